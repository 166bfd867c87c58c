/*
 * Runs a query that returns every company network interest record and wraps that list in an output
 * object. The generated abstract class fixes the transaction name and a non-billable flag. Its
 * ExecuteInternal builds a new output from the repository's GetAll, and CreditQueueManagement
 * reports a credit event through EventCreditManagementHelper. The concrete class adds only
 * constructors, including one that copies context from a parent transaction. Input must be
 * assigned before execution, and QueryResult is filled only once ExecuteInternal has run.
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
  public abstract class CompanyNetworkInterestGetAllBusinessTransactionGenerated : BusinessTransaction
  {
    /// <summary>
    /// Uses the fixed name "Community.Directory.CompanyNetworkInterestGetAll" with isBillable
    /// false, and that name later also forms the credit event name.
    /// </summary>
    public CompanyNetworkInterestGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base("Community.Directory.CompanyNetworkInterestGetAll", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public CompanyNetworkInterestGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    public CompanyNetworkInterestGetAllBusinessTransactionInput Input { get; set; }

    public CompanyNetworkInterestGetAllBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// Replaces Output with a fresh instance on every run, so no result from an earlier run
    /// survives. GetAuditFields is passed through unchanged, null included. A null Input throws
    /// NullReferenceException here.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new CompanyNetworkInterestGetAllBusinessTransactionOuput();
      Output.QueryResult = CompanyNetworkInterestGenerated.Repository.GetAll(Input.GetAuditFields);
    }

    protected override void CreditQueueManagement()
    {
      // Falls back to the transaction's UniqueId when CreditInfoDetail is null, empty or only
      // whitespace, so the credit event always carries some detail text. For example, a detail of
      // "  " becomes UniqueId.ToString().
      string detail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
      // With the default name, the event name becomes
      // "Community.Directory.CompanyNetworkInterestGetAllEvent", and the plain Name goes in as the
      // following argument.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, detail);
    }
  }

  public class CompanyNetworkInterestGetAllBusinessTransaction : CompanyNetworkInterestGetAllBusinessTransactionGenerated
  {
    public CompanyNetworkInterestGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      // The generated base constructor has already called SetEventInfo, so with this second call
      // it runs twice for each construction.
      SetEventInfo();
    }

    public CompanyNetworkInterestGetAllBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public CompanyNetworkInterestGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
  }
   
  // ===================================================================
  public class CompanyNetworkInterestGetAllBusinessTransactionInputGenerated
  {
    /// <summary>
    /// This property requests the BA to get metadata information about the archive,modification and deletion.
    /// </summary> 
    public System.Nullable<bool> GetAuditFields {get; set; }
   } 


  
  // ===================================================================
  public class CompanyNetworkInterestGetAllBusinessTransactionInput : CompanyNetworkInterestGetAllBusinessTransactionInputGenerated
  {
  
    
  }


  
  // ===================================================================
  public class CompanyNetworkInterestGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<CompanyNetworkInterest> QueryResult { get; set; }
    
  
  }


  public class CompanyNetworkInterestGetAllBusinessTransactionOuput : CompanyNetworkInterestGetAllBusinessTransactionOuputGenerated
  {
  
    
  }
  
}
