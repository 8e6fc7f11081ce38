/*
 * Appends text to a log file and reads update settings from update.json in the application folder.
 */
using zenmeNex.ItemsUpdate.Models;
using Newtonsoft.Json;
using System;
using System.IO;

namespace zenmeNex.ItemsUpdate
{
    public class Helpers
    {
        public static void Log(string text, string file = null)
        {
            // With no file given, the log goes to log.txt beside the program, and AppendText
            // creates that file if it is absent.
            if (string.IsNullOrEmpty(file))
                file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt");
            using (StreamWriter outputFile = File.AppendText(file))
            {
                outputFile.WriteLine(text);
            }
        }
        public static UpdateModel AvailibleUpdates()
        {
            var _availibleUpdates = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "update.json");
            // The file is re-read on every call, and a missing update.json throws here.
            return JsonConvert.DeserializeObject<UpdateModel>(File.ReadAllText(_availibleUpdates));
        }
    }
}
