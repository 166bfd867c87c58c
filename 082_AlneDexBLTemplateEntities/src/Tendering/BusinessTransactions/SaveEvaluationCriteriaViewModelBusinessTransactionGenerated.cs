/*
 * Declares the abstract base of the criteria save transaction, whose ExecuteInternal does nothing,
 * together with the input and output shapes the save uses.
 */
using System.Collections.Generic;
using System.ServiceModel;
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Save evaluation criterias
	/// </summary>
	public abstract partial class SaveEvaluationCriteriaViewModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Empty body; the derived transaction supplies the behaviour.
		/// </summary>
		protected override void ExecuteInternal()
		{
            
        }

	}

    
    /// <summary>
	/// Parameters utilized in the execution of SaveEvaluationCriteriaViewModelBusinessTransaction
	/// </summary>
    public class SaveEvaluationCriteriaViewModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A value above zero makes the save reload and persist this item.
        /// </summary>
        public long EvaluationConfigItemId { get; set; }
        /// <summary>
        /// Each pair's Id selects a criterion and its Value becomes the new descriptor.
        /// </summary>
        public CustomList<KeyValuePair> ItemsDescriptions { get; set; }
        /// <summary>
        /// Each pair's Id selects a criterion and its Key becomes the new weight percentage.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Common.DecimalValuePair> ItemsWeights { get; set; }
        /// <summary>
        /// Null, zero or negative turns amendment tracking off.
        /// </summary>
        public long? RequestAmendmentId { get; set; }
    }

    /// <summary>
	/// Result of the execution of SaveEvaluationCriteriaViewModelBusinessTransaction
	/// </summary>
    public class SaveEvaluationCriteriaViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set true only after the save transaction completes.
        /// </summary>
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion> SavedCriteria { get; set; }
    }
}
