/*
 * Fetches the full list of company network links as a transaction and exposes it through
 * QueryResult. The generated base binds the name "Community.Directory.CompanyNetworkLinkGetAll".
 * On execution it replaces Output with a new object filled from the repository's GetAll, which
 * gets the caller's audit-fields flag. For credit handling it derives an event name from the
 * transaction name and a detail string. The concrete class offers three constructors, and each
 * ends by calling SetEventInfo again after the base has done so.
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
  public abstract class CompanyNetworkLinkGetAllBusinessTransactionGenerated : BusinessTransaction
  {
    /// <summary>
    /// Fixes both the transaction name and isBillable false. The name is reused when the credit
    /// event name is built.
    /// </summary>
    public CompanyNetworkLinkGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base("Community.Directory.CompanyNetworkLinkGetAll", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public CompanyNetworkLinkGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    public CompanyNetworkLinkGetAllBusinessTransactionInput Input { get; set; }

    public CompanyNetworkLinkGetAllBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// Each execution discards any previous Output and assigns a new one. A null GetAuditFields is
    /// handed to GetAll as null. Input must be non-null here, or a NullReferenceException is
    /// thrown.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new CompanyNetworkLinkGetAllBusinessTransactionOuput();
      Output.QueryResult = CompanyNetworkLinkGenerated.Repository.GetAll(Input.GetAuditFields);
    }

    protected override void CreditQueueManagement()
    {
      // Empty, null or whitespace-only CreditInfoDetail is replaced by the transaction's UniqueId
      // text, so the detail argument is never left blank by this code.
      string detail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
      // Under the default name the event becomes
      // "Community.Directory.CompanyNetworkLinkGetAllEvent", followed by the bare Name and the
      // detail.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, detail);
    }
  }

  public class CompanyNetworkLinkGetAllBusinessTransaction : CompanyNetworkLinkGetAllBusinessTransactionGenerated
  {
    public CompanyNetworkLinkGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Copies the three context objects from the parent transaction. Passing null fails with
    /// NullReferenceException when parent.ApplicationInfo is read.
    /// </summary>
    public CompanyNetworkLinkGetAllBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public CompanyNetworkLinkGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
  }
   
  // ===================================================================
  public class CompanyNetworkLinkGetAllBusinessTransactionInputGenerated
  {
    /// <summary>
    /// This property requests the BA to get metadata information about the archive,modification and deletion.
    /// </summary> 
    public System.Nullable<bool> GetAuditFields {get; set; }
   } 


  
  // ===================================================================
  public class CompanyNetworkLinkGetAllBusinessTransactionInput : CompanyNetworkLinkGetAllBusinessTransactionInputGenerated
  {
  
    
  }


  
  // ===================================================================
  public class CompanyNetworkLinkGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    /// <summary>
    /// Stays null until ExecuteInternal assigns the list that the repository returns.
    /// </summary>
    public CustomList<CompanyNetworkLink> QueryResult { get; set; }
    
  
  }


  public class CompanyNetworkLinkGetAllBusinessTransactionOuput : CompanyNetworkLinkGetAllBusinessTransactionOuputGenerated
  {
  
    
  }
  
}
