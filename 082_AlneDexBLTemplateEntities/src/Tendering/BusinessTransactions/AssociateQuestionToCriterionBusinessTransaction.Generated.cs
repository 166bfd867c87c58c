using System;
using System.Transactions;
using System.Dynamic;

using Entities = AlneDex.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Marketplace = AlneDex.Entities.Marketplace;
using Tendering = AlneDex.Entities.Marketplace.Tendering;
using TenderingSupport = AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region AssociateQuestionToCriterionBusinessTransaction
	/// <summary>
	/// AssociateQuestionToCriterionBusinessTransaction
	/// </summary>
	public abstract partial class AssociateQuestionToCriterionBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region AssociateQuestionToCriterionBusinessTransactionInput
		/// <summary>
		/// Gets or sets the Input for AssociateQuestionToCriterionBusinessTransaction.
		/// </summary>
		public AssociateQuestionToCriterionBusinessTransactionInput Input { get; set; }
		#endregion

		#region AssociateQuestionToCriterionBusinessTransactionOuput
		/// <summary>
		/// Gets or sets the Output for AssociateQuestionToCriterionBusinessTransaction.
		/// </summary>
		public AssociateQuestionToCriterionBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the AssociateQuestionToCriterionBusinessTransaction class.
		/// </summary>
		public AssociateQuestionToCriterionBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base("BusinessLine.Tendering.AssociateQuestionToCriterion", applicationInfo, sessionInfo, processInfo, false)
        {
			// Sets the event information for this transaction under the fixed name
			// "BusinessLine.Tendering.AssociateQuestionToCriterion", which this constructor always
			// registers as not billable.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the AssociateQuestionToCriterionBusinessTransaction class.
		/// </summary>
		/// <param name="btName">Aplication name.</param>
		/// <param name="applicationInfo">Execution application information.</param>
		/// <param name="sessionInfo">Execution session information.</param>
		/// <param name="processInfo">Execution process information.</param>
		/// <param name="isBillable">Boolean that indicates if the operation can be billed.</param>
		public AssociateQuestionToCriterionBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// Sets the event information for the caller-supplied name and billing flag, so a
			// derived transaction can run under its own name.
			SetEventInfo();
        }
		#endregion

    	#region CreditQueueManagement
		/// <summary>
		/// Manages the Fenlalio.CommonLibrary.Entities.EventCreditManagement entity to for performance record-keeping.
		/// </summary>
    	protected override void CreditQueueManagement()
		{
			// Records a credit event named after the transaction plus "Event". The detail is
			// CreditInfoDetail when it holds text, otherwise the transaction's UniqueId, so the
			// event never carries a blank detail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#endregion
	}  
    #endregion
  
	#region AssociateQuestionToCriterionBusinessTransactionInput
    /// <summary>
    /// Input class of AssociateQuestionToCriterionBusinessTransaction
    /// </summary>
    public class AssociateQuestionToCriterionBusinessTransactionInputGenerated
    {
 		/// <summary>
		/// Gets or sets the EvaluationConfigCriterionId.
		/// </summary>
		public System.Int64 EvaluationConfigCriterionId { get; set; }  
 		/// <summary>
		/// Gets or sets the QuestionPimId.
		/// </summary>
		public System.String QuestionPimId { get; set; }  
 		/// <summary>
		/// Gets or sets the RequestAmendmentId.
		/// </summary>
		public System.Nullable<System.Int64> RequestAmendmentId { get; set; }
    
    }
    /// <summary>
    /// Input class of AssociateQuestionToCriterionBusinessTransaction
    /// </summary>
    public partial class AssociateQuestionToCriterionBusinessTransactionInput : AssociateQuestionToCriterionBusinessTransactionInputGenerated { }
    #endregion

	#region AssociateQuestionToCriterionBusinessTransactionOuput
	/// <summary>
	/// Output class of AssociateQuestionToCriterionBusinessTransaction
	/// </summary>
	public class AssociateQuestionToCriterionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
 		/// <summary>
 		/// Gets or sets the EvaluationConfigCriterion.
 		/// </summary>
 		public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion EvaluationConfigCriterion { get; set; }
	}
	/// <summary>
	/// Output class of AssociateQuestionToCriterionBusinessTransaction
	/// </summary>
	public partial class AssociateQuestionToCriterionBusinessTransactionOuput : AssociateQuestionToCriterionBusinessTransactionOuputGenerated { }
	#endregion
}
