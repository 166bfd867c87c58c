/*
 * Saves financial settings without any validation step. ExecuteInternal, on the concrete class,
 * persists Input.FinancialSettings and returns the same object in Output. The abstract generated
 * class supplies the transaction name, constructors, Input, Output and credit reporting.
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
using AlneDex.Entities.Marketplace.Tendering;




namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
  /// <summary>
  /// Generated business transaction by BriroTor.Entities.Workbench
  /// </summary>
  public abstract class SaveFinancialSettingsBusinessTransactionGenerated : BusinessTransaction
  {
    //Constructor
    public SaveFinancialSettingsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
        base("ContractsManagement.Financial.SaveFinancialSettings", applicationInfo, sessionInfo, processInfo, false)
      {
       
        // Uses the fixed transaction name and a false billing flag.
        SetEventInfo();
      }
      
      //Constructor
      public SaveFinancialSettingsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
          base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
      {
       
        SetEventInfo();
      }
    
    
    
    //Input parameters
    public SaveFinancialSettingsBusinessTransactionInput Input { get; set; }
    
    //Output parameters

    public SaveFinancialSettingsBusinessTransactionOuput Output { get; set; }

    protected override void CreditQueueManagement()
    {
      // The event name is Name plus "Event"; the detail falls back to the UniqueId text when
      // CreditInfoDetail is null, empty or whitespace.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
        string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }  
  /// <summary>
  /// This class will not be overwrited and must be completed.
  /// Typically will be used when the service contract's business transaction "autoGenerateBus" property is true
  /// </summary>
  public class SaveFinancialSettingsBusinessTransaction : SaveFinancialSettingsBusinessTransactionGenerated
  {
    public SaveFinancialSettingsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
      base(applicationInfo, sessionInfo, processInfo)
    {
      
        // Calls SetEventInfo again after the base constructor did.
        SetEventInfo();
    }
    
    
    
        /// <summary>
        /// Runs in the parent's application, session and process context.
        /// </summary>
        public SaveFinancialSettingsBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            
        SetEventInfo();
    }
    
    
    public SaveFinancialSettingsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
        base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {

        SetEventInfo();
    }
  protected override void ExecuteInternal()
        {
          // A fresh Output is created per run; Output.FinancialSettings stays null if Persist
          // throws.
          Output = new SaveFinancialSettingsBusinessTransactionOuput();

            // Input.FinancialSettings must be set, since a null value throws before anything is
            // saved.
            Input.FinancialSettings.Persist();
            // Output refers to the same instance that was just persisted.
            Output.FinancialSettings = Input.FinancialSettings;
        }
    }  
}
