/*
 * Carries what a caller supplies to create an eauction request: a reference, the PPI, a document
 * unique name, the buyer dossier identifier, the step the user is on and an optional
 * questionnaire-import flag. Callers use the empty partial subclass, so more members can be added
 * in another part of it without changing these properties.
 */
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.ReferenceData.Entities;

using AlneDex.CategorizationSystem.MetaModel;

using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Eauctions;



namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions 
{	
	public class CreateEAuctionRequestBusinessTransactionInputGenerated
	{
		public string Reference { get; set; }
		public string PPI { get; set; }
		public string DocUniqueName { get; set; }
		public string BuyerDossierUniqueIdentifier { get; set; }
		public StepMetaData CurrentStep { get; set; }
		/// <summary>
		/// Nullable, so a caller can leave this choice unset (null) instead of picking true or
		/// false.
		/// </summary>
		public bool? ImportQuestionaire { get; set; }
	}
	
	public partial class CreateEAuctionRequestBusinessTransactionInput : CreateEAuctionRequestBusinessTransactionInputGenerated
	{
	}
}
