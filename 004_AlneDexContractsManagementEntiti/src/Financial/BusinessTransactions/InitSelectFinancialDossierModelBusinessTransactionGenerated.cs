/*
 * Defines the select-financial-dossier model transaction, whose ExecuteInternal only creates an
 * empty Output and runs no query, so both result lists stay null. The abstract generated class
 * holds the constructors, Input, Output and credit reporting. The concrete subclass adds
 * constructors, including one that takes its context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;




namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
  /// <summary>
  /// Generated business transaction by BriroTor.Entities.Workbench
  /// </summary>
  public abstract class InitSelectFinancialDossierModelBusinessTransactionGenerated : BusinessTransaction
  {
    //Constructor
    public InitSelectFinancialDossierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
        base("ContractsManagement.Financial.InitSelectFinancialDossierModel", applicationInfo, sessionInfo, processInfo, false)
      {
       
        // Fixes the transaction name and a false billing flag; CreditQueueManagement derives the
        // event name from that name.
        SetEventInfo();
      }
      
      //Constructor
      public InitSelectFinancialDossierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
          base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
      {
       
        // Lets the caller pick the name and billing flag instead.
        SetEventInfo();
      }
    
    
    
    //Input parameters
    public InitSelectFinancialDossierModelBusinessTransactionInput Input { get; set; }
    
    //Output parameters

    public InitSelectFinancialDossierModelBusinessTransactionOuput Output { get; set; }

    protected override void ExecuteInternal()
    {
      
		// A fresh Output is created on each run, and anything the region below should return must
		// be set on it.
		Output = new InitSelectFinancialDossierModelBusinessTransactionOuput();
		#region Automatic Generated Content - Put all your custom logic between the following tags.. They will not be overwritten by the generator.


        #endregion
        #region End of Automatic Generated Content

			
			#endregion
    }
    

    protected override void CreditQueueManagement()
    {
      // The event name is Name plus "Event"; the detail is the UniqueId text when CreditInfoDetail
      // is null, empty or whitespace.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
        string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }  
  /// <summary>
  /// This class will not be overwrited and must be completed.
  /// Typically will be used when the service contract's business transaction "autoGenerateBus" property is true
  /// </summary>
  public class InitSelectFinancialDossierModelBusinessTransaction : InitSelectFinancialDossierModelBusinessTransactionGenerated
  {
    public InitSelectFinancialDossierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
      base(applicationInfo, sessionInfo, processInfo)
    {
      
        // Runs SetEventInfo a second time, after the base constructor.
        SetEventInfo();
    }
    
    
    
        /// <summary>
        /// Copies application, session and process info from the parent so both share one context.
        /// </summary>
        public InitSelectFinancialDossierModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            
        SetEventInfo();
    }
    
    
    public InitSelectFinancialDossierModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
        base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {

        SetEventInfo();
    }

  }  
}
