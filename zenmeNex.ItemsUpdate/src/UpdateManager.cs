using zenmeNex.ItemsUpdate.Models;
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;

namespace zenmeNex.ItemsUpdate
{
    public class UpdateManager
    {
        //temporary directory
        private string _temporaryDirectoty;

        //whether an update is availible
        public bool CanUpdate(string basePath)
        {
            var filePath = Path.Combine(basePath, "dkWSItemsPRIBENIA.exe"); 
            if(!File.Exists(filePath))
                throw new Exception("Webservice not found!");
            var info = FileVersionInfo.GetVersionInfo(filePath);
            var version = Version.Parse(info.FileVersion);
            var client = new WebClient();
            var remoteVersion = Version.Parse(client.DownloadString(Helpers.AvailibleUpdates().VersionUri));
            Console.WriteLine("current: {0}, update:{1}", version, remoteVersion);
            return (version < remoteVersion);
        }

        //Applies the final upgrade to the folder
        public void ApplyUpgrade(string basePath)
        {
            //client to download the package
            var client = new WebClient();
            //this is the downloaded update
            
            //dontt like hard coding but should be fine
            var destinationFile = Path.Combine(TempDir, "service.zip");
            client.DownloadFile(Helpers.AvailibleUpdates().DownloadUri, destinationFile);
            using (var packageFile = new FileStream(destinationFile, FileMode.Open))
            using (var zipFile = new ZipArchive(packageFile))
            {
                //get all the directories and create them first
                zipFile.Entries.Where(o => o.Name == string.Empty && !Directory.Exists(GetEntryPath(
                    basePath, o.FullName))).ToList().ForEach(o =>
                {
                    Console.WriteLine(o.FullName);
                    Directory.CreateDirectory(GetEntryPath(
                        basePath, o.FullName));
                });
                //extract all files in the package
                zipFile.Entries.Where(o=>o.Name != string.Empty).ToList().ForEach(e =>
                {
                    Console.WriteLine(e.FullName);
                    //a package may hold files in a folder that has no entry of its own
                    Directory.CreateDirectory(Path.GetDirectoryName(GetEntryPath(basePath, e.FullName)));
                    e.ExtractToFile(
                        GetEntryPath(basePath, e.FullName), true);
                });

                

            }



        }

        //resolves a package entry to a full path below the install folder
        private static string GetEntryPath(string basePath, string entryName)
        {
            var root = string.IsNullOrEmpty(basePath) ? Directory.GetCurrentDirectory() : Path.GetFullPath(basePath);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                root += Path.DirectorySeparatorChar;
            var target = Path.GetFullPath(Path.Combine(root, entryName));
            if (!target.StartsWith(root, StringComparison.OrdinalIgnoreCase))
                throw new IOException($"Package entry is outside the install folder: {entryName}");
            return target;
        }

        //return the temporary directory path
        public string TempDir
        {
            get
            {
                if (string.IsNullOrEmpty(_temporaryDirectoty))
                {
                    _temporaryDirectoty = GetTemporaryDirectory();
                }
                return _temporaryDirectoty;
            }
        }
        //Temporary Extract directory
        public string GetTemporaryDirectory()
        {
            string tempDirectory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(tempDirectory);
            return tempDirectory;
        }
        public void ClearTemporary()
        {
            if(Directory.Exists(TempDir)){
                Directory.Delete(TempDir, true);
            }
        }
    }
}
