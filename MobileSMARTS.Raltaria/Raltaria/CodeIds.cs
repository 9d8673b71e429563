/*
 * Translates between the numeric symbology ids the scanner library reports and the host's
 * BarcodeType values, and gives the property id used to switch a type on or off. CodeToType reads
 * typesByCodeId directly. TypeToCode first builds a reverse dictionary from that table on first
 * use. TypeToEnableCode reads a separate table whose values are a symbology id times 256, plus a
 * small offset for add-ons. Unknown input yields None, OTHERS or a NotSupportedException
 * respectively.
 */
using System;
using System.Collections.Generic;

using Cleverence.Barcoding;

namespace MobileSMARTS.Raltaria.Raltaria
{
	/// <summary>
	/// Класс для работы с ID кодировок в ШК библиотеке
	/// </summary>
    public static class CodeIds
    {
        /// <summary>
        /// Symbology ids as they arrive with scan results. The values are not contiguous, and
        /// MAX_CODE_ID and MAX_EXT_CODE_ID sit among them as ordinary entries in the tables below.
        /// </summary>
        public const int AZTEC = 23;
        public const int CODABAR = 5;
        public const int CODE128 = 7;
        public const int CODE32 = 20;
        public const int CODE39 = 1;
        public const int CODE39_FULLASCII = 63;
        public const int CODE93 = 6;
        public const int DATAMATRIX = 17;
        public const int DISCRETE25 = 2;
        public const int EAN13 = 10;
        public const int EAN13_ADDON2 = 52;
        public const int EAN13_ADDON5 = 56;
        public const int EAN8 = 11;
        public const int EAN8_ADDON2 = 53;
        public const int EAN8_ADDON5 = 57;
        public const int EXT = 49;
        public const int GS1_128 = 31;
        public const int GS1_14 = 13;
        public const int GS1_EXP = 15;
        public const int GS1_LIMIT = 14;
        public const int INTERLEAVED25 = 4;
        public const int ISBN = 59;
        public const int ISBT_128 = 62;
        public const int ISSN = 58;
        public const int MATRIX25 = 3;
        public const int MAXICODE = 18;
        public const int MAX_CODE_ID = 34;
        public const int MAX_EXT_CODE_ID = 80;
        public const int MICROPDF417 = 21;
        public const int MICRO_QR = 32;
        public const int MSI = 12;
        public const int OTHERS = 79;
        public const int PDF417 = 16;
        public const int POSTAL_4STATE = 26;
        public const int POSTAL_AUSTRALIAN = 28;
        public const int POSTAL_JAPAN = 30;
        public const int POSTAL_KIX = 29;
        public const int POSTAL_PLANET = 24;
        public const int POSTAL_POSTNET = 25;
        public const int POSTAL_ROYALMAIL = 27;
        public const int QRCODE = 22;
        public const int TRIOPTIC = 19;
        public const int UPCA = 8;
        public const int UPCA_ADDON2 = 50;
        public const int UPCA_ADDON5 = 54;
        public const int UPCE = 9;
        public const int UPCE1 = 33;
        public const int UPCE1_ADDON2 = 60;
        public const int UPCE1_ADDON5 = 61;
        public const int UPCE_ADDON2 = 51;
        public const int UPCE_ADDON5 = 55;

        /// <summary>
        /// Several ids share one type: CODE39 and CODE39_FULLASCII both give Code39, EAN8 and its
        /// two add-ons give Ean8, and MAX_CODE_ID gives MaxiCode. EXT, ISBN, ISSN, MAX_EXT_CODE_ID,
        /// OTHERS, POSTAL_4STATE and POSTAL_PLANET give None, so a scan with one of these ids
        /// reaches the host untyped.
        /// </summary>
        private static Dictionary<int, BarcodeType> typesByCodeId = new Dictionary<int, BarcodeType>()
        {
            {AZTEC, BarcodeType.Aztec},
            {CODABAR, BarcodeType.Codabar},
            {CODE128, BarcodeType.Code128},
            {CODE32, BarcodeType.Code32},
            {CODE39, BarcodeType.Code39},
            {CODE39_FULLASCII, BarcodeType.Code39},
            {CODE93, BarcodeType.Code93},
            {DATAMATRIX, BarcodeType.DataMatrix},
            {DISCRETE25, BarcodeType.Discrete25},
            {EAN13, BarcodeType.Ean13},
            {EAN13_ADDON2, BarcodeType.Ean13Addon2},
            {EAN13_ADDON5, BarcodeType.Ean13Addon5},
            {EAN8, BarcodeType.Ean8},
            {EAN8_ADDON2, BarcodeType.Ean8},
            {EAN8_ADDON5, BarcodeType.Ean8},
            {EXT, BarcodeType.None},
            {GS1_128, BarcodeType.Ean128},
            {GS1_14, BarcodeType.Gs1DataBar14},
            {GS1_EXP, BarcodeType.Gs1DataBarExpanded},
            {GS1_LIMIT, BarcodeType.Gs1DataBarLimited},
            {INTERLEAVED25, BarcodeType.Interleaved25},
            {ISBN, BarcodeType.None},
            {ISBT_128, BarcodeType.Isbt128},
            {ISSN, BarcodeType.None},
            {MATRIX25, BarcodeType.Matrix25},
            {MAXICODE, BarcodeType.MaxiCode},
            {MAX_CODE_ID, BarcodeType.MaxiCode},
            {MAX_EXT_CODE_ID, BarcodeType.None},
            {MICROPDF417, BarcodeType.MicroPdf417},
            {MICRO_QR, BarcodeType.MicroQR},
            {MSI, BarcodeType.Msi},
            {OTHERS, BarcodeType.None},
            {PDF417, BarcodeType.Pdf417},
            {POSTAL_4STATE, BarcodeType.None},
            {POSTAL_AUSTRALIAN, BarcodeType.PostalAustralian},
            {POSTAL_JAPAN, BarcodeType.PostalJapan},
            {POSTAL_KIX, BarcodeType.PostalKix},
            {POSTAL_PLANET, BarcodeType.None},
            {POSTAL_POSTNET, BarcodeType.PostalPostNet},
            {POSTAL_ROYALMAIL, BarcodeType.PostalRoyalMail},
            {QRCODE, BarcodeType.QRCode},
            {TRIOPTIC, BarcodeType.Trioptic},
            {UPCA, BarcodeType.Upca},
            {UPCA_ADDON2, BarcodeType.UpcaAddon2},
            {UPCA_ADDON5, BarcodeType.UpcaAddon5},
            {UPCE, BarcodeType.Upce},
            {UPCE1, BarcodeType.Upce1},
            {UPCE1_ADDON2, BarcodeType.Upce1Addon2},
            {UPCE1_ADDON5, BarcodeType.Upce1Addon5},
            {UPCE_ADDON2, BarcodeType.UpceAddon2},
            {UPCE_ADDON5, BarcodeType.UpceAddon5}
        };

		/// <summary>
		/// Reverse of typesByCodeId. It stays null until the first TypeToCode call makes
		/// CheckReverceDict fill it, and it is never rebuilt afterwards.
		/// </summary>
		private static Dictionary<BarcodeType, int> codeIdsByType = null;

		/// <summary>
		/// Property ids for IServiceSetting reads and writes: the symbology id shifted by 256, e.g.
		/// EAN13 gives 10 * 256 = 2560. EAN-13 add-ons use the EXT id plus an offset: 49 * 256 + 1
		/// = 12545 and + 2 = 12546. Ean128 and Gs1_128 share 7936. Types missing here, such as
		/// Interleaved25, Gs1DataBarLimited or the UPC add-ons, make TypeToEnableCode throw.
		/// </summary>
		private static Dictionary<BarcodeType, int> enableCodeIdByType = new Dictionary<BarcodeType,int>()
		{
			{BarcodeType.Aztec, AZTEC * 256},
			{BarcodeType.Codabar, CODABAR * 256},
			{BarcodeType.Code128, CODE128 * 256},
			{BarcodeType.Code32, CODE32 * 256},
			{BarcodeType.Code39, CODE39 * 256},
			{BarcodeType.Code93, CODE93 * 256},
			{BarcodeType.DataMatrix, DATAMATRIX * 256},
			{BarcodeType.Discrete25, DISCRETE25 * 256},
			{BarcodeType.Ean13, EAN13 * 256},
			{BarcodeType.Ean13Addon2, EXT * 256 + 1},
			{BarcodeType.Ean13Addon5, EXT * 256 + 2},
			{BarcodeType.Ean8, EAN8 * 256},
			{BarcodeType.Ean128, GS1_128 * 256},
			{BarcodeType.Gs1_128, GS1_128 * 256},
			{BarcodeType.Gs1DataBar14, GS1_14 * 256},
			{BarcodeType.Gs1DataBarExpanded, GS1_EXP * 256},
			{BarcodeType.Matrix25, MATRIX25 * 256},
			{BarcodeType.MaxiCode, MAXICODE * 256},
			{BarcodeType.MicroPdf417, MICROPDF417 * 256},
			{BarcodeType.MicroQR, MICRO_QR * 256},
			{BarcodeType.Msi, MSI * 256},
			{BarcodeType.Pdf417, PDF417 * 256},
			{BarcodeType.PostalAustralian, POSTAL_AUSTRALIAN * 256},
			{BarcodeType.PostalJapan, POSTAL_JAPAN * 256},
			{BarcodeType.PostalPostNet, POSTAL_POSTNET * 256},
			{BarcodeType.PostalRoyalMail, POSTAL_ROYALMAIL * 256},
			{BarcodeType.QRCode, QRCODE * 256},
			{BarcodeType.Trioptic, TRIOPTIC * 256},
			{BarcodeType.Upca, UPCA * 256},
			{BarcodeType.Upce, UPCE * 256},
			{BarcodeType.Upce1, UPCE1 * 256},
		};

        /// <summary>
        /// Looks the id up in typesByCodeId: 7 gives Code128, 63 gives Code39, and an id absent
        /// from the table, such as 99, gives None.
        /// </summary>
        public static BarcodeType CodeToType(int code)
        {
            if (typesByCodeId.ContainsKey(code))
                return typesByCodeId[code];

            return BarcodeType.None;
        }

        /// <summary>
        /// Returns the id the reverse dictionary kept for the type, or OTHERS (79) for a type no id
        /// maps to, such as Gs1_128. None is itself a value in typesByCodeId, so TypeToCode(None)
        /// returns one of the ids mapped to None rather than OTHERS.
        /// </summary>
        public static int TypeToCode(BarcodeType type)
        {
            CheckReverceDict();

            if (codeIdsByType.ContainsKey(type))
                return codeIdsByType[type];

            return CodeIds.OTHERS;
        }

        /// <summary>
        /// Builds codeIdsByType once by walking typesByCodeId; after that the null check makes
        /// every later call return at once.
        /// </summary>
        private static void CheckReverceDict()
        {
            if (codeIdsByType != null)
                return;

            codeIdsByType = new Dictionary<BarcodeType, int>();

            foreach (var pair in typesByCodeId)
            {
                // When several code ids share a type, the first one listed is kept, e.g. EAN8
                // rather than its add-ons.
                if (!codeIdsByType.ContainsKey(pair.Value))
                    codeIdsByType[pair.Value] = pair.Key;
            }
        }

		/// <summary>
		/// Returns the table value or throws NotSupportedException naming the type.
		/// BackupSymbologySettings and RestoreSymbologySettings catch it to skip such types;
		/// DisableBarcodeType and EnableBarcodeType do not catch it themselves.
		/// </summary>
		public static int TypeToEnableCode(BarcodeType type)
		{
			if (enableCodeIdByType.ContainsKey(type))
				return enableCodeIdByType[type];

			throw new NotSupportedException(string.Format("Ошибка включения типа ШК {0}. Код включения неизвестен.", type));
		}
    }
}
