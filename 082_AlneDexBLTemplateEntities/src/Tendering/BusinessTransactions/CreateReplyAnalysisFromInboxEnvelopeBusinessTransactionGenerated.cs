using System.Collections.Generic;
using System.CodeDom;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction CreateReplyAnalysisFromInboxEnvelope
    /// 
    /// <para>This Business Transaction is supposed to be implemented in the "BL-Layer",</para>
    /// 
    /// </summary>
    public abstract partial class CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors

        /// <summary>
        /// Constructor for Business Transaction CreateReplyAnalysisFromInboxEnvelope.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <returns></returns>
        public CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CreateReplyAnalysisFromInboxEnvelope", applicationInfo, sessionInfo, processInfo, false)
		{
            // The transaction name is fixed and billing is off by default; use the other
            // constructor to choose the name and whether credits are consumed.
            SetEventInfo();
		}

        /// <summary>
        /// Business Transaction CreateReplyAnalysisFromInboxEnvelope constructor to enable setting all information regarding credit consumption.
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Lets callers supply the name used for the credit event and decide whether the run is
            // billable.
            SetEventInfo();
		}
        #endregion

        #region Properties

        /// <summary>
        /// Input object used to transport all information needed for the current execution.
        /// </summary>
        public CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output object used to transport all the output information resulted after the execution.
        /// </summary>
        public CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionOuput Output { get; set; }


        #endregion

        #region Overrides

        /// <summary>
        /// Credit Queue Management for Business Transaction CreateReplyAnalysisFromInboxEnvelope.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Records a credit event called Name plus "Event". The detail is CreditInfoDetail when
            // it is set, otherwise this execution's UniqueId, so unlabelled runs can still be told
            // apart.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                                                             GetCompanyCode(),
                                                                                             GetUserCode(),
                                                                                             this.Name + "Event",
                                                                                             this.Name,
                                                                                             string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion

    }
}
