/*
 * Holds the addresses read from update.json for the remote version text and the update package.
 */
namespace zenmeNex.ItemsUpdate.Models
{
    public class UpdateModel
    {
        public string VersionUri { get; set; }
        public string DownloadUri { get; set; }
    }
}
