using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Security;
using RestSharp;

namespace Tax
{
    /// <summary>
    /// Talks to the tax authority's invoice service: sends invoices, asks for their status and
    /// looks up economic codes. Each call is one signed packet list posted to the address that
    /// App.config gives for the sandbox flag, and returns null for any reply but 200. Also makes
    /// the 22-character tax id of an invoice.
    /// </summary>
    public static class Business
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1);

        // Verhoeff's multiplication, permutation and inverse tables.
        private static readonly int[,] VerhoeffD =
        {
            { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 }, { 1, 2, 3, 4, 0, 6, 7, 8, 9, 5 },
            { 2, 3, 4, 0, 1, 7, 8, 9, 5, 6 }, { 3, 4, 0, 1, 2, 8, 9, 5, 6, 7 },
            { 4, 0, 1, 2, 3, 9, 5, 6, 7, 8 }, { 5, 9, 8, 7, 6, 0, 4, 3, 2, 1 },
            { 6, 5, 9, 8, 7, 1, 0, 4, 3, 2 }, { 7, 6, 5, 9, 8, 2, 1, 0, 4, 3 },
            { 8, 7, 6, 5, 9, 3, 2, 1, 0, 4 }, { 9, 8, 7, 6, 5, 4, 3, 2, 1, 0 }
        };
        private static readonly int[,] VerhoeffP =
        {
            { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 }, { 1, 5, 7, 6, 2, 8, 3, 0, 9, 4 },
            { 5, 8, 0, 3, 7, 9, 6, 1, 4, 2 }, { 8, 9, 1, 6, 0, 4, 3, 5, 2, 7 },
            { 9, 4, 5, 3, 1, 2, 6, 8, 7, 0 }, { 4, 2, 8, 6, 5, 7, 3, 9, 0, 1 },
            { 2, 7, 9, 3, 8, 0, 6, 4, 1, 5 }, { 7, 0, 4, 6, 9, 1, 3, 2, 5, 8 }
        };
        private static readonly int[] VerhoeffInv = { 0, 4, 3, 2, 1, 5, 6, 7, 8, 9 };

        /// <summary>
        /// Sends each invoice as one INVOICE.V01 packet and returns one result per invoice, in order.
        /// </summary>
        public static List<InvoiceResult> SendInvocie(string clientId, string privateKey, List<Invocie> invocies, bool sandBox)
        {
            var datas = invocies.Select(x => new _Invoice { Header = ToHeader(x.Header), Body = x.Body, payments = x.payments });
            JObject reply = Post(sandBox, "async/normal-enqueue", "INVOICE.V01", clientId, privateKey, datas);
            return reply?["result"].ToObject<List<InvoiceResult>>();
        }

        public static List<InquiryResult> Inquiry(string clientId, string privateKey, List<string> referenceNumbers, bool sandBox)
        {
            var data = new { referenceNumber = referenceNumbers };
            JObject reply = Post(sandBox, "sync/INQUIRY_BY_REFERENCE_NUMBER", "INQUIRY_BY_REFERENCE_NUMBER", clientId, privateKey, new object[] { data });
            return reply?["result"].ToObject<List<InquiryResult>>();
        }

        public static EconomicCode InquryEconomicCode(string clientId, string privateKey, bool sandBox, string economicCode)
        {
            var data = new { economicCode };
            JObject reply = Post(sandBox, "sync/GET_ECONOMIC_CODE_INFORMATION", "GET_ECONOMIC_CODE_INFORMATION", clientId, privateKey, new object[] { data });
            return reply?["result"].ToObject<EconomicCode>();
        }

        /// <summary>
        /// The tax id of the serial after lastNumber (1 when lastNumber is empty); that serial is
        /// written back into lastNumber.
        /// </summary>
        public static string TaxId(string memoryId, DateTime date, ref string lastNumber)
        {
            long serial = string.IsNullOrEmpty(lastNumber) ? 1 : long.Parse(lastNumber) + 1;
            lastNumber = serial.ToString();
            return TaxId2(memoryId, null, serial, date, false);
        }

        /// <summary>
        /// Memory ID, the date's days since 1970 in hex (5), the serial in hex (10) and a Verhoeff
        /// check digit taken over the memory ID (letters as their character codes), the days (6
        /// digits) and the serial (12 digits). The key and the sandbox flag take no part in it.
        /// </summary>
        public static string TaxId2(string memoryId, string privateKey, long serial, DateTime date, bool sandBox)
        {
            long days = (long)(date.Date - Epoch).TotalDays;
            string digits = string.Concat(memoryId.Select(c => c >= '0' && c <= '9' ? c.ToString() : ((int)c).ToString()))
                + days.ToString("D6") + serial.ToString("D12");
            int check = 0;
            for (int i = 0; i < digits.Length; i++)
            {
                check = VerhoeffD[check, VerhoeffP[(i + 1) % 8, digits[digits.Length - 1 - i] - '0']];
            }
            return (memoryId + days.ToString("X5") + serial.ToString("X10") + VerhoeffInv[check]).ToUpper();
        }

        /// <summary>
        /// The wire form of a header: the same fields, with the two times as Unix milliseconds.
        /// </summary>
        private static Header ToHeader(InvoiceHeader invoiceHeader)
        {
            Header header = new Header();
            foreach (var property in typeof(Header).GetProperties())
            {
                object value = typeof(InvoiceHeader).GetProperty(property.Name).GetValue(invoiceHeader);
                property.SetValue(header, value is DateTime time ? new DateTimeOffset(time).ToUnixTimeMilliseconds() : value);
            }
            return header;
        }

        private static JObject Post(bool sandBox, string path, string packetType, string clientId, string privateKey, IEnumerable<object> datas)
        {
            var packets = datas.Select(x => JsonConvert.SerializeObject(x)).Select(data => new
            {
                uid = Guid.NewGuid().ToString(),
                packetType,
                retry = false,
                fiscalId = clientId,
                data,
                dataSignature = Sign(privateKey, data)
            }).ToList();
            var request = new RestRequest(path, Method.POST);
            request.AddParameter("application/json", JsonConvert.SerializeObject(new { packets }), ParameterType.RequestBody);
            string address = ConfigurationManager.AppSettings[sandBox ? "TaxSandboxUrl" : "TaxServiceUrl"];
            IRestResponse response = new RestClient(address).Execute(request);
            return response.StatusCode == HttpStatusCode.OK ? JObject.Parse(response.Content) : null;
        }

        /// <summary>
        /// SHA256withRSA over the UTF-8 bytes of data, with a PKCS#8 key given as PEM or bare Base64.
        /// </summary>
        private static string Sign(string privateKey, string data)
        {
            var lines = privateKey.Split('\n').Where(x => !x.TrimStart().StartsWith("-----"));
            byte[] der = Convert.FromBase64String(Regex.Replace(string.Concat(lines), @"\s", ""));
            ISigner signer = SignerUtilities.GetSigner("SHA256withRSA");
            signer.Init(true, PrivateKeyFactory.CreateKey(der));
            byte[] bytes = Encoding.UTF8.GetBytes(data);
            signer.BlockUpdate(bytes, 0, bytes.Length);
            return Convert.ToBase64String(signer.GenerateSignature());
        }
    }
}
