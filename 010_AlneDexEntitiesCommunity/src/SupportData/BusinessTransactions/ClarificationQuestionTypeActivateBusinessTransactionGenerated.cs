/*
 * Generated base for the billable transaction that sets clarification question types to the
 * activated state in bulk. ExecuteInternal always creates a fresh Output but puts no result into
 * it. When an id list is given, it can first fetch the matching entities and add them to the
 * processed list for logging. It then runs one bulk activation update over the same ids. Because
 * the fetch happens before the update, the logged entities are read before their state changes.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class ClarificationQuestionTypeActivateBusinessTransactionGenerated : BusinessTransaction
    {
        public ClarificationQuestionTypeActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("Community.SupportData.ClarificationQuestionTypeActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }

        public ClarificationQuestionTypeActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public  ClarificationQuestionTypeActivateBusinessTransactionInput Input
        {
            get;
            set;
        }

        public ClarificationQuestionTypeActivateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new ClarificationQuestionTypeActivateBusinessTransactionOuput();


            // A null id list skips both the logging and the update, leaving Output empty. An empty
            // list still reaches the repository calls.
            if (this.Input.ClarificationQuestionTypesToActivate != null)
            {
                // The entities are fetched and recorded only when CreateNIELog returns true. The
                // bulk update below runs either way.
                if (ClarificationQuestionTypeGenerated.Repository.CreateNIELog())
                {
                    var entities = ClarificationQuestionTypeGenerated.Repository.GetByIds(this.Input.ClarificationQuestionTypesToActivate);
                    // A null result from GetByIds only skips the recording; activation still goes
                    // ahead.
                    if (entities != null)
                    {
                        this.AddEntityToProcessedList(entities, NIEActionEnum.ACTIVATE, ClarificationQuestionTypeGenerated.Repository.IndexNIEData());
                    }
                }
                // Works from the input ids rather than the fetched entities, so the update does
                // not depend on whether the logging branch ran.
                ClarificationQuestionTypeGenerated.Repository.BulkUpdateActivationState(this.Input.ClarificationQuestionTypesToActivate, BaseStateEnum.ACTIVATED);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail when it is non-blank, otherwise UniqueId as
            // text; the event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),  this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
