/*
 * Looks up one company network interest record by its numeric Id and returns it in an output
 * object. The generated abstract class sets the transaction name and a non-billable default. It
 * reads Input.Id and Input.GetAuditFields in ExecuteInternal, sends them to the repository's
 * GetById, and stores the answer as QueryResult. It also builds a credit event whose detail falls
 * back to the transaction's UniqueId. The concrete subclass only forwards constructor arguments,
 * so Input has to be set before the base framework executes the transaction.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using System;
using System.Web;
using System.Xml;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
  public abstract class CompanyNetworkInterestGetByIdBusinessTransactionGenerated : BusinessTransaction
  {
    /// <summary>
    /// Hard-codes "Community.Directory.CompanyNetworkInterestGetById" as the name and false for
    /// billing. The btName overload below lets a caller choose both.
    /// </summary>
    public CompanyNetworkInterestGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base("Community.Directory.CompanyNetworkInterestGetById", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public CompanyNetworkInterestGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    public CompanyNetworkInterestGetByIdBusinessTransactionInput Input { get; set; }

    public CompanyNetworkInterestGetByIdBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// Builds a new output on each call and stores whatever GetById returns, unchanged. If Id was
    /// never set, the lookup is made with 0. Accessing a null Input throws NullReferenceException.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new CompanyNetworkInterestGetByIdBusinessTransactionOuput();
      Output.QueryResult = CompanyNetworkInterestGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
    }

    protected override void CreditQueueManagement()
    {
      // Uses CreditInfoDetail when it has non-whitespace text and UniqueId.ToString() otherwise.
      // Null, "" and "   " all take the UniqueId branch.
      string detail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
      // The event name is Name plus "Event", for example
      // "Community.Directory.CompanyNetworkInterestGetByIdEvent" under the default name. A custom
      // btName changes it the same way.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, detail);
    }
  }

  public class CompanyNetworkInterestGetByIdBusinessTransaction : CompanyNetworkInterestGetByIdBusinessTransactionGenerated
  {
    public CompanyNetworkInterestGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo so the nested lookup shares
    /// its caller's context. It always takes the default name and the non-billable flag.
    /// </summary>
    public CompanyNetworkInterestGetByIdBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public CompanyNetworkInterestGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
  }
   
  // ===================================================================
  public class CompanyNetworkInterestGetByIdBusinessTransactionInputGenerated
  {
    public long Id {get; set; }
    
    /// <summary>
    /// This property requests the BA to get metadata information about the archive,modification and deletion.
    /// </summary> 
    public System.Nullable<bool> GetAuditFields {get; set; }
   } 


  
  // ===================================================================
  public class CompanyNetworkInterestGetByIdBusinessTransactionInput : CompanyNetworkInterestGetByIdBusinessTransactionInputGenerated
  {
  
    
  }


  
  // ===================================================================
  public class CompanyNetworkInterestGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CompanyNetworkInterest QueryResult { get; set; }
    
  
  }


  public class CompanyNetworkInterestGetByIdBusinessTransactionOuput : CompanyNetworkInterestGetByIdBusinessTransactionOuputGenerated
  {
  
    
  }
  
}
