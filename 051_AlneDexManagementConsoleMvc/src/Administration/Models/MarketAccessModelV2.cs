/*
 * Declares the market screens' enum pairs for the list, edit and bulk-action views. Each
 * init-action enum numbers its members from zero, while each perspective enum keeps zero for
 * Default. A name found in both enums of a pair therefore differs by one in value.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Models
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public enum MarketManagementInitActionEnum
    {
        Index,
        SearchPerspective
    }

    public enum MarketManagementPerspectiveEnum
    {
        Default = 0,
        LastModifiedMarkets,
        AllMarkets,
        ActiveMarkets,
        InactiveMarkets
    }

    public enum MarketEditInitActionEnum
    {
        /// <summary>
        /// Create is 0 here but 1 in MarketEditPerspectiveEnum, so casting Update (1) would yield
        /// the perspective Create; convert by name instead.
        /// </summary>
        Create,
        Update,
        View,
    }

    public enum MarketEditPerspectiveEnum
    {
        Default = 0,
        Create,
        Update,
        View
    }

    public enum MarketManagementBulkActionPerspectiveEnum
    {
        Default = 0,
        Activate,
        Deactivate,
        Delete
    }

    public enum MarketManagementBulkActionInitActionEnum
    {
        Activate,
        Deactivate,
        Delete
    }
}
