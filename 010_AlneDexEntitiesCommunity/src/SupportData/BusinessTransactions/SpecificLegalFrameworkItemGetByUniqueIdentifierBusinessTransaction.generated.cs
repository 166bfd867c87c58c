using System.Transactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Collections.Criteria.Mongo;
using Fenlalio.CommonLibrary.Collections.Criteria.Mongo.Changes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransaction.DataTransferObjects;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.Triggering;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Scripting;
using Fenlalio.CommonLibrary.Report.Data;
using Fenlalio.CommonLibrary.MetaModels.Entities;
using Fenlalio.CommonLibrary.Entities.Secured;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.ImportExportTasks;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.UnitTest;
using Fenlalio.CommonLibrary.Conditionals;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Validators;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using AlneDex.Core.BusTransactions.Implementation;
using AlneDex.Core.BusTransactions.Implementation.Validators;
using AlneDex.Core.BusTransactions.Contracts;





namespace   AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    /// <summary>
    /// The Business Transaction for ${cc.BusinessTransactionName}
    /// </summary>    
    public abstract class @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction    
    {    
        /// <summary>
        /// Registers under "Community.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifier"
        /// as not billable.
        /// </summary>
        public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifier",applicationInfo, sessionInfo, processInfo, false)        
        {
            SetEventInfo();
        }
        
        public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The BusinessTransactionSpecificLegalFrameworkItemGetByUniqueIdentifier input
        /// </summary>
        public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The BusinessTransaction output for SpecificLegalFrameworkItemGetByUniqueIdentifier
        /// </summary>
        public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
      
        /// <summary>
        /// Looks up one legal framework item by its unique reference string, not by numeric id.
        /// </summary>
        protected override void ExecuteInternal()
        {
        
			Output = new @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput();					
			Output.@QueryResult = @AlneDex.Entities.Community.@SpecificLegalFrameworkItemGenerated.Repository.GetByUniqueIdentifier(Input.@UniqueIdentifier,Input.@GetAuditFields);						
        }
        
   		/// <summary>
   		/// Uses UniqueId as the credit detail when no explicit detail text is set.
   		/// </summary>
   		protected override void CreditQueueManagement()
		{
						
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);			
		}
    }   
    /// <summary>
    /// The Business Transaction for ${cc.BusinessTransactionName}
    /// </summary> 
    [ContextProvider("Community.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifier", "AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction",true)]    
    public class @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction : @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated
    {        
        public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)        
        {
			SetEventInfo();
        }
        /// <summary>
        /// Child transactions share the parent's application, session and process info.
        /// </summary>
        public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
                
       public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
}
