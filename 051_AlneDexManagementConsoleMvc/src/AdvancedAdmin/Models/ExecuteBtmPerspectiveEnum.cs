/*
 * Declares two one-value enums; P1 aliases Default, so both perspective names share zero and
 * compare equal.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public enum ExecuteBtmPerspectiveEnum
    {
        Default = 0,
        P1 = Default
    }

    public enum ExecuteBtmInitActionEnum
    {
        Index
    }
}
