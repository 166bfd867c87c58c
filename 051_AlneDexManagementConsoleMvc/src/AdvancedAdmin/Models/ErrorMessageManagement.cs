/*
 * Declares the error-message screen's enums; the perspective enum has Default as zero and
 * LastModifiedErrorMessages as one.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public enum ErrorMessageManagementPerspectiveEnum
    {
        Default = 0,
        LastModifiedErrorMessages
    }

    public enum ErrorMessageManagementInitActionEnum
    {
        Index
    }
}
