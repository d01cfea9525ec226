/*
 * Starts the program through Program.Main and checks what its main window shows from stored
 * settings, and how the base-info tab saves them. Each test calls Ui.ClearData first, so its
 * settings come only from what the test itself writes or saves.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace TestDllTax.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartReadsSettingsFillsUnitsAndShowsTheMainWindow()
        {
            Ui.ClearData();
            // Writes the settings file directly, with a memory id and sandbox but no key entry;
            // the Sandbox value "True" is what should tick checkBox1.
            DataBase.AddFile(null, "Setting", "[{\"Id\":1,\"Name\":\"ClinetID\",\"Value\":\"A1B2C3\"},{\"Id\":3,\"Name\":\"Sandbox\",\"Value\":\"True\"}]");
            // Cleared so that the final check proves the start refilled the units, rather than
            // Ui's static constructor.
            MyApp.unitOfMeasurements = null;
            // Stays false if no main window ever reached the inspect callback, which the final
            // assertion catches.
            bool shown = false;

            Ui.Start(main =>
            {
                shown = true;
                Assert.Equal("A1B2C3", Ui.Text(main, "tbxClientID"));
                Assert.True(Ui.Get<CheckBox>(main, "checkBox1").Checked);
                Assert.Equal(6, Ui.Get<TabControl>(main, "tabControl1").TabPages.Count);
                // Both date boxes must hold a date and time in yyyy/MM/dd HH:mm form, and tbxinno
                // must hold a ten-digit serial.
                Assert.Matches(@"^\d{4}/\d{2}/\d{2} \d{2}:\d{2}$", Ui.Text(main, "tbxindatim"));
                Assert.Matches(@"^\d{4}/\d{2}/\d{2} \d{2}:\d{2}$", Ui.Text(main, "tbxindati2m"));
                Assert.Matches(@"^\d{10}$", Ui.Text(main, "tbxinno"));
            });

            Assert.True(shown);
            Assert.Contains(MyApp.unitOfMeasurements, x => x.Code == 1627);
        }

        [Fact]
        public void BaseInfoIsSavedAndReadBackAtTheNextStart()
        {
            Ui.ClearData();
            Ui.Run(() =>
            {
                var main = Ui.ShowMain();
                Ui.SetText(main, "tbxClientID", "A1B2C3");
                Ui.SetText(main, "tbxPrivetKey", "MIIkey");
                Ui.Get<CheckBox>(main, "checkBox1").Checked = true;
                Ui.Click(main, "btnSaveInfo_Click");
            });

            // A second start reads back what the save wrote, since Ui.ClearData does not run in
            // between.
            Ui.Start(main =>
            {
                Assert.Equal("A1B2C3", Ui.Text(main, "tbxClientID"));
                Assert.Equal("MIIkey", Ui.Text(main, "tbxPrivetKey"));
                Assert.True(Ui.Get<CheckBox>(main, "checkBox1").Checked);
            });
        }

        [Fact]
        public void AnEmptyMemoryIdGivesItsMessageAndIsNotSaved()
        {
            Ui.ClearData();
            var messages = new List<string>();
            Ui.Run(() =>
            {
                var main = Ui.ShowMain();
                Ui.SetText(main, "tbxPrivetKey", "MIIkey");
                Ui.Click(main, "btnSaveInfo_Click");
            }, Ui.Messages(messages));

            Assert.Equal(new[] { "شناسه حافظه خالی است" }, messages);
            // The key is still saved even though the empty memory id is refused.
            var saved = (List<Setting>)DataBase.Get(null, "Setting");
            Assert.DoesNotContain(saved, x => x.Name == "ClinetID");
            Assert.Contains(saved, x => x.Name == "PrivetKey" && x.Value == "MIIkey");
        }
    }
}
