/*
 * Defines the business transaction "BusinessLine.Tendering.InitSelectEvaluationSystemModel" with
 * its input and output types. The abstract base sets the default name and not-billable flag. Its
 * ExecuteInternal only makes sure an Output object exists, and it reports a credit event using a
 * detail string with a UniqueId fallback. The concrete subclass adds constructors only, one of
 * which reuses a parent transaction's context. None of the output fields, such as
 * FoundEvaluationSystems or the paging indices, are filled during execution.
 */
using System;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
#region BusinessTransaction
    /// <summary>
    /// Shared base holding the typed Input and Output and the execution and credit logic used by
    /// the concrete transaction.
    /// </summary>
    public abstract class InitSelectEvaluationSystemModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed transaction name and false for billable to the library base
        /// constructor.
        /// </summary>
        public InitSelectEvaluationSystemModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSelectEvaluationSystemModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public InitSelectEvaluationSystemModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
#region Input and Output

        public InitSelectEvaluationSystemModelBusinessTransactionInput Input { get; set; }
        public InitSelectEvaluationSystemModelBusinessTransactionOuput Output { get; set; }

#endregion
        /// <summary>
        /// Keeps a caller-assigned Output and creates an empty one only when Output is null; in the
        /// new output every field, including AllowMaxMin and the indices, is null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (this.Output == null)
            {
                this.Output = new InitSelectEvaluationSystemModelBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// Event name is Name followed by "Event"; for the default name this would be
        /// "BusinessLine.Tendering.InitSelectEvaluationSystemModelEvent". When CreditInfoDetail is
        /// blank or whitespace, UniqueId.ToString() is sent as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                base.GetCreditParameterization(), 
                base.GetCompanyCode(), 
                base.GetUserCode(), 
                base.Name + "Event", 
                base.Name, 
                String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
#endregion BusinessTransaction

    #region Custom BusinessTransaction
	public class InitSelectEvaluationSystemModelBusinessTransaction : InitSelectEvaluationSystemModelBusinessTransactionGenerated
	{

        public InitSelectEvaluationSystemModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
		
        /// <summary>
        /// Inherits ApplicationInfo, SessionInfo and ProcessInfo from the parent transaction and
        /// uses the default name, not billable; a null parent causes a NullReferenceException.
        /// </summary>
        public InitSelectEvaluationSystemModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
		
        /// <summary>
        /// Allows a different transaction name and billing flag for the same logic.
        /// </summary>
        public InitSelectEvaluationSystemModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
	}
    #endregion Custom BusinessTransaction

    #region Input
	public class InitSelectEvaluationSystemModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }
    #endregion Input


    #region Input
	public class InitSelectEvaluationSystemModelBusinessTransactionInput : InitSelectEvaluationSystemModelBusinessTransactionInputGenerated
	{
		public InitSelectEvaluationSystemModelBusinessTransactionInput()
			: base()
		{
				
		}
	}
    #endregion Input

    #region Custom Output
    /// <summary>
    /// Holds the evaluation systems found by a search, the identifier and name of the chosen one,
    /// the paging window, and the AllowMaxMin, PPIMarketCode and InputString values, all left null
    /// by ExecuteInternal.
    /// </summary>
    public class InitSelectEvaluationSystemModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchAlternativeQueryResultSet> FoundEvaluationSystems { get; set; }
		public string SelectedEvaluationIdentifier { get; set; }
		public string SelectedEvaluationName { get; set; }
		/// <summary>
		/// StartIndex and EndIndex are nullable and have no defaults here, unlike the company
		/// transaction, which sets 1 and the default grid size.
		/// </summary>
		public System.Nullable<int> StartIndex { get; set; }
		public System.Nullable<int> EndIndex { get; set; }
		public System.Nullable<bool> AllowMaxMin { get; set; }
		public string PPIMarketCode { get; set; }
		public string InputString { get; set; }
	}
    #endregion CustomOutput

    #region CustomOutput
	public class InitSelectEvaluationSystemModelBusinessTransactionOuput : InitSelectEvaluationSystemModelBusinessTransactionOuputGenerated
	{
		public InitSelectEvaluationSystemModelBusinessTransactionOuput()
			: base()
		{
		}
			
	}
    #endregion CustomOutput

}
