using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract partial class UnitOfMeasurementPackDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This constructor will be used when calling the business transaction from another one
        /// </summary>
        public UnitOfMeasurementPackDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.UnitOfMeasurementPackDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            // Deactivation is billable by default, like activation, since this constructor passes
            // true.
            SetEventInfo();
        }


        /// <summary>
        /// This constructor will be used when calling the business transaction through the business interface layer
        /// </summary>
        public UnitOfMeasurementPackDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The interface-layer path may override billing through isBillable.
            SetEventInfo();
        }

        /// <summary>
        /// The input parameter for the business transaction
        /// </summary>
        public UnitOfMeasurementPackDeactivateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output (result) of the business transaction
        /// </summary>
        public UnitOfMeasurementPackDeactivateBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Executes the business transaction and their operations  
        /// </summary>
        protected override void ExecuteInternal()
        {

            // The output has no result fields; completing without an exception signals success.
            Output = new UnitOfMeasurementPackDeactivateBusinessTransactionOuput();

            //Begin DynamicGenerationSection [3.8]
			if(Input.UnitOfMeasurementPacksToDeactivate != null)
            {
                //Begin DynamicGenerationSection [3.9]
                if (UnitOfMeasurementPackGenerated.Repository.CreateNIELog())
                {
                    //Begin DynamicGenerationSection [3.10]
                    CustomList<UnitOfMeasurementPack> giddel = UnitOfMeasurementPackGenerated.Repository.GetByIds(Input.UnitOfMeasurementPacksToDeactivate);
                    //End DynamicGenerationSection [3.10]

                    //Begin DynamicGenerationSection [3.11]
                    if (giddel != null)
                    {
                        // Logging happens before the bulk update, so logged records show their
                        // state before deactivation. The entry is still an Update, since packs are
                        // disabled rather than deleted. When the repository reports no NIE log,
                        // lookup and logging are skipped.
                        AddEntityToProcessedList(giddel, NIEActionEnum.Update, UnitOfMeasurementPackGenerated.Repository.IndexNIEData());
                    }
                    //End DynamicGenerationSection [3.11]
                }
                //End DynamicGenerationSection [3.9]

                //Begin DynamicGenerationSection [3.12]
                UnitOfMeasurementPackGenerated.Repository.BulkUpdateActivationState(Input.UnitOfMeasurementPacksToDeactivate, BaseStateEnum.Disabled);
                //End DynamicGenerationSection [3.12]
            }
            //End DynamicGenerationSection [3.8]

        }

        /// <summary>
        /// Does the management(add, update...) of the queue value of BaseCredit cache for the current business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public partial class UnitOfMeasurementPackDeactivateBusinessTransaction : UnitOfMeasurementPackDeactivateBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public UnitOfMeasurementPackDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs at both levels, so repeated calls must be harmless.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with the parent being passed
        /// </summary>
        public UnitOfMeasurementPackDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child shares the parent's context but stays billable through the fixed base
            // constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public UnitOfMeasurementPackDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's name and billing flag to the base.
            SetEventInfo();
        }

    }

    /// <summary>
    /// A null id list makes the transaction do nothing; packs are set to Disabled only when the
    /// list is present.
    /// </summary>
    public class UnitOfMeasurementPackDeactivateBusinessTransactionInputGenerated
    {

        /// <summary>
        /// A list with the ids of all the UnitOfMeasurementPacks to Deactivate
        /// </summary>
        public EntityIdListDataRecord UnitOfMeasurementPacksToDeactivate { get; set; }

    }

    /// <summary>
    /// Empty subclass used as the Input type.
    /// </summary>
    public class UnitOfMeasurementPackDeactivateBusinessTransactionInput : UnitOfMeasurementPackDeactivateBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Carries no result fields beyond those of BusinessTransactionOutput.
    /// </summary>
    public class UnitOfMeasurementPackDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

    }

    /// <summary>
    /// Concrete output type created in ExecuteInternal.
    /// </summary>
    public class UnitOfMeasurementPackDeactivateBusinessTransactionOuput : UnitOfMeasurementPackDeactivateBusinessTransactionOuputGenerated
    {

    }

}
