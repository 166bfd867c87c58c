/*
 * Declares the portal screens' enum pairs. Perspective enums reserve zero for Default, so each
 * shared name sits one above its init-action counterpart: Delete is 0 and Print 1 in
 * PortalManagementBulkActionInitActionEnum, but Delete is 1 and Print 2 in the perspective enum.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Models
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public enum PortalManagementInitActionEnum
    {
        Index
    }

    public enum PortalManagementPerspectiveEnum
    {
        Default = 0,
        LastModifiedPortals,
        AllPortals
    }

    public enum PortalEditInitActionEnum
    {
        Create,
        Update,
        View,
    }

    public enum PortalEditPerspectiveEnum
    {
        Default = 0,
        Create,
        Update,
        View
    }

    public enum PortalManagementBulkActionPerspectiveEnum
    {
        Default = 0,
        Delete,
        Print
    }

    public enum PortalManagementBulkActionInitActionEnum
    {
        Delete,
        Print
    }
}
