using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract partial class UnitOfMeasurementGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This constructor will be used when calling the business transaction from another one
        /// </summary>
        public UnitOfMeasurementGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.UnitOfMeasurementGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // This constructor fixes the name "Community.SupportData.UnitOfMeasurementGetById" and
            // isBillable false for nested calls.
            SetEventInfo();
        }

        /// <summary>
        /// This constructor will be used when calling the business transaction through the business interface layer
        /// </summary>
        public UnitOfMeasurementGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The business-interface path sets name and billing explicitly instead of using those
            // fixed values.
            SetEventInfo();
        }

        /// <summary>
        /// The input parameter for the business transaction
        /// </summary>
        public UnitOfMeasurementGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output (result) of the business transaction
        /// </summary>
        public UnitOfMeasurementGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the business transaction and their operations  
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the lookup, so it is never null after a successful call.
            Output = new UnitOfMeasurementGetByIdBusinessTransactionOuput();
            // Input must already be set; Input.Id defaults to zero when unset, and GetAuditFields
            // may be null, leaving the default to the repository.
            Output.QueryResult = UnitOfMeasurementGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        /// <summary>
        /// Does the management(add, update...) of the queue value of BaseCredit cache for the current business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Blank CreditInfoDetail falls back to UniqueId, so credit events stay distinguishable
            // per transaction run.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public partial class UnitOfMeasurementGetByIdBusinessTransaction : UnitOfMeasurementGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public UnitOfMeasurementGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo repeats here after the base constructor, so it must not depend on being
            // called once.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with the parent being passed
        /// </summary>
        public UnitOfMeasurementGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info so nested reads share one
            // context.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public UnitOfMeasurementGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        

    }
  
    /// <summary>
    /// Id is non-nullable, so a missing id arrives as zero.
    /// </summary>
    public class UnitOfMeasurementGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The Id of the UnitOfMeasurement
        /// </summary>
        public Int64 Id { get; set; }
        
        /// <summary>
        /// If true the query will get the audit fields of the UnitOfMeasurement
        /// </summary>
        public Boolean? GetAuditFields { get; set; }

    }

    /// <summary>
    /// Empty subclass used as the Input type, so extra fields stay out of the generated base.
    /// </summary>
    public class UnitOfMeasurementGetByIdBusinessTransactionInput : UnitOfMeasurementGetByIdBusinessTransactionInputGenerated
    {
       
    }

   /// <summary>
   /// QueryResult holds a single UnitOfMeasurement or whatever the repository returns for a missing
   /// id.
   /// </summary>
   public class UnitOfMeasurementGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
   
        /// <summary>
        /// No null check is made here; callers handle the not-found case.
        /// </summary>
        public UnitOfMeasurement QueryResult { get; set; }

   }

   /// <summary>
   /// Concrete output type created in ExecuteInternal.
   /// </summary>
   public class UnitOfMeasurementGetByIdBusinessTransactionOuput : UnitOfMeasurementGetByIdBusinessTransactionOuputGenerated
   {
     
   }

}
