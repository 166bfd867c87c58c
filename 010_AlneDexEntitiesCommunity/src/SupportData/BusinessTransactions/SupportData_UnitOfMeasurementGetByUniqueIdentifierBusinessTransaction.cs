using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract partial class UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This constructor will be used when calling the business transaction from another one
        /// </summary>
        public UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.UnitOfMeasurementGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // This nested-call constructor fixes the name
            // "Community.SupportData.UnitOfMeasurementGetByUniqueIdentifier" and isBillable false.
            SetEventInfo();
        }
        

        /// <summary>
        /// This constructor will be used when calling the business transaction through the business interface layer
        /// </summary>
        public UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Used by the business interface layer, which chooses the name and billing flag.
            SetEventInfo();
        }

        /// <summary>
        /// The input parameter for the business transaction
        /// </summary>
        public UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The output (result) of the business transaction
        /// </summary>
        public UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Executes the business transaction and their operations  
        /// </summary>
        protected override void ExecuteInternal()
        {

            // Output exists before the repository call, so callers always get an output object
            // once execution completes.
            Output = new UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionOuput();

            //Begin DynamicGenerationSection [3.5]
            Output.QueryResult = UnitOfMeasurementGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
            //End DynamicGenerationSection [3.5]

        }

        /// <summary>
        /// Does the management(add, update...) of the queue value of BaseCredit cache for the current business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, UniqueId.ToString() is used as
            // the credit detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
  
    public partial class UnitOfMeasurementGetByUniqueIdentifierBusinessTransaction : UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public UnitOfMeasurementGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Calling SetEventInfo at both levels means it runs repeatedly per instance.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor with the parent being passed
        /// </summary>
        public UnitOfMeasurementGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child shares its parent's context but keeps its own fixed name and non-billable
            // flag.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public UnitOfMeasurementGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's name and billing flag straight to the base.
            SetEventInfo();
        }

    }
  
    /// <summary>
    /// UniqueIdentifier is passed to the repository as given, including null or empty strings.
    /// </summary>
    public class UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionInputGenerated
    {

        /// <summary>
        /// The UniqueIdentifier of the UnitOfMeasurement
        /// </summary>
        public string UniqueIdentifier { get; set; }
        
        /// <summary>
        /// If true the query will get the audit fields of the UnitOfMeasurement
        /// </summary>
        public Boolean? GetAuditFields { get; set; }
        


    }

    /// <summary>
    /// Empty subclass used as the Input type.
    /// </summary>
    public class UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionInput : UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
       
    }

   /// <summary>
   /// QueryResult holds at most one UnitOfMeasurement matched by unique identifier.
   /// </summary>
   public class UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
   
        /// <summary>
        /// Not-found handling is left to the repository and caller.
        /// </summary>
        public UnitOfMeasurement QueryResult { get; set; }

   }

   /// <summary>
   /// Concrete output type created in ExecuteInternal.
   /// </summary>
   public class UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionOuput : UnitOfMeasurementGetByUniqueIdentifierBusinessTransactionOuputGenerated
   {
     
   }

}
