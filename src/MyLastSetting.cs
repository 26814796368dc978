/*
 * Holds a flat set of string properties with public getters and setters and no logic, so every
 * value stays null until a caller assigns it and no property checks or relates to another.
 */
namespace Entity
{
    public class MyLastSetting
    {
        public string Company { get; set; }

        public string Title { get; set; }

        public string DateTime_Label { get; set; }

        public string No_Label { get; set; }

        public string BottomText { get; set; }

        public string RightText { get; set; }

        public string Amount_Label { get; set; }

        public string Kinder_Label { get; set; }

        /// <summary>
        /// PayType and PayType_Label form a value and _Label pair, the same pattern used by Class,
        /// Unit, People1 and People2.
        /// </summary>
        public string PayType { get; set; }

        public string PayType_Label { get; set; }

        public string Class { get; set; }

        public string Class_Label { get; set; }

        public string AmountHans_Label { get; set; }

        /// <summary>
        /// The Col-prefixed properties form one group of seven strings, ColName through ColRemark.
        /// </summary>
        public string ColName { get; set; }

        public string ColType { get; set; }

        public string ColDesc { get; set; }

        public string ColPrice { get; set; }

        public string ColCount { get; set; }

        public string ColAmount { get; set; }

        public string ColRemark { get; set; }

        public string Unit { get; set; }

        public string Unit_Label { get; set; }

        public string People1 { get; set; }

        public string People1_Label { get; set; }

        public string People2 { get; set; }

        public string People2_Label { get; set; }
    }
}
