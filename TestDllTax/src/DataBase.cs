/*
 * Reads and writes JSON text files in a folder named Date next to the entry assembly, with an
 * optional subfolder given as perPath. Save turns a settings list into Date\Setting.txt, or an
 * invoice into Date\Invoices\InvoiceN.txt, where N is one above the highest number already there.
 * Get reads a file back and picks the type to deserialize from its name. GetListFile and GetLasId
 * scan a folder for numbered files. Each method builds the same base path, and GetContentFile and
 * AddFile create the folder if it is missing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace TestDllTax
{
    public class DataBase
    {
        /// <summary>
        /// Returns true only when AddFile has written the file, so a caller cannot tell an
        /// unsupported type from a write that threw.
        /// </summary>
        public static bool Save(object obj)
        {
            if (obj != null)
            {
                // Only List<Setting> and Tax.Invocie are written. Any other object, or null, is
                // not written and gives false, as a failed write does.
                if (obj is List<Setting>)
                {
                    var settings = (List<Setting>)obj;

                    var json = JsonConvert.SerializeObject(settings);
                    return DataBase.AddFile(null, "Setting", json);
                }


                if (obj is Tax.Invocie)
                {
                    var invocie = (Tax.Invocie)obj;

                    var json = JsonConvert.SerializeObject(invocie);
                    var lastId = DataBase.GetLasId("Invoices", "Invoice");
                    // Example: with Invoice1.txt and Invoice3.txt in Invoices, GetLasId gives 3
                    // and the new file is Invoice4.txt. A missing or empty folder gives null, so
                    // the first invoice is Invoice1.txt.
                    lastId = lastId is null ? 1 : lastId + 1;
                    var name = "Invoice" + lastId.ToString();
                    return DataBase.AddFile("Invoices", name, json);
                }
            }
            return false;
        }
        /// <summary>
        /// Returns the numbers found as strings, in the order Directory.GetFiles gives, not sorted.
        /// Returns null when the folder does not exist and an empty list when it exists but no name
        /// parses.
        /// </summary>
        public static List<string> GetListFile(string perPath, string Name)
        {
            var listResult = new List<string>();
            string path = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            path += "\\Date";
            if (!String.IsNullOrEmpty(perPath))
            {
                path += "\\" + perPath;
            }
            if (Directory.Exists(path))
            {

                string[] files = Directory.GetFiles(path);
                foreach (var file in files)
                {
                    // Removes the Name prefix from the file's own name, then the extension, so only
                    // the number should remain. Files whose remainder does not parse as an int are
                    // skipped.
                    var number = Path.GetFileName(file).Replace(Name, "");
                    number = number.Replace(".txt", "");
                    int id = 0;
                    if (int.TryParse(number, out id))
                    {
                        // Going through int normalizes the text, so a file named Invoice007.txt is
                        // listed as "7".
                        listResult.Add(id.ToString());
                    }
                }
                return listResult;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Same scan as GetListFile, but returns only the largest number. Returns null both when
        /// the folder is missing and when no file name parses.
        /// </summary>
        public static int? GetLasId(string perPath, string Name)
        {
            var listResult = new List<int>();
            string path = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            path += "\\Date";
            if (!String.IsNullOrEmpty(perPath))
            {
                path += "\\" + perPath;
            }
            if (Directory.Exists(path))
            {

                string[] files = Directory.GetFiles(path);
                foreach (var file in files)
                {
                    // Replace removes every occurrence of Name, not only a leading one; for
                    // Invoice12.txt this leaves "12.txt", then "12".
                    var number = Path.GetFileName(file).Replace(Name, "");
                    number = number.Replace(".txt", "");
                    int id = 0;
                    if (int.TryParse(number, out id))
                    {
                        listResult.Add(id);
                    }
                }
                if (listResult.Count > 0)
                {
                    return listResult.Max();
                }
            }
            return null;
        }

        /// <summary>
        /// "Setting" maps to List&lt;Setting&gt;, and any name that starts with "Invoice" maps to
        /// Tax.Invocie. Any other name returns null. A missing file passes empty text to the
        /// deserializer.
        /// </summary>
        public static Object Get(string perPath, string Name)
        {
            var content = GetContentFile(perPath, Name);
            object returnObj = null;
            if (Name == "Setting")
            {

                returnObj = JsonConvert.DeserializeObject<List<Setting>>(content);
            }
            if (Name.StartsWith("Invoice"))
            {
                returnObj = JsonConvert.DeserializeObject<Tax.Invocie>(content);
            }
            return returnObj;
        }
        /// <summary>
        /// Creates the folder even though it only reads, so a first Get at startup leaves an empty
        /// Date folder behind. Returns an empty string when the file does not exist.
        /// </summary>
        public static string GetContentFile(string perPath, string Name)
        {
            string path = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            path += "\\Date";
            if (!String.IsNullOrEmpty(perPath))
            {
                path += "\\" + perPath;
            }
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            path += "\\" + Name + ".txt";
            string content = string.Empty;
            if (File.Exists(path))
            {
                content = File.ReadAllText(path);
            }
            return content;
        }

        /// <summary>
        /// Returns false when any step throws, for example if the folder cannot be created or the
        /// file is locked.
        /// </summary>
        public static bool AddFile(string perPath, string Name, string Text)
        {
            try
            {
                string path = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                path += "\\Date";
                if (!String.IsNullOrEmpty(perPath))
                {
                    path += "\\" + perPath;
                }
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                path += "\\" + Name + ".txt";
                if (!File.Exists(path))
                {
                    File.Create(path).Close();
                }

                // This StreamWriter constructor truncates the file, so each save replaces the
                // previous content instead of appending. WriteLine adds a line terminator after
                // the JSON.
                using (StreamWriter writer = new StreamWriter(path))
                {
                    writer.WriteLine(Text);
                    writer.Close();
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
