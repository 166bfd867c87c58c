/*
 * Has no members; its default value 0 is named by none.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum OpportunityDossierWorkspaceSortingEnum
    {

    }
}
