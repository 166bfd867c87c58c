/*
 * Holds the result of creating an eauction request. On top of the shared BusinessTransactionOutput
 * members, it adds the DorviFen step, the unique identifier of the created request and an error
 * message. The empty partial subclass is the type that is actually used.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.ReferenceData.Entities;

using AlneDex.CategorizationSystem.MetaModel;

using AlneDex.ProcurementProcedureDocuments.MetaModel;

using AlneDex.Services.Community.Contracts;

using AlneDex.Entities.Community;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;

using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions 
{	
	public class CreateEAuctionRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public StepMetaData DorviFen { get; set; }
		/// <summary>
		/// A string unique identifier, not a numeric database id.
		/// </summary>
		public string CreatedEAuctionRequestUniqueIdentifier { get; set; }
		public string ErrorMessage { get; set; }
	}
	
	public partial class CreateEAuctionRequestBusinessTransactionOuput : CreateEAuctionRequestBusinessTransactionOuputGenerated
	{
	}
}
