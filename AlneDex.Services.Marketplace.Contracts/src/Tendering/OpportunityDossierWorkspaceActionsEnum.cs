/*
 * Declares an enum without members, so no value of it has a name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public enum OpportunityDossierWorkspaceActionsEnum
    {

    }
}
