/*
 * Defines the business transaction "BusinessLine.Tendering.InitSelectLotModel" along with its
 * input and output types. The abstract base sets the default name and not-billable flag, creates
 * an Output only if none exists, and reports a credit event. The concrete subclass adds
 * constructors only, including one that takes its context from a parent transaction. The output's
 * lot list, selected identifiers, request identifiers and paging fields are left null by
 * execution.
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
    /// Shared base with the typed Input and Output plus the execution and credit logic inherited by
    /// InitSelectLotModelBusinessTransaction.
    /// </summary>
    public abstract class InitSelectLotModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and passes false for billable.
        /// </summary>
        public InitSelectLotModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSelectLotModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public InitSelectLotModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
#region Input and Output

        public InitSelectLotModelBusinessTransactionInput Input { get; set; }
        public InitSelectLotModelBusinessTransactionOuput Output { get; set; }

#endregion
        /// <summary>
        /// A pre-assigned Output survives execution; only a null Output is replaced by a new, empty
        /// one.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (this.Output == null)
            {
                this.Output = new InitSelectLotModelBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// Sends Name plus "Event" as the event name together with Name; with the default name that
        /// would be "BusinessLine.Tendering.InitSelectLotModelEvent". The detail is
        /// CreditInfoDetail, or UniqueId as a string when the detail is null, empty or whitespace.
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
	public class InitSelectLotModelBusinessTransaction : InitSelectLotModelBusinessTransactionGenerated
	{

        public InitSelectLotModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
		
        /// <summary>
        /// Shares the parent's application, session and process info and uses the default name, not
        /// billable; throws if parent is null.
        /// </summary>
        public InitSelectLotModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
		
        public InitSelectLotModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
	}
    #endregion Custom BusinessTransaction

    #region Input
	public class InitSelectLotModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }
    #endregion Input


    #region Input
	public class InitSelectLotModelBusinessTransactionInput : InitSelectLotModelBusinessTransactionInputGenerated
	{
		public InitSelectLotModelBusinessTransactionInput()
			: base()
		{
				
		}
	}
    #endregion Input

    #region Custom Output
    /// <summary>
    /// FoundLots holds lot rows from a procedure-request query, and SelectedLotsUniqueIdentifiers
    /// holds the chosen lots as strings. The request is identified both by a string
    /// RequestUniqueIdentifier and a numeric RequestUniqueId.
    /// </summary>
    public class InitSelectLotModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsQueryResultSet> FoundLots { get; set; }
		public CustomList<string> SelectedLotsUniqueIdentifiers { get; set; }
		public string SelectedLotName { get; set; }
		/// <summary>
		/// LotsCount is a separate nullable count and is not derived from FoundLots anywhere in
		/// this transaction.
		/// </summary>
		public System.Nullable<int> LotsCount { get; set; }
		public string RequestUniqueIdentifier { get; set; }
		public System.Nullable<long> RequestUniqueId { get; set; }
		public System.Nullable<int> StartIndex { get; set; }
		public System.Nullable<int> EndIndex { get; set; }
	}
    #endregion CustomOutput

    #region CustomOutput
	public class InitSelectLotModelBusinessTransactionOuput : InitSelectLotModelBusinessTransactionOuputGenerated
	{
		public InitSelectLotModelBusinessTransactionOuput()
			: base()
		{
		}
			
	}
    #endregion CustomOutput

}
