namespace AlneDex.Services.Marketplace.Contracts
{
    public static class CommonHelper
    {
        /// <summary>The actions of the buyer dossier workspace.</summary>
        public enum BuyerDossierWorkspaceActionsEnum
        {
        }
    }
}
