/*
 * Identifies the eauction request to check and how to check it. The numeric id loads its data
 * sheet and the request itself, and the unique id scopes the lots-with-replies query. The request
 * type drives the Open check, and HasLots decides whether the lot checks run.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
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
using AlneDex.Services.Marketplace.Contracts.Eauctions;



namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions 
{	
	public class EauctionQuestionnaireCombinationBusinessTransactionInputGenerated
	{
		public long EAuctionRequestId { get; set; }
			public string EAuctionRequestUniqueId { get; set; }
			/// <summary>
			/// Nullable; when null, the rule rejecting a Text-only questionnaire for an Open
			/// request is not applied.
			/// </summary>
			public EAuctionRequestTypeDataContract? EAuctionRequestType { get; set; }
			/// <summary>
			/// When false, ValidLots stays true and no lot lookup happens.
			/// </summary>
			public bool HasLots { get; set; }
	}
	
	public partial class EauctionQuestionnaireCombinationBusinessTransactionInput : EauctionQuestionnaireCombinationBusinessTransactionInputGenerated
	{
	}
}
