/*
 * Finishes financial dossiers one at a time. Each input id is loaded and checked with the
 * guaranting balance helper; if it is ready it is finished and persisted, and otherwise it is
 * collected as not ready. ExecuteInternal fills the two id lists on Output. RaiseEvent sends one
 * finish notification per finished id, so it needs ExecuteInternal to have run first.
 */
using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions.Events;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class FinancialDossierFinishBusinessTransaction : FinancialDossierFinishBusinessTransactionGenerated
    {
        public FinancialDossierFinishBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public FinancialDossierFinishBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public FinancialDossierFinishBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This override replaces the generated base's RaiseEvent and does not call it, so the
        /// base's NeedProcessEvent check and base.RaiseEvent do not run for this class.
        /// </summary>
        protected override void RaiseEvent()
        {
            FinancialDossierFinishEventNotification eventNotification;
            if (Input.FinancialDossierIds != null && Input.FinancialDossierIds.Count > 0)
            {
                // FinishedFinancialDossierIds is assigned only when the input list is non-empty,
                // so the input guard above also keeps this loop from reading an unset list.
                // Dossiers that were not ready raise no event.
                foreach (long id in Output.FinishedFinancialDossierIds)
                {
                    eventNotification = new FinancialDossierFinishEventNotification(id, ApplicationInfo, SessionInfo, ProcessInfo, this);
                    eventNotification.RaiseEvent();
                }
            }
        }

        protected override void ExecuteInternal()
        {
            Output = new FinancialDossierFinishBusinessTransactionOuput();
            if (Input.FinancialDossierIds != null && Input.FinancialDossierIds.Count > 0)
            {
                Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord listIdsRes = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
                Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord listIdsNotFinish = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();

                AlneDex.Entities.Marketplace.Tendering.FinancialDossier entity;

                foreach (long id in Input.FinancialDossierIds)
                {
                    // The repository is hit once per id, and the loaded entity's Id, not the input
                    // id, is what goes into the result lists.
                    entity = AlneDex.Entities.Marketplace.Tendering.FinancialDossier.Repository.GetById(id);
                    // For example, inputs 1, 2 and 3 with only 2 not ready give
                    // FinishedFinancialDossierIds 1 and 3 and NotReadyFinancialDossierIdsToFinish
                    // 2. A duplicated id is checked once per occurrence.
                    if (AlneDex.Entities.Marketplace.Guaranting.GuarantingBalanceHelper.IsFinancialDossierReadyToFinish(entity))
                    {
                        AlneDex.Entities.Marketplace.Guaranting.GuarantingBalanceHelper.FinishFinancialDossierAndPersist(entity);
                        listIdsRes.Add(entity.Id);
                    }
                    else
                    {
                        listIdsNotFinish.Add(entity.Id);        
                    }
                }

                // Both lists are assigned only here, so for a null or empty input they stay null
                // on Output rather than empty.
                Output.FinishedFinancialDossierIds = listIdsRes;
                Output.NotReadyFinancialDossierIdsToFinish = listIdsNotFinish;
            }
        }
    }
}
