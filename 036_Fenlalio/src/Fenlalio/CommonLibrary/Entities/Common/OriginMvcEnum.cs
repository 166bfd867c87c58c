/*
 * Two values; None is 0, so an unset field reads as None.
 */
namespace Fenlalio.CommonLibrary.Entities.Common
{
    public enum OriginMvcEnum
    {
        None,
        COMPANY
    }
}
