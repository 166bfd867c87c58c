/*
 * Retrieves a single company network link by Id through a transaction and places it in
 * QueryResult. The abstract generated layer fixes the name and a non-billable default. Its
 * ExecuteInternal passes Input.Id and Input.GetAuditFields to the repository's GetById, and its
 * CreditQueueManagement hands an event name and detail to EventCreditManagementHelper. The
 * concrete class only supplies constructors that forward to that layer and call SetEventInfo. The
 * caller sets Input, lets the base framework execute the transaction, and reads Output afterwards.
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
  public abstract class CompanyNetworkLinkGetByIdBusinessTransactionGenerated : BusinessTransaction
  {
    /// <summary>
    /// Sets the name "Community.Directory.CompanyNetworkLinkGetById" with isBillable false. This
    /// name is what the credit event name is built from.
    /// </summary>
    public CompanyNetworkLinkGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base("Community.Directory.CompanyNetworkLinkGetById", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Lets a subclass or caller supply its own name and billing flag. A different btName also
    /// changes the credit event name, because that name is Name plus "Event".
    /// </summary>
    public CompanyNetworkLinkGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    public CompanyNetworkLinkGetByIdBusinessTransactionInput Input { get; set; }

    public CompanyNetworkLinkGetByIdBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// Each call creates a fresh Output and stores the repository result as is. An unset Id is
    /// looked up as 0, and a null Input throws NullReferenceException.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new CompanyNetworkLinkGetByIdBusinessTransactionOuput();
      Output.QueryResult = CompanyNetworkLinkGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
    }

    protected override void CreditQueueManagement()
    {
      // Uses the transaction's UniqueId whenever CreditInfoDetail is null or holds only
      // whitespace. For example, "" yields UniqueId.ToString().
      string detail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
      // The event name is built by appending "Event", which gives
      // "Community.Directory.CompanyNetworkLinkGetByIdEvent" under the default name.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, detail);
    }
  }

  public class CompanyNetworkLinkGetByIdBusinessTransaction : CompanyNetworkLinkGetByIdBusinessTransactionGenerated
  {
    public CompanyNetworkLinkGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      // Repeats the SetEventInfo call that the generated base constructor already made, so it
      // executes twice for each new instance.
      SetEventInfo();
    }

    public CompanyNetworkLinkGetByIdBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public CompanyNetworkLinkGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
  }
   
  // ===================================================================
  public class CompanyNetworkLinkGetByIdBusinessTransactionInputGenerated
  {
    public long Id {get; set; }
    
    /// <summary>
    /// This property requests the BA to get metadata information about the archive,modification and deletion.
    /// </summary> 
    public System.Nullable<bool> GetAuditFields {get; set; }
   } 


  
  // ===================================================================
  public class CompanyNetworkLinkGetByIdBusinessTransactionInput : CompanyNetworkLinkGetByIdBusinessTransactionInputGenerated
  {
  
    
  }


  
  // ===================================================================
  public class CompanyNetworkLinkGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CompanyNetworkLink QueryResult { get; set; }
    
  
  }


  public class CompanyNetworkLinkGetByIdBusinessTransactionOuput : CompanyNetworkLinkGetByIdBusinessTransactionOuputGenerated
  {
  
    
  }
  
}
