using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract partial class TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This constructor will be used when calling the business transaction from another one
        /// </summary>
        public TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.TypeOfDocumentsListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // This constructor passes the fixed name
            // "Community.SupportData.TypeOfDocumentsListGetByUniqueIdentifier" and isBillable
            // false, so nested reads under this name are not billed.
            SetEventInfo();
        }
        

        /// <summary>
        /// This constructor will be used when calling the business transaction through the business interface layer
        /// </summary>
        public TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The input parameter for the business transaction
        /// </summary>
        public TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The output (result) of the business transaction
        /// </summary>
        public TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Executes the business transaction and their operations  
        /// </summary>
        protected override void ExecuteInternal()
        {

            // Output is created before the query runs, so it exists even when the lookup returns
            // nothing.
            Output = new TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionOuput();

            //Begin DynamicGenerationSection [3.1]
            Output.QueryResult = TypeOfDocumentsListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
            //End DynamicGenerationSection [3.1]

        }

        /// <summary>
        /// Does the management(add, update...) of the queue value of BaseCredit cache for the current business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction with "Event" appended; when
            // CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId is
            // recorded as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
  
    public partial class TypeOfDocumentsListGetByUniqueIdentifierBusinessTransaction : TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public TypeOfDocumentsListGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each layer calls SetEventInfo, so it runs more than once per construction; any
            // change to it must tolerate repeated calls.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor with the parent being passed
        /// </summary>
        public TypeOfDocumentsListGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's context is reused, but this path takes the base constructor that fixes
            // the name and marks the transaction not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public TypeOfDocumentsListGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
  
    /// <summary>
    /// UniqueIdentifier is a plain string and is passed to the repository unchecked, so null or
    /// empty values reach the lookup unchanged.
    /// </summary>
    public class TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {

        /// <summary>
        /// The UniqueIdentifier of the TypeOfDocumentsList
        /// </summary>
        public string UniqueIdentifier { get; set; }
        
        /// <summary>
        /// If true the query will get the audit fields of the TypeOfDocumentsList
        /// </summary>
        public Boolean? GetAuditFields { get; set; }
        


    }

    /// <summary>
    /// Empty subclass kept as the type used by Input, so extra fields can be added without touching
    /// the generated base.
    /// </summary>
    public class TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionInput : TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
       
    }

   /// <summary>
   /// QueryResult holds at most one TypeOfDocumentsList, as returned by the unique-identifier
   /// lookup.
   /// </summary>
   public class TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
   
        /// <summary>
        /// Null handling for an unknown identifier is left to the repository and the caller.
        /// </summary>
        public TypeOfDocumentsList QueryResult { get; set; }

   }

   /// <summary>
   /// Output is always this derived type, since ExecuteInternal creates it directly.
   /// </summary>
   public class TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionOuput : TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionOuputGenerated
   {
     
   }

}
