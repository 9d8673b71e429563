/*
 * Internal enum with two values, it4301 and et5001, numbered 0 and 1.
 */
using Android.Content;
using Android.Runtime;
using Cleverence;
using MobileSMARTS.Raltaria.Raltaria.SDKWrapper;

namespace MobileSMARTS.Raltaria.Raltaria
{
	internal enum FreyModel
	{
		it4301,
		et5001
	}
}
