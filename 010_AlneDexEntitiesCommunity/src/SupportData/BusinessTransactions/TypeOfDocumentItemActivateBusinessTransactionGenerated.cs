/*
 * Holds the generated logic for the document-item-type activation transaction. The caller puts the
 * ids to change in Input.TypeOfDocumentItemsToActivate. When the repository asks for NIE logging,
 * ExecuteInternal first loads those records and registers them as modifications. It then
 * bulk-updates every listed id to BaseStateEnum.Active. Output carries no data, and
 * CreditQueueManagement passes the transaction's name, company, user and detail to
 * EventCreditManagementHelper.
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
    public abstract class TypeOfDocumentItemActivateBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Unlike the get transactions, the default constructor here passes true for isBillable,
        /// under the fixed name "Community.SupportData.TypeOfDocumentItemActivate".
        /// </summary>
        public TypeOfDocumentItemActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfDocumentItemActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public TypeOfDocumentItemActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Input for TypeOfDocumentItemActivate 
        /// </summary>
        public TypeOfDocumentItemActivateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for TypeOfDocumentItemActivate 
        /// </summary>
        public TypeOfDocumentItemActivateBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execution
        protected override void ExecuteInternal()
        {
            // Output is created even when no ids are given, so callers always get an Output object
            // after a run.
            Output = new TypeOfDocumentItemActivateBusinessTransactionOuput();

            // With a null id list the whole step is skipped: no records are read, logged or
            // updated. Input itself must still be assigned, because it is dereferenced here.
            if (Input.TypeOfDocumentItemsToActivate != null)
            {
                //NIE creation of old state
                if (TypeOfDocumentItemGenerated.Repository.CreateNIELog())
                {
                    // The records are loaded before the bulk update, so the list registered for
                    // NIE holds their values as they were before the state change. Moving this
                    // read after the update would log the new state instead.
                    CustomList<TypeOfDocumentItem> entities = TypeOfDocumentItemGenerated.Repository.GetByIds(Input.TypeOfDocumentItemsToActivate);
                    if (entities != null)
                    {
                        // A null result from GetByIds skips the registration, but the bulk update
                        // below still runs.
                        AddEntityToProcessedList(entities, NIEActionEnum.Modification, TypeOfDocumentItemGenerated.Repository.IndexNIEData());
                    }
                }
                
                //Batch update
                TypeOfDocumentItemGenerated.Repository.BulkUpdateActivationState(Input.TypeOfDocumentItemsToActivate, BaseStateEnum.Active);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", giving
            // "Community.SupportData.TypeOfDocumentItemActivateEvent" for the default name. The
            // detail falls back to UniqueId text when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
            this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
