/*
 * Loads all company profiles as a transaction and returns them as a list in QueryResult. The
 * generated abstract class pins the name and a non-billable flag. During execution it builds a new
 * output and fills it from the repository's GetAll, passing the audit-fields choice along. It also
 * reports a credit event whose detail defaults to the transaction's UniqueId. The concrete
 * subclass contributes constructors only, one of which inherits context from a parent transaction.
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
  public abstract class CompanyProfileGetAllBusinessTransactionGenerated : BusinessTransaction
  {
    /// <summary>
    /// Uses the fixed name "Community.Directory.CompanyProfileGetAll" and isBillable false. The
    /// credit event name is later derived from this name.
    /// </summary>
    public CompanyProfileGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base("Community.Directory.CompanyProfileGetAll", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public CompanyProfileGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    public CompanyProfileGetAllBusinessTransactionInput Input { get; set; }

    public CompanyProfileGetAllBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// Output is recreated on each run rather than reused. GetAuditFields goes to GetAll exactly as
    /// set, null included. A null Input throws NullReferenceException.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new CompanyProfileGetAllBusinessTransactionOuput();
      Output.QueryResult = CompanyProfileGenerated.Repository.GetAll(Input.GetAuditFields);
    }

    protected override void CreditQueueManagement()
    {
      // The UniqueId text stands in for CreditInfoDetail when that value is null, empty or
      // whitespace. Any other text, including text with surrounding spaces, is passed as is.
      string detail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
      // Under the default name the event name is "Community.Directory.CompanyProfileGetAllEvent",
      // with Name and the chosen detail as the remaining arguments.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, detail);
    }
  }

  public class CompanyProfileGetAllBusinessTransaction : CompanyProfileGetAllBusinessTransactionGenerated
  {
    public CompanyProfileGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    public CompanyProfileGetAllBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Passes a caller-chosen name and billing flag through, and that name then changes the credit
    /// event name accordingly.
    /// </summary>
    public CompanyProfileGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
  }
   
  // ===================================================================
  public class CompanyProfileGetAllBusinessTransactionInputGenerated
  {
    /// <summary>
    /// This property requests the BA to get metadata information about the archive,modification and deletion.
    /// </summary> 
    public System.Nullable<bool> GetAuditFields {get; set; }
   } 


  
  // ===================================================================
  public class CompanyProfileGetAllBusinessTransactionInput : CompanyProfileGetAllBusinessTransactionInputGenerated
  {
  
    
  }


  
  // ===================================================================
  public class CompanyProfileGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    /// <summary>
    /// Null until ExecuteInternal runs, then whatever list the repository returns.
    /// </summary>
    public CustomList<CompanyProfile> QueryResult { get; set; }
    
  
  }


  public class CompanyProfileGetAllBusinessTransactionOuput : CompanyProfileGetAllBusinessTransactionOuputGenerated
  {
  
    
  }
  
}
