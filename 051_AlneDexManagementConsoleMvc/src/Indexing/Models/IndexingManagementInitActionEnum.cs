/*
 * Declares the indexing screen's enums: an Index-only init action and a perspective enum holding
 * only Default at zero.
 */
namespace AlneDex.ManagementConsole.Mvc.Indexing.Models
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public enum IndexingManagementInitActionEnum
    {
        Index
    }

    public enum IndexingManagementPerspectiveEnum
    {
        Default = 0
    }
}
