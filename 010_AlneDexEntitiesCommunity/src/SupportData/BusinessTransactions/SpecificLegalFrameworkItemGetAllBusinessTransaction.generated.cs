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
    public abstract class @SpecificLegalFrameworkItemGetAllBusinessTransactionGenerated : BusinessTransaction    
    {    
        /// <summary>
        /// Registers under "Community.SupportData.SpecificLegalFrameworkItemGetAll" as not
        /// billable.
        /// </summary>
        public @SpecificLegalFrameworkItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.SpecificLegalFrameworkItemGetAll",applicationInfo, sessionInfo, processInfo, false)        
        {
            SetEventInfo();
        }
        
        public @SpecificLegalFrameworkItemGetAllBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The BusinessTransactionSpecificLegalFrameworkItemGetAll input
        /// </summary>
        public @SpecificLegalFrameworkItemGetAllBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The BusinessTransaction output for SpecificLegalFrameworkItemGetAll
        /// </summary>
        public @SpecificLegalFrameworkItemGetAllBusinessTransactionOuput Output { get; set; }
      
        /// <summary>
        /// Returns every specific legal framework item from the repository; Input must be set, even
        /// though only GetAuditFields is read.
        /// </summary>
        protected override void ExecuteInternal()
        {
        
			Output = new @SpecificLegalFrameworkItemGetAllBusinessTransactionOuput();					
			Output.@QueryResult = @AlneDex.Entities.Community.@SpecificLegalFrameworkItemGenerated.Repository.GetAll(Input.@GetAuditFields);						
        }
        
   		/// <summary>
   		/// Uses UniqueId as the credit detail when CreditInfoDetail is blank.
   		/// </summary>
   		protected override void CreditQueueManagement()
		{
						
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);			
		}
    }   
    /// <summary>
    /// The Business Transaction for ${cc.BusinessTransactionName}
    /// </summary> 
    [ContextProvider("Community.SupportData.SpecificLegalFrameworkItemGetAll", "AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetAllBusinessTransaction",true)]    
    public class @SpecificLegalFrameworkItemGetAllBusinessTransaction : @SpecificLegalFrameworkItemGetAllBusinessTransactionGenerated
    {        
        public @SpecificLegalFrameworkItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)        
        {
			SetEventInfo();
        }
        /// <summary>
        /// The child transaction reuses the parent's application, session and process info.
        /// </summary>
        public @SpecificLegalFrameworkItemGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
                
       public @SpecificLegalFrameworkItemGetAllBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
}
