using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Input = SubmitCounterProposalBusinessTransactionInput;
    using Ouput = SubmitCounterProposalBusinessTransactionOuput;

    /// <summary>
    /// Auto generated base for BusinessTransaction Business Transaction to present a counter proposal for a given item for current reply
    /// </summary>
    /// <generated />
    public abstract class SubmitCounterProposalBusinessTransactionGenerated : BusinessTransaction
    {
        #region Members

        /// <summary>
        /// Callers must set Input before execution; ExecuteInternal reads
        /// Input.ReplyUniqueIdentifier without a null check.
        /// </summary>
        public Input Input { get; set; }
        /// <summary>
        /// Replaced with a new instance at the start of every execution.
        /// </summary>
        public Ouput Output { get; set; }

        #endregion Members

        #region Constructors


        /// <summary>
        /// Constructor for BusinessTransaction SubmitCounterProposalBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Application that invoked this Business Transaction (BTs can be called by external applications).</param>
        /// <param name="sessionInfo">SessionInfo that invoked this Business Transaction.</param>
        /// <param name="processInfo">ProcessInfo containing information regarding this Business Transaction.</param>
        public SubmitCounterProposalBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SubmitCounterProposal", applicationInfo, sessionInfo, processInfo, false)
        {
            // The base constructor runs first with the fixed name
            // "BusinessLine.Tendering.SubmitCounterProposal" and billing off; event info is then
            // set for this step.
            this.SetEventInfo();
        }


        /// <summary>
        /// Constructor for BusinessTransaction SubmitCounterProposalBusinessTransaction
        /// </summary>
        /// <param name="btName">BusinessTransaction name.</param>
        /// <param name="applicationInfo">Application that invoked this Business Transaction (BTs can be called by external applications).</param>
        /// <param name="sessionInfo">SessionInfo that invoked this Business Transaction.</param>
        /// <param name="processInfo">ProcessInfo containing information regarding this Business Transaction.</param>
        /// <param name="isBillable">Flag indicating if this Business Transaction is to be billed.</param>
        public SubmitCounterProposalBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Callers of this overload choose the name and billing flag. The name also feeds the
            // credit event name built in CreditQueueManagement.
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        /// <generated />
        protected override void CreditQueueManagement()
        {
            // Credit usage is recorded under the event name formed by appending "Event" to the
            // step name, for example "BusinessLine.Tendering.SubmitCounterProposalEvent". When
            // CreditInfoDetail is null, empty or whitespace, the step's UniqueId is used as the
            // detail instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }


        #endregion Methods
    }
}
