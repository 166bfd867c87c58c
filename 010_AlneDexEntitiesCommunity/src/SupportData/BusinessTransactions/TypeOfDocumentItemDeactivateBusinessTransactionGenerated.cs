/*
 * Holds the generated logic for the document-item-type deactivation transaction. The caller puts
 * the ids in Input.TypeOfDocumentItemsToDeactivate. When the repository asks for NIE logging,
 * ExecuteInternal first loads those records and registers them as modifications. It then
 * bulk-updates every listed id to BaseStateEnum.Archived. It mirrors the activation transaction
 * except for the target state, and CreditQueueManagement forwards the name, company, user and
 * detail to EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class TypeOfDocumentItemDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// The default constructor passes true for isBillable, under the fixed name
        /// "Community.SupportData.TypeOfDocumentItemDeactivate".
        /// </summary>
        public TypeOfDocumentItemDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfDocumentItemDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public TypeOfDocumentItemDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Input for TypeOfDocumentItemDeactivate 
        /// </summary>
        public TypeOfDocumentItemDeactivateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for TypeOfDocumentItemDeactivate 
        /// </summary>
        public TypeOfDocumentItemDeactivateBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execution
        protected override void ExecuteInternal()
        {
            // Output is created even when no ids are given, so callers always get an Output object
            // after a run.
            Output = new TypeOfDocumentItemDeactivateBusinessTransactionOuput();

            // With a null id list, nothing is read, logged or updated. Input itself must still be
            // assigned, because it is dereferenced here.
            if (Input.TypeOfDocumentItemsToDeactivate != null)
            {
                //NIE creation of old state
                if (TypeOfDocumentItemGenerated.Repository.CreateNIELog())
                {
                    // The records are read before the bulk update, so the NIE entry holds their
                    // state from before archiving. Reading them after the update would log the
                    // archived state instead.
                    CustomList<TypeOfDocumentItem> entities = TypeOfDocumentItemGenerated.Repository.GetByIds(Input.TypeOfDocumentItemsToDeactivate);
                    if (entities != null)
                    {
                        // A null result from GetByIds skips the registration only; the bulk update
                        // below still runs.
                        AddEntityToProcessedList(entities, NIEActionEnum.Modification, TypeOfDocumentItemGenerated.Repository.IndexNIEData());
                    }
                }

                //Batch update
                TypeOfDocumentItemGenerated.Repository.BulkUpdateActivationState(Input.TypeOfDocumentItemsToDeactivate, BaseStateEnum.Archived);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", giving
            // "Community.SupportData.TypeOfDocumentItemDeactivateEvent" for the default name. The
            // detail falls back to UniqueId text when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
            this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
