/*
 * Main fills a text setting and a layout setting, then prints the receipt head in a fixed order:
 * company, title, date, payment, cashier, column headings and a rule. Line passes both label and
 * value through Text, so either side can fall back to a dash.
 */
using System;

namespace Example
{
    /// <summary>
    /// Fills the form's texts and layout and writes the head of the form; a text never set is written as a dash.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var texts = new Entity.MyLastSetting
            {
                Company = "Corner Bakery",
                Title = "Receipt",
                DateTime_Label = "Date",
                PayType = "Cash",
                PayType_Label = "Paid by",
                People1_Label = "Cashier",
                ColName = "Item",
                ColCount = "Qty",
                ColAmount = "Amount"
            };
            var layout = new Entity.MyPrintSetting { TableLineWidth = 30 };

            Console.WriteLine(texts.Company);
            Console.WriteLine(texts.Title);
            // When ShowTimeWithDate is true, the stamp adds hours and minutes after the date;
            // otherwise it shows only year, month and day.
            Console.WriteLine(Line(texts.DateTime_Label, DateTime.Now.ToString(layout.ShowTimeWithDate ? "yyyy-MM-dd HH:mm" : "yyyy-MM-dd")));
            Console.WriteLine(Line(texts.PayType_Label, texts.PayType));
            // People1 is never set above, so this prints "Cashier: -".
            Console.WriteLine(Line(texts.People1_Label, texts.People1));
            Console.WriteLine(string.Join(" | ", Text(texts.ColName), Text(texts.ColCount), Text(texts.ColAmount)));
            // The rule is TableLineWidth dashes long, here 30; a negative width would make the
            // string constructor throw.
            Console.WriteLine(new string('-', layout.TableLineWidth));
        }

        private static string Line(string label, string value)
        {
            return Text(label) + ": " + Text(value);
        }

        private static string Text(string text)
        {
            return text ?? "-";
        }
    }
}
