/*
 * Sorting choices for a buyer's dossier workspace; only WithoutSorting, value 0.
 */
namespace Fenlalio.CommonLibrary.Entities.Common
{
    public enum BuyerDossierWorkspaceSortingEnum
    {
        WithoutSorting
    }
}
