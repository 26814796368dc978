/*
 * Groups print options as settable properties with no validation; only ShowTimeWithDate has an
 * initializer, so it starts true while ints start at 0 and strings at null.
 */
namespace Entity
{
    public class MyPrintSetting
    {
        public bool ShowTimeWithDate { get; set; } = true;

        public string AmountColumnType { get; set; }

        /// <summary>
        /// Zero or negative widths, heights and counts are accepted as set.
        /// </summary>
        public int TableLineWidth { get; set; }

        public int TableRowHeight { get; set; }

        public int TableRowsCount { get; set; }

        public string FontCompany { get; set; }

        public string FontTitle { get; set; }

        public string FontNo { get; set; }

        public string FontTableLabel { get; set; }

        public string FontTableValue { get; set; }

        public string FontOutLabel { get; set; }

        public string FontOutValue { get; set; }

        public string FontBottomText { get; set; }

        public string FontRightText { get; set; }

        /// <summary>
        /// Each logo is kept as two plain strings, and this class never decodes or parses either
        /// one.
        /// </summary>
        public string Logo1Base64 { get; set; }

        public string Logo1Point { get; set; }

        public string Logo2Base64 { get; set; }

        public string Logo2Point { get; set; }
    }
}
