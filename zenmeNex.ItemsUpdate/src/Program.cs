/*
 * Runs one update pass on the application folder. It checks whether the remote version is newer
 * than the installed service, applies the package if so, and logs the result or any error.
 * Temporary files are removed afterwards whether or not the pass succeeded.
 */
using System;
using System.Security.Cryptography;
using Newtonsoft.Json;
using zenmeNex.ItemsUpdate.Models;
using System.IO.Compression;

namespace zenmeNex.ItemsUpdate
{
    class Program
    {
        static void Main(string[] args)
        {
            var updateManager = new UpdateManager();
            try
            {
                
                var basePath = AppDomain.CurrentDomain.BaseDirectory;
                if (updateManager.CanUpdate(basePath))
                {
                    Console.WriteLine("Starting Upgrade!");
                    updateManager.ApplyUpgrade(basePath);
                    Console.WriteLine("Upgrade Complete");
                    Helpers.Log($"Upgraded : {DateTime.Now}");
                }


            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                Helpers.Log($"Error : {e.Message}");
            }
            finally
            {
                // This also runs after a failure. Reading TempDir here creates a temporary folder
                // if none existed yet, and then that folder is deleted.
                updateManager.ClearTemporary();
            }
        }
    }
}
