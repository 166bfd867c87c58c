/*
 * Lists the dossier workspace's fixed views; All is the only one.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum BuyerDossierWorkspaceFixedViewsEnum
    {
        All
    }
}
