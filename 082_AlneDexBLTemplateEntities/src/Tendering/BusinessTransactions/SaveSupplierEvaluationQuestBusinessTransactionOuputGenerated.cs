using System;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveSupplierEvaluationQuestBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

	#region Public properties

        /// <summary>
		/// Represents the Supplier Evaluation Quest saved/added.
		/// </summary>
        public SupplierEvaluationQuest SavedSupplierEvaluationQuest
		{
			get;
			set;
		}

        /// <summary>
		/// Represents the Supplier Evaluation Quest was saved/added.
		/// </summary>
        public Boolean QuestSaved
		{
			get;
			set;
		}

	#endregion
	
	}
}
