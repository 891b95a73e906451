/*
 * Counts for one upload: records uploaded, records that failed, and total employees.
 */
namespace ZENVELIX.Common.Objects.Shared
{
   public class FileUploadSnapShot
    {
        public int RecordsUploaded { get; set; }
        public int RecordsFailedToUpload { get; set; }
        public int TotalEmployees { get; set; }
    }
}
