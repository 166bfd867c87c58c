/*
 * Declares the input and output of the buyer-action dossier state change. The input adds nothing
 * to its generated base, and the output adds a single Success value to BusinessTransactionOutput.
 * Each class pairs a generated base with an empty partial subclass that other partial files can
 * extend.
 */
using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInput

	/// <summary>
	/// Dispatch Event Input: ChangeOpportunityDossierStateFromBuyerActionsBusinessTransaction
	/// </summary>
	public partial class ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInput : ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInputGenerated
	{
	}

	#endregion ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInput


	#region ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionOuputGenerated

	public partial class ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Success is a string here, unlike the bool Success in the outputs of the other-document
        /// transactions.
        /// </summary>
        public string Success { get; set; }
    }

   #endregion ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionOuputGenerated
    public partial class ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionOuput : ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionOuputGenerated
    {

    }
}
