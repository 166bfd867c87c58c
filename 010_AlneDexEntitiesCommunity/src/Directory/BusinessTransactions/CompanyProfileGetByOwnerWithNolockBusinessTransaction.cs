/*
 * Returns the company profile result for a given owner Id through a transaction, calling the
 * repository method CompanyProfileGetByOwnerWithNolock. The generated abstract class fixes the
 * name and a non-billable flag. It copies Input.OwnerId and Input.GetAuditFields into that call
 * and stores the answer in a new output's QueryResult. It also builds a credit event from the name
 * and a detail that defaults to UniqueId. The concrete class only forwards constructor arguments,
 * and Input must be set first.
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
  public abstract class CompanyProfileGetByOwnerWithNolockBusinessTransactionGenerated : BusinessTransaction
  {
    /// <summary>
    /// Uses "Community.Directory.CompanyProfileGetByOwnerWithNolock" as the name with isBillable
    /// false, and that name feeds the credit event name.
    /// </summary>
    public CompanyProfileGetByOwnerWithNolockBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base("Community.Directory.CompanyProfileGetByOwnerWithNolock", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public CompanyProfileGetByOwnerWithNolockBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    public CompanyProfileGetByOwnerWithNolockBusinessTransactionInput Input { get; set; }

    public CompanyProfileGetByOwnerWithNolockBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// Builds a fresh Output on each run and stores the repository result unchanged. An OwnerId
    /// left unset is sent as 0, and a null Input throws NullReferenceException.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new CompanyProfileGetByOwnerWithNolockBusinessTransactionOuput();
      Output.QueryResult = CompanyProfileGenerated.Repository.CompanyProfileGetByOwnerWithNolock(Input.OwnerId, Input.GetAuditFields);
    }

    protected override void CreditQueueManagement()
    {
      // Replaces null, empty or whitespace CreditInfoDetail with UniqueId.ToString(), and passes
      // any other value through.
      string detail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
      // Gives the event name "Community.Directory.CompanyProfileGetByOwnerWithNolockEvent" under
      // the default name.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, detail);
    }
  }

  public class CompanyProfileGetByOwnerWithNolockBusinessTransaction : CompanyProfileGetByOwnerWithNolockBusinessTransactionGenerated
  {
    public CompanyProfileGetByOwnerWithNolockBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    public CompanyProfileGetByOwnerWithNolockBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public CompanyProfileGetByOwnerWithNolockBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
  }
   
  // ===================================================================
  public class CompanyProfileGetByOwnerWithNolockBusinessTransactionInputGenerated
  {
    /// <summary>
    /// Sent as the first argument of CompanyProfileGetByOwnerWithNolock, and 0 when not set.
    /// </summary>
    public long OwnerId {get; set; }
    
    /// <summary>
    /// This property requests the BA to get metadata information about the archive,modification and deletion.
    /// </summary> 
    public System.Nullable<bool> GetAuditFields {get; set; }
   } 


  
}
