/*
 * Flags returned by the questionnaire-combination check, plus the contents of Text questions that
 * failed validation. Each Valid flag is true when its check passed or was not run. The empty
 * partial subclass is the type returned.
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
	public class EauctionQuestionnaireCombinationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// True when at least one simple question is included. False when the data sheet or its
		/// selection is missing.
		/// </summary>
		public bool HaveSelection { get; set; }

		public bool ValidSelection { get; set; }

		public bool ValidType { get; set; }

		public bool ValidSingleNumberQuestion { get; set; }

		public bool ValidLots { get; set; }

		/// <summary>
		/// Stays null unless at least one included Text question is not in the Valid state.
		/// </summary>
		public CustomList<string> SingleNumberWithError { get; set; }
	}
	
	public partial class EauctionQuestionnaireCombinationBusinessTransactionOuput : EauctionQuestionnaireCombinationBusinessTransactionOuputGenerated
	{
	}
}
