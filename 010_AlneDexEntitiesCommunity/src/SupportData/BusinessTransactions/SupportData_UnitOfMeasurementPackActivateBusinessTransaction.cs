using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract partial class UnitOfMeasurementPackActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This constructor will be used when calling the business transaction from another one
        /// </summary>
        public UnitOfMeasurementPackActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.UnitOfMeasurementPackActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            // Unlike the read transactions, this constructor passes isBillable true, so activating
            // packs from another transaction is billed.
            SetEventInfo();
        }


        /// <summary>
        /// This constructor will be used when calling the business transaction through the business interface layer
        /// </summary>
        public UnitOfMeasurementPackActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The interface-layer path may override billing through isBillable.
            SetEventInfo();
        }

        /// <summary>
        /// The input parameter for the business transaction
        /// </summary>
        public UnitOfMeasurementPackActivateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output (result) of the business transaction
        /// </summary>
        public UnitOfMeasurementPackActivateBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Executes the business transaction and their operations  
        /// </summary>
        protected override void ExecuteInternal()
        {

            // The output carries no data; success is shown by completing without an exception.
            Output = new UnitOfMeasurementPackActivateBusinessTransactionOuput();

            //Begin DynamicGenerationSection [3.8]
			if(Input.UnitOfMeasurementPacksToActivate != null)
            {
                //Begin DynamicGenerationSection [3.9]
                if (UnitOfMeasurementPackGenerated.Repository.CreateNIELog())
                {
                    //Begin DynamicGenerationSection [3.10]
                    CustomList<UnitOfMeasurementPack> giddel = UnitOfMeasurementPackGenerated.Repository.GetByIds(Input.UnitOfMeasurementPacksToActivate);
                    //End DynamicGenerationSection [3.10]

                    //Begin DynamicGenerationSection [3.11]
                    if (giddel != null)
                    {
                        // Records are read before the state change, so the logged entities show
                        // pre-update state. They are logged as Update, and IndexNIEData decides
                        // whether they are indexed. When CreateNIELog is false, the lookup and
                        // logging are skipped and only the bulk update runs.
                        AddEntityToProcessedList(giddel, NIEActionEnum.Update, UnitOfMeasurementPackGenerated.Repository.IndexNIEData());
                    }
                    //End DynamicGenerationSection [3.11]
                }
                //End DynamicGenerationSection [3.9]

                //Begin DynamicGenerationSection [3.12]
                UnitOfMeasurementPackGenerated.Repository.BulkUpdateActivationState(Input.UnitOfMeasurementPacksToActivate, BaseStateEnum.Active);
                //End DynamicGenerationSection [3.12]
            }
            //End DynamicGenerationSection [3.8]

        }

        /// <summary>
        /// Does the management(add, update...) of the queue value of BaseCredit cache for the current business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId when CreditInfoDetail is blank; the credit
            // is billed because the default constructor sets isBillable true.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public partial class UnitOfMeasurementPackActivateBusinessTransaction : UnitOfMeasurementPackActivateBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public UnitOfMeasurementPackActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo is repeated after the base constructor, so it must give the same result
            // when run again.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with the parent being passed
        /// </summary>
        public UnitOfMeasurementPackActivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child reuses the parent's context but is billable through the fixed base
            // constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public UnitOfMeasurementPackActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's name and billing flag to the base.
            SetEventInfo();
        }

    }

    /// <summary>
    /// A null list skips the transaction entirely: nothing is logged and no state changes.
    /// </summary>
    public class UnitOfMeasurementPackActivateBusinessTransactionInputGenerated
    {

        /// <summary>
        /// A list with the ids of all the UnitOfMeasurementPacks to activate
        /// </summary>
        public EntityIdListDataRecord UnitOfMeasurementPacksToActivate { get; set; }

    }

    /// <summary>
    /// Empty subclass used as the Input type.
    /// </summary>
    public class UnitOfMeasurementPackActivateBusinessTransactionInput : UnitOfMeasurementPackActivateBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Carries no result fields beyond those of BusinessTransactionOutput.
    /// </summary>
    public class UnitOfMeasurementPackActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

    }

    /// <summary>
    /// Concrete output type created in ExecuteInternal.
    /// </summary>
    public class UnitOfMeasurementPackActivateBusinessTransactionOuput : UnitOfMeasurementPackActivateBusinessTransactionOuputGenerated
    {

    }

}
