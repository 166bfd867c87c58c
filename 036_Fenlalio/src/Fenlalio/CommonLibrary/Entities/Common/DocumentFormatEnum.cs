/*
 * Lists document formats; Pdf, the only member, is 0 and the default.
 */
namespace Fenlalio.CommonLibrary.Entities.Common
{
    public enum DocumentFormatEnum
    {
        Pdf
    }
}
