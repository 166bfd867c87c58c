/*
 * Defines the business transaction "BusinessLine.Tendering.InitSelectCommercialAgreementModel"
 * together with its input and output types. The abstract base sets the default name and the
 * not-billable flag. It makes sure an Output object exists once ExecuteInternal has run, and it
 * reports a credit event. The concrete subclass only adds constructors, including one that takes
 * its context from a parent transaction. ExecuteInternal never reads Input, and the three output
 * lists stay null unless something else fills them.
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
    /// Shared base for the transaction: it holds the typed Input and Output and supplies the
    /// default execution and the credit reporting that the subclass inherits.
    /// </summary>
    public abstract class InitSelectCommercialAgreementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and passes false as the billable flag, so callers only
        /// supply the application, session and process context.
        /// </summary>
        public InitSelectCommercialAgreementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSelectCommercialAgreementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets a caller choose another transaction name and billing flag while keeping the same
        /// execution and credit behaviour.
        /// </summary>
        public InitSelectCommercialAgreementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
#region Input and Output

        public InitSelectCommercialAgreementModelBusinessTransactionInput Input { get; set; }
        public InitSelectCommercialAgreementModelBusinessTransactionOuput Output { get; set; }

#endregion
        /// <summary>
        /// Creates an empty output only when none was assigned beforehand, so an Output set by the
        /// caller before execution is kept as it is; a fresh output has CommercialAgreements,
        /// CommercialAgreementsSelected and the identifier list all null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (this.Output == null)
            {
                this.Output = new InitSelectCommercialAgreementModelBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// The event name is Name with "Event" appended; with the default constructor that would
        /// give "BusinessLine.Tendering.InitSelectCommercialAgreementModelEvent". The last argument
        /// is CreditInfoDetail, unless it is null, empty or whitespace such as "  ", in which case
        /// the string form of UniqueId is sent instead.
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
	public class InitSelectCommercialAgreementModelBusinessTransaction : InitSelectCommercialAgreementModelBusinessTransactionGenerated
	{

        public InitSelectCommercialAgreementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
		
        /// <summary>
        /// Copies the parent's ApplicationInfo, SessionInfo and ProcessInfo so the child runs in
        /// the same context, under the default name and not billable; a null parent throws before
        /// any base constructor code runs.
        /// </summary>
        public InitSelectCommercialAgreementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
		
        public InitSelectCommercialAgreementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
	}
    #endregion Custom BusinessTransaction

    #region Input
	public class InitSelectCommercialAgreementModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }
    #endregion Input


    #region Input
	public class InitSelectCommercialAgreementModelBusinessTransactionInput : InitSelectCommercialAgreementModelBusinessTransactionInputGenerated
	{
		public InitSelectCommercialAgreementModelBusinessTransactionInput()
			: base()
		{
				
		}
	}
    #endregion Input

    #region Custom Output
    /// <summary>
    /// Carries two lists of CommercialAgreementItemDataContract plus a list of string identifiers;
    /// nothing in this transaction fills or links them.
    /// </summary>
    public class InitSelectCommercialAgreementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract> CommercialAgreements { get; set; }
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract> CommercialAgreementsSelected { get; set; }
		public CustomList<string> CommercialAgreementsSelectedUniqueIdentifiers { get; set; }
	}
    #endregion CustomOutput

    #region CustomOutput
	public class InitSelectCommercialAgreementModelBusinessTransactionOuput : InitSelectCommercialAgreementModelBusinessTransactionOuputGenerated
	{
		public InitSelectCommercialAgreementModelBusinessTransactionOuput()
			: base()
		{
		}
			
	}
    #endregion CustomOutput

}
