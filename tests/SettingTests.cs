/*
 * xUnit checks that a text value is stored apart from its label and that unset texts stay null. It
 * also checks the layout defaults: time is shown with the date, there are zero table rows, and
 * there is no company font or logo.
 */
using Xunit;

namespace Entity.Tests
{
    public class SettingTests
    {
        [Fact]
        public void TextsHoldValueApartFromItsLabel()
        {
            var setting = new MyLastSetting { People1 = "Anna", People1_Label = "Cashier" };

            Assert.Equal("Anna", setting.People1);
            Assert.Equal("Cashier", setting.People1_Label);
            Assert.Null(setting.People2);
        }

        [Fact]
        public void LayoutShowsTimeWithDateUntilTurnedOff()
        {
            var setting = new MyPrintSetting();

            Assert.True(setting.ShowTimeWithDate);
            Assert.Equal(0, setting.TableRowsCount);
            Assert.Null(setting.FontCompany);
            Assert.Null(setting.Logo1Base64);

            // Turning the flag off and reading it back shows it can be changed.
            setting.ShowTimeWithDate = false;
            Assert.False(setting.ShowTimeWithDate);
        }
    }
}
