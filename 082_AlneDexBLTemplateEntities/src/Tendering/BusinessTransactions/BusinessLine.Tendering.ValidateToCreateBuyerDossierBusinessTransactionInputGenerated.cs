/*
 * Carries what the buyer dossier check needs: the team, the user, the dossier names to test and
 * the permission level a member must hold.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The generated Input class for the ValidateToCreateBuyerDossier BT
    /// </summary>
    public partial class ValidateToCreateBuyerDossierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A null Team or null UserCode denies access at once.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }
        public string UserCode { get; set; }
        /// <summary>
        /// Pipe-separated dossier names; null or empty matches every team document.
        /// </summary>
        public string BuyerDossierUniqueName { get; set; }
        public string CompanyCode { get; set; }
        public AlneDex.Entities.Marketplace.ProcedureTeams.PermissionLevelsEnum PermissionLevel { get; set; }
    }
}
