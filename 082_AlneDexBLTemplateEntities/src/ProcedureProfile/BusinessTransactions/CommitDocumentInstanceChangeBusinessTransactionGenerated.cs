/*
 * Defines an abstract transaction base for committing a change to a document instance. It passes a
 * transaction name, application, session and process info, and a billable flag to
 * BusinessTransaction, then calls SetEventInfo. It exposes typed Input and Output properties. When
 * credit queue management runs, it forwards credit parameterization, company and user codes and a
 * detail key to a shared credit helper.
 */
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    #region using


    using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using System.Xml;

    #endregion

    public abstract class CommitDocumentInstanceChangeBusinessTransactionGenerated : BusinessTransaction
    {
        #region constructor

        /// <summary>
        /// Uses a fixed transaction name and marks the transaction billable; SetEventInfo runs only
        /// after the base constructor has finished.
        /// </summary>
        public CommitDocumentInstanceChangeBusinessTransactionGenerated(
                                ApplicationInfo applicationInfo,
                                SessionInfo sessionInfo,
                                ProcessInfo processInfo)
            : base("BusinessLine.ProcedureProfile.CommitDocumentInstanceChange",
                    applicationInfo,
                    sessionInfo,
                    processInfo,
                    true)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets derived transactions supply their own name and billable flag while still running
        /// SetEventInfo.
        /// </summary>
        public CommitDocumentInstanceChangeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
                                                                        SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        public CommitDocumentInstanceChangeBusinessTransactionInput Input { get; set; }
        public CommitDocumentInstanceChangeBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. When CreditInfoDetail is null, empty
            // or whitespace, UniqueId's string form is the detail key instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.
                CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), 
                this.GetUserCode(), this.Name + "Event", Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
