using System;
using System.Transactions;
using System.Dynamic;

using Entities = AlneDex.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Marketplace = AlneDex.Entities.Marketplace;
using Tendering = AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Entities.Marketplace.Tendering;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region AssignEvaluationSystemToRequestBusinessTransactionInput
    /// <summary>
    /// Input class of AssignEvaluationSystemToRequestBusinessTransaction
    /// </summary>
    public class AssignEvaluationSystemToRequestBusinessTransactionInputGenerated
    {
 		/// <summary>
		/// Gets or sets the EvaluationConfig.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig EvaluationConfig { get; set; }
 		/// <summary>
		/// Gets or sets the EvaluationConfigItem.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem EvaluationConfigItem { get; set; }
 		/// <summary>
		/// Gets or sets the ChangeWeigthingModelOnly.
		/// </summary>
		public System.Boolean ChangeWeigthingModelOnly { get; set; }  
 		/// <summary>
		/// Gets or sets the RequestAmendmentId.
		/// </summary>
		public System.Nullable<System.Int64> RequestAmendmentId { get; set; } 
        /// <summary>
        /// Gets or sets the PPCDefaultLanguage.
        /// </summary>
        public string PPCDefaultLanguage { get; set; }
        /// <summary>
        /// Gets or sets the FromAddLot.
        /// </summary>
        public bool FromAddLot { get; set; }
    }
    
    /// <summary>
    /// Input class of AssignEvaluationSystemToRequestBusinessTransaction
    /// </summary>
    public partial class AssignEvaluationSystemToRequestBusinessTransactionInput : AssignEvaluationSystemToRequestBusinessTransactionInputGenerated { }
    #endregion

	#region AssignEvaluationSystemToRequestBusinessTransactionOuput
	
	/// <summary>
	/// Output class of AssignEvaluationSystemToRequestBusinessTransaction
	/// </summary>
	public class AssignEvaluationSystemToRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
 		/// <summary>
 		/// Gets or sets the EvaluationConfigItem.
 		/// </summary>
 		public AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem EvaluationConfigItem { get; set; }
 		/// <summary>
 		/// Gets or sets the EvaluationConfig.
 		/// </summary>
 		public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig EvaluationConfig { get; set; }
	}
	/// <summary>
	/// Output class of AssignEvaluationSystemToRequestBusinessTransaction
	/// </summary>
	public partial class AssignEvaluationSystemToRequestBusinessTransactionOuput : AssignEvaluationSystemToRequestBusinessTransactionOuputGenerated { }
	#endregion
}
