/*
 * Result of concluding an eauction. EauctionConcludedBusinessTransaction fills it from the nested
 * commit-document transaction's output plus a derived success flag, and the empty partial subclass
 * is the type actually returned.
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
		public class EauctionConcludedBusinessTransactionOuputGenerated : BusinessTransactionOutput
		{
			/// <summary>
			/// True exactly when ErrorMessage is null or empty.
			/// </summary>
			public bool Success { get; set; }

			public string ErrorMessage { get; set; }

			public StepMetaData DorviFen { get; set; }
        
			/// <summary>
			/// Nullable, so a null coming from the commit transaction is passed through as it is.
			/// </summary>
			public bool? NeedsRedirectToDorviFen { get; set; }
		}
	
	public partial class EauctionConcludedBusinessTransactionOuput : EauctionConcludedBusinessTransactionOuputGenerated
	{
	}
}
