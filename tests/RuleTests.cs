/*
 * Checks the code id tables and the helper that runs actions on the main looper, calling them
 * directly without the host program.
 */
using System;
using System.IO;
using System.Threading;
using Cleverence.Barcoding;
using MobileSMARTS.Raltaria;
using MobileSMARTS.Raltaria.Raltaria;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The rules the plug-in rests on: the code id maps and the executor's fall-back.
	/// </summary>
	public class RuleTests
	{
		[Fact]
		public void CodeIdsMapSharedIdsUnknownIdsAndTypes ()
		{
			// Several ids map to one type, while an unknown id such as 99 gives None.
			Assert.Equal (BarcodeType.Code39, CodeIds.CodeToType (CodeIds.CODE39));
			Assert.Equal (BarcodeType.Code39, CodeIds.CodeToType (CodeIds.CODE39_FULLASCII));
			Assert.Equal (BarcodeType.Ean8, CodeIds.CodeToType (CodeIds.EAN8_ADDON5));
			Assert.Equal (BarcodeType.None, CodeIds.CodeToType (99));
			Assert.Equal (CodeIds.EAN13, CodeIds.TypeToCode (BarcodeType.Ean13));
			Assert.Equal (CodeIds.EAN8, CodeIds.TypeToCode (BarcodeType.Ean8));
			Assert.Equal (CodeIds.CODE39, CodeIds.TypeToCode (BarcodeType.Code39));
			// A type with no code of its own maps to OTHERS; Ean128 and Gs1_128 share one enable
			// code, and a type with none throws NotSupportedException.
			Assert.Equal (CodeIds.OTHERS, CodeIds.TypeToCode (BarcodeType.Gs1_128));
			Assert.Equal (12546, CodeIds.TypeToEnableCode (BarcodeType.Ean13Addon5));
			Assert.Equal (CodeIds.TypeToEnableCode (BarcodeType.Ean128), CodeIds.TypeToEnableCode (BarcodeType.Gs1_128));
			Assert.Throws<NotSupportedException> (() => CodeIds.TypeToEnableCode (BarcodeType.UpcaAddon2));
		}

		[Fact]
		public void ExecutorRunsAnActionThatNeedsALooperOnTheMainLooper ()
		{
			Thread ranOn = null;
			bool done = FuncExecutorHelper.Execute (() => {
				// Creating a Handler needs a looper on the current thread; the test then checks
				// that the action ran on the thread named "main".
				new Android.OS.Handler ();
				ranOn = Thread.CurrentThread;
			}, 5000);

			Assert.True (done);
			Assert.Equal ("main", ranOn.Name);
		}

		[Fact]
		public void ExecutorThatStopsWaitingLeavesThePostedActionToFinishCleanly ()
		{
			var errors = new StringWriter ();
			TextWriter standardError = Console.Error;
			// Error output is captured so that an uncaught exception from the abandoned action
			// would show up, and it is restored in finally.
			Console.SetError (errors);
			try {
				// A 300 ms action under a 50 ms limit returns false; with the negative limits -5
				// and -1, an empty action still returns true.
				Assert.False (FuncExecutorHelper.ExecuteInMainLooper (() => Thread.Sleep (300), 50));
				Assert.True (FuncExecutorHelper.ExecuteInMainLooper (() => { }, -5));
				Assert.True (FuncExecutorHelper.ExecuteInMainLooper (() => { }, -1));
			} finally {
				Console.SetError (standardError);
			}
			Assert.DoesNotContain ("Uncaught exception", errors.ToString ());
		}
	}
}
