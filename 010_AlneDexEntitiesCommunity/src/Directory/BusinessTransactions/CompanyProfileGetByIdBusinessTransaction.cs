/*
 * Reads one company profile by Id through a transaction and returns it in QueryResult. The
 * abstract generated class sets the name and a non-billable default. Its ExecuteInternal sends
 * Input.Id and Input.GetAuditFields to the repository's GetById. Its CreditQueueManagement builds
 * the credit event name and detail for EventCreditManagementHelper. The concrete class adds
 * constructors, including one that copies context from a parent, and the caller must set Input
 * before execution.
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
  public abstract class CompanyProfileGetByIdBusinessTransactionGenerated : BusinessTransaction
  {
    /// <summary>
    /// Name "Community.Directory.CompanyProfileGetById" and isBillable false are fixed here. The
    /// name also becomes the base of the credit event name.
    /// </summary>
    public CompanyProfileGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base("Community.Directory.CompanyProfileGetById", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public CompanyProfileGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    public CompanyProfileGetByIdBusinessTransactionInput Input { get; set; }

    public CompanyProfileGetByIdBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// Creates a new Output each time and assigns the GetById result to it without checks. An Id
    /// left unset queries with 0, and a null Input throws NullReferenceException.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new CompanyProfileGetByIdBusinessTransactionOuput();
      Output.QueryResult = CompanyProfileGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
    }

    protected override void CreditQueueManagement()
    {
      // Chooses CreditInfoDetail if it contains non-whitespace characters, and otherwise the
      // string form of UniqueId. For example, null leads to UniqueId.ToString().
      string detail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
      // Appends "Event" to Name, which gives "Community.Directory.CompanyProfileGetByIdEvent" with
      // the default name.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, detail);
    }
  }

  public class CompanyProfileGetByIdBusinessTransaction : CompanyProfileGetByIdBusinessTransactionGenerated
  {
    public CompanyProfileGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Borrows all three context objects from the parent, so the lookup runs inside the caller's
    /// application, session and process. A null parent throws NullReferenceException.
    /// </summary>
    public CompanyProfileGetByIdBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public CompanyProfileGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
  }
   
  // ===================================================================
  public class CompanyProfileGetByIdBusinessTransactionInputGenerated
  {
    /// <summary>
    /// Holds the value forwarded as the first GetById argument, and is 0 unless set.
    /// </summary>
    public long Id {get; set; }
    
    /// <summary>
    /// This property requests the BA to get metadata information about the archive,modification and deletion.
    /// </summary> 
    public System.Nullable<bool> GetAuditFields {get; set; }
   } 


  
  // ===================================================================
  public class CompanyProfileGetByIdBusinessTransactionInput : CompanyProfileGetByIdBusinessTransactionInputGenerated
  {
  
    
  }


  
  // ===================================================================
  public class CompanyProfileGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CompanyProfile QueryResult { get; set; }
    
  
  }


  public class CompanyProfileGetByIdBusinessTransactionOuput : CompanyProfileGetByIdBusinessTransactionOuputGenerated
  {
  
    
  }
  
}
