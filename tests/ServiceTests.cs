/*
 * Drives invoice sending, inquiry, economic-code lookup and sample sending through the main
 * window, against the invoice service at the TaxServiceUrl address. TaxServiceFixture is created
 * once for the ServiceTests class. It reuses a service that already accepts TCP connections, or
 * else launches the built service under dotnet and waits for its port. xUnit builds a fresh
 * ServiceTests for each test, and its constructor clears stored data and installs the memory id
 * and sample key, so every test starts from the same settings. Send and SendFromANewForm fill the
 * invoice tab and press its buttons on the UI thread that Ui.Run provides, and Results reads the
 * inquiry tab's JSON box.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Tax;
using Xunit;

namespace TestDllTax.Tests
{
    /// <summary>
    /// Starts the stand-in of the invoice service when nothing answers at the address App.config
    /// gives, and stops it at the end.
    /// </summary>
    public sealed class TaxServiceFixture : IDisposable
    {
        /// <summary>
        /// Stays null when the service already answered, so Dispose leaves running a service it did
        /// not start.
        /// </summary>
        private readonly Process process;
        /// <summary>
        /// Only Host and Port are used, for a plain TCP probe. A missing TaxServiceUrl setting
        /// makes the Uri constructor throw, and xUnit then fails the class's tests.
        /// </summary>
        private readonly Uri address = new Uri(ConfigurationManager.AppSettings["TaxServiceUrl"]);

        public TaxServiceFixture()
        {
            if (Answers())
            {
                return;
            }
            var start = new ProcessStartInfo("dotnet", "\"" + Path.Combine(Ui.Root, "stubs", "TaxService", "bin", "Debug", "net10.0", "TaxService.dll") + "\"")
            {
                UseShellExecute = false
            };
            start.EnvironmentVariables["Logging__LogLevel__Default"] = "Warning";
            process = Process.Start(start);
            // Polls up to 300 times with 100 ms sleeps, about 30 seconds plus connect time. If the
            // port never opens, the constructor still returns without throwing.
            for (int i = 0; i < 300 && !Answers(); i++)
            {
                Thread.Sleep(100);
            }
        }

        private bool Answers()
        {
            try
            {
                // A connect that succeeds is the whole check, and the client is disposed at once,
                // which closes the connection.
                using (var client = new TcpClient())
                {
                    client.Connect(address.Host, address.Port);
                    return true;
                }
            }
            catch (SocketException)
            {
                // Only a SocketException counts as not answering; any other error propagates out
                // of the constructor.
                return false;
            }
        }

        public void Dispose()
        {
            if (process != null && !process.HasExited)
            {
                process.Kill();
            }
        }
    }

    public class ServiceTests : IClassFixture<TaxServiceFixture>
    {
        private const string MemoryId = "A1B2C3";
        /// <summary>
        /// This is the key the sends succeed with for MemoryId, while a key generated in
        /// AKeyThatIsNotTheMemorysIsRefused gets no reference number.
        /// </summary>
        private static readonly string SampleKey = File.ReadAllText(Path.Combine(Ui.Root, "stubs", "TaxService", "sample.key"));

        /// <summary>
        /// Runs before every test: it removes stored data and resets Settings to the memory id, the
        /// sample key and sandbox off.
        /// </summary>
        public ServiceTests()
        {
            Ui.ClearData();
            Ui.Settings(MemoryId, SampleKey, false);
        }

        /// <summary>An invoice of two rows (100 and 200) with the given total, sent from the invoice tab.</summary>
        private static void Send(frmMain main, string tbill)
        {
            // The row totals of 100 and 200 sum to 300, so a tbill of "300" matches the rows. Any
            // other value, such as "999", makes the inquiry report TBILL_SUM.
            main._invocie.Body = new List<InvoiceBody>
            {
                new InvoiceBody { Sstt = "a", Mu = "1627", Am = 1, Fee = 100, Tsstam = 100 },
                new InvoiceBody { Sstt = "b", Mu = "1627", Am = 2, Fee = 100, Tsstam = 200 }
            };
            // Pressed before the total is set so that the invoice gets a fresh serial and tax id,
            // as TaxIdTests shows this button filling tbxinno and tbxtaxid.
            Ui.Click(main, "btnTaxid_Click");
            Ui.SetText(main, "tbxtbill", tbill);
            Ui.Click(main, "button1_Click");
        }

        /// <summary>Sends a matching invoice from a new main window; returns the inquiry tab's number.</summary>
        private static string SendFromANewForm(List<string> messages)
        {
            string number = null;
            Ui.Run(() =>
            {
                var main = Ui.ShowMain();
                Send(main, "300");
                // Read while the window is still open inside the job; the captured local carries
                // it out after Ui.Run joins the UI thread.
                number = Ui.Text(main, "textBox1");
            }, Ui.Messages(messages));
            return number;
        }

        /// <summary>
        /// Parses whatever textBox2 holds at the time of the call, so
        /// InquiryGivesSuccessFailedOrNotFound calls it after each inquiry click.
        /// </summary>
        private static List<InquiryResult> Results(frmMain main) =>
            JsonConvert.DeserializeObject<List<InquiryResult>>(Ui.Text(main, "textBox2"));

        [Fact]
        public void SendShowsTheReferenceNumberAndPutsItInTheInquiryTab()
        {
            var messages = new List<string>();
            string number = SendFromANewForm(messages);

            // The reference number must parse as a GUID and must also be the text of the only
            // message box shown.
            Assert.True(Guid.TryParse(number, out _));
            Assert.Equal(new[] { number }, messages);
        }

        [Fact]
        public void InquiryGivesSuccessFailedOrNotFound()
        {
            var results = new List<List<InquiryResult>>();
            // No message collector is passed, so Ui.CloseDialog closes any modal box these clicks
            // open without recording it.
            Ui.Run(() =>
            {
                var main = Ui.ShowMain();
                Send(main, "300");
                Ui.Click(main, "button2_Click");
                results.Add(Results(main));
                Send(main, "999");
                Ui.Click(main, "button2_Click");
                results.Add(Results(main));
                // A random GUID that the service never issued replaces the reference number, which
                // gives NOT_FOUND.
                Ui.SetText(main, "textBox1", Guid.NewGuid().ToString());
                Ui.Click(main, "button2_Click");
                results.Add(Results(main));
            });

            Assert.Equal("SUCCESS", results[0].Single().Status);
            Assert.Equal(MemoryId, results[0].Single().FiscalId);
            Assert.Equal("FAILED", results[1].Single().Status);
            // Data is expected to deserialize as a JObject whose error array holds exactly one
            // code.
            var errors = (JArray)((JObject)results[1].Single().Data)["error"];
            Assert.Equal(new[] { "TBILL_SUM" }, errors.Select(x => (string)x["code"]));
            Assert.Equal("NOT_FOUND", results[2].Single().Status);
        }

        [Fact]
        public void EconomicCodeFillsItsBoxesAndAnUnknownCodeLeavesThem()
        {
            var shown = new List<string[]>();
            Ui.Run(() =>
            {
                var main = Ui.ShowMain();
                // The third code is unknown. The boxes are read after each lookup, in the order of
                // the names listed below.
                foreach (var code in new[] { "10862095454", "10260060673", "99999999999" })
                {
                    Ui.SetText(main, "tbxEconomicCode", code);
                    Ui.Click(main, "btnEconomicCode_Click");
                    shown.Add(new[] { "tbxName", "tbxnationalCode", "tbxFiled1", "tbxField2", "tbxField3" }.Select(x => Ui.Text(main, x)).ToArray());
                }
            });

            Assert.Equal(new[] { "شرکت نمونه فروشنده", "10862095454", "1234567890", "تهران، خیابان نمونه، پلاک 1", "حقوقی" }, shown[0]);
            Assert.Equal("شرکت نمونه خریدار", shown[1][0]);
            Assert.Equal("9876543210", shown[1][2]);
            // The unknown code left every box as the second lookup had filled it.
            Assert.Equal(shown[1], shown[2]);
        }

        [Fact]
        public void AKeyThatIsNotTheMemorysIsRefused()
        {
            // Builds a fresh 2048-bit RSA key that does not belong to the memory, encoded as
            // PKCS#8 PrivateKeyInfo and then Base64.
            var generator = new RsaKeyPairGenerator();
            generator.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
            AsymmetricKeyParameter other = generator.GenerateKeyPair().Private;
            Ui.Settings(MemoryId, Convert.ToBase64String(PrivateKeyInfoFactory.CreatePrivateKeyInfo(other).GetEncoded()), false);
            var messages = new List<string>();
            string number = SendFromANewForm(messages);

            // A refused send shows no message box and leaves the inquiry tab's number empty.
            Assert.Empty(messages);
            Assert.Equal("", number);
        }

        [Fact]
        public void SampleSendIsInquiredAndShown()
        {
            frmMain main = null;
            Ui.Run(() =>
            {
                main = Ui.ShowMain();
                // button5 both sends and inquires, so a single SUCCESS result for the memory id
                // needs no other click.
                Ui.Click(main, "button5_Click");
            });

            var result = Results(main).Single();
            Assert.Equal("SUCCESS", result.Status);
            Assert.Equal(MemoryId, result.FiscalId);
        }
    }
}
