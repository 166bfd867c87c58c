using System.Collections.Generic;
using System.CodeDom;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction CreateReplyAnalysis
    /// 
    /// <para>This Business Transaction is supposed to be implemented in the "BL-Layer",</para>
    /// 
    /// </summary>
    public abstract partial class CreateReplyAnalysisBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors

        /// <summary>
        /// Constructor for Business Transaction CreateReplyAnalysis.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <returns></returns>
        public CreateReplyAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CreateReplyAnalysis", applicationInfo, sessionInfo, processInfo, false)
		{
            // The transaction name is fixed and billing is off, unlike the overload below, which
            // takes both from the caller.
            SetEventInfo();
		}

        /// <summary>
        /// Business Transaction CreateReplyAnalysis constructor to enable setting all information regarding credit consumption.
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public CreateReplyAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
        #endregion

        #region Properties

        /// <summary>
        /// Input object used to transport all information needed for the current execution.
        /// </summary>
        public CreateReplyAnalysisBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output object used to transport all the output information resulted after the execution.
        /// </summary>
        public CreateReplyAnalysisBusinessTransactionOuput Output { get; set; }


        #endregion

        #region Overrides

        /// <summary>
        /// Credit Queue Management for Business Transaction CreateReplyAnalysis.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Records a credit event named after this transaction. The detail defaults to this
            // run's UniqueId when CreditInfoDetail is blank, so each execution is told apart.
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
