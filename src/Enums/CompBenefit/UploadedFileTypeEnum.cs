/*
 * Uploaded file formats; Image is 1, then PDF, Word and Excel.
 */
namespace ZENVELIX.Common.Enums.CompBenefit;

public enum UploadedFileTypeEnum
{
    None = 0, Image = 1, PDF, Word, Excel
}
