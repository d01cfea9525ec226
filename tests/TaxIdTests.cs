/*
 * Checks how tax ids are built: the memory id, then the day since 1970 in five hex digits, the
 * serial in ten hex digits and one check digit. The ids come from the main window's buttons and
 * from Business.TaxId and Business.TaxId2 called directly.
 */
using System;
using System.Collections.Generic;
using Tax;
using Xunit;

namespace TestDllTax.Tests
{
    public class TaxIdTests
    {
        [Fact]
        public void TaxIdButtonPutsANewSerialAndItsTaxId()
        {
            Ui.ClearData();
            Ui.Settings("A1B2C3", "", false);
            string serial = null, taxId = null;
            Ui.Run(() =>
            {
                var main = Ui.ShowMain();
                // 1402/10/04 is 2023-12-25, day 19716 since 1970 (4D04 in hex).
                Ui.SetText(main, "tbxindatim", "1402/10/04 10:30");
                Ui.Click(main, "btnTaxid_Click");
                serial = Ui.Text(main, "tbxinno");
                taxId = Ui.Text(main, "tbxtaxid");
            });

            Assert.Matches(@"^\d{10}$", serial);
            // The 22 characters are 6 for the memory id, 5 for the day, 10 for the serial and 1
            // check digit. Only the first 21 are compared, since the check digit varies with the
            // serial.
            Assert.Equal(22, taxId.Length);
            Assert.Equal("A1B2C304D04" + long.Parse(serial).ToString("X10"), taxId.Substring(0, 21));
        }

        [Fact]
        public void TaxIdFollowsTheRule()
        {
            // A1B2C3, day 19716 (04D04), serial 5670989719 (0152046F97). The check digit is
            // Verhoeff's over 65 1 66 2 67 3, 019716 and 005670989719, worked out by hand: 2.
            Assert.Equal("A1B2C304D040152046F972", Business.TaxId2("A1B2C3", null, 5670989719, new DateTime(2023, 12, 25, 18, 0, 0), false));

            // 2023-12-23 is day 19714 (04D02).
            string lastNumber = string.Empty;
            // An empty lastNumber starts the serial at 1 and writes it back through ref, so the id
            // ends in serial 0000000001 and check digit 9.
            Assert.Equal("A1B2C304D0200000000019", Business.TaxId("A1B2C3", new DateTime(2023, 12, 23), ref lastNumber));
            Assert.Equal("1", lastNumber);
            lastNumber = "7";
            // From "7" the next serial is 8, which gives 0000000008 and check digit 8.
            Assert.Equal("A1B2C304D0200000000088", Business.TaxId("A1B2C3", new DateTime(2023, 12, 23), ref lastNumber));
            Assert.Equal("8", lastNumber);
        }

        [Fact]
        public void SampleTaxIdButtonShowsTheTaxIdOfItsSerialAndDate()
        {
            Ui.ClearData();
            Ui.Settings("A1B2C3", "", false);
            var messages = new List<string>();
            Ui.Run(() => Ui.Click(Ui.ShowMain(), "button6_Click"), Ui.Messages(messages));

            // button6 shows the same id that TaxId2 gives above for serial 5670989719 on
            // 2023-12-25.
            Assert.Equal(new[] { "A1B2C304D040152046F972" }, messages);
        }
    }
}
