/*
 * Declares two enums; PPIDetail and InicializationPerspectives_Unspecified both alias Default, so
 * all three perspective names mean zero.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public enum PPIDetailPerspectiveEnum
    {
        Default = 0,
        PPIDetail = Default,
        InicializationPerspectives_Unspecified = Default
    }

    public enum PPIDetailInitActionEnum
    {
        Index
    }
}
