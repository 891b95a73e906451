/*
 * Describes one attached file by id, name, document type, numeric file type, extension and
 * description.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Objects.Shared
{
    public class FileAttachmentObject
    {
        public string Id { get; set; }
        public string FileName { get; set; }
        public string DocumentType { get; set; }
        public int FileType { get; set; }
        public string FileExtension { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// This is the only constructor, so every value must be supplied when the object is
        /// created. The arguments are stored as given, without checks.
        /// </summary>
        public FileAttachmentObject(string id, string fileName, string documentType, int fileType, string fileExtension, string description)
        {
            Id = id;
            FileName = fileName;
            DocumentType = documentType;
            FileType = fileType;
            FileExtension = fileExtension;
            Description = description;
        }
    }
}
