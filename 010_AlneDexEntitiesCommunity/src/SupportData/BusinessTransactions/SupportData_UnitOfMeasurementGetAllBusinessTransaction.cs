using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract partial class UnitOfMeasurementGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This constructor will be used when calling the business transaction from another one
        /// </summary>
        public UnitOfMeasurementGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.UnitOfMeasurementGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // This nested-call constructor fixes the name
            // "Community.SupportData.UnitOfMeasurementGetAll" and isBillable false, so listing
            // units is not billed by default.
            SetEventInfo();
        }


        /// <summary>
        /// This constructor will be used when calling the business transaction through the business interface layer
        /// </summary>
        public UnitOfMeasurementGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // A caller going through the business interface layer sets name and billing itself,
            // overriding those defaults.
            SetEventInfo();
        }

        /// <summary>
        /// The input parameter for the business transaction
        /// </summary>
        public UnitOfMeasurementGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output (result) of the business transaction
        /// </summary>
        public UnitOfMeasurementGetAllBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Executes the business transaction and their operations  
        /// </summary>
        protected override void ExecuteInternal()
        {

            // Output is allocated first, so a caller always gets an output object, even if the
            // query throws partway through.
            Output = new UnitOfMeasurementGetAllBusinessTransactionOuput();

            //Begin DynamicGenerationSection [3.3]
            Output.QueryResult = UnitOfMeasurementGenerated.Repository.GetAll(Input.GetAuditFields);
            //End DynamicGenerationSection [3.3]

        }

        /// <summary>
        /// Does the management(add, update...) of the queue value of BaseCredit cache for the current business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId when CreditInfoDetail is blank, so every credit
            // event carries some detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public partial class UnitOfMeasurementGetAllBusinessTransaction : UnitOfMeasurementGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public UnitOfMeasurementGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again after the base constructor has already called it, so it must
            // give the same result when repeated.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with the parent being passed
        /// </summary>
        public UnitOfMeasurementGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // A child created from a parent shares its context, but uses the fixed non-billable
            // name, not the parent's.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public UnitOfMeasurementGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

    /// <summary>
    /// GetAll takes no filter; the only input is whether audit fields are loaded.
    /// </summary>
    public class UnitOfMeasurementGetAllBusinessTransactionInputGenerated
    {

        /// <summary>
        /// If true the query will get the audit fields of the UnitOfMeasurement
        /// </summary>
        public Boolean? GetAuditFields { get; set; }

    }

    /// <summary>
    /// Input must be set before execution, since ExecuteInternal reads Input.GetAuditFields without
    /// a null check.
    /// </summary>
    public class UnitOfMeasurementGetAllBusinessTransactionInput : UnitOfMeasurementGetAllBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// QueryResult is a CustomList holding every UnitOfMeasurement the repository returns, with no
    /// paging in this transaction.
    /// </summary>
    public class UnitOfMeasurementGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// The list is returned as given, so an empty table comes back as whatever GetAll yields.
        /// </summary>
        public CustomList<UnitOfMeasurement> QueryResult { get; set; }

    }

    /// <summary>
    /// Empty subclass used as the concrete Output type.
    /// </summary>
    public class UnitOfMeasurementGetAllBusinessTransactionOuput : UnitOfMeasurementGetAllBusinessTransactionOuputGenerated
    {

    }

}
