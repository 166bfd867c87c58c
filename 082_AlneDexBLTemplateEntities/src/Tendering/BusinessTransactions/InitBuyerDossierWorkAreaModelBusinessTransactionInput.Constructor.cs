/*
 * Gives the buyer dossier work area input a public parameterless constructor; the input's fields
 * live in the generated base class.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitBuyerDossierWorkAreaModelBusinessTransactionInput : InitBuyerDossierWorkAreaModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Calls base() and does no work of its own.
        /// </summary>
        public InitBuyerDossierWorkAreaModelBusinessTransactionInput(): base()
        {
        }
    }
}
