/*
 * Declares the configuration screen's enums: an Index-only init action and a perspective enum
 * holding only Default at zero.
 */
namespace AlneDex.ManagementConsole.Mvc.Core.Models
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public enum ConfigurationManagementInitActionEnum
    {
        Index
    }

    public enum ConfigurationManagementPerspectiveEnum
    {
        Default = 0
    }
}
