/*
 * Defines a get-by-id query transaction for company icons. The concrete class adds only
 * constructors: each passes the application, session and process context to its generated base and
 * then calls SetEventInfo. The input carries the record Id and an optional audit-fields flag, and
 * the output carries a single CompanyIcons result. A caller fills the input, runs the transaction
 * through its base, and then reads QueryResult.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using System;
using System.Web;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
  public class CompanyIconsGetByIdBusinessTransaction : CompanyIconsGetByIdBusinessTransactionGenerated
  {
    public CompanyIconsGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Takes all three context objects from an existing transaction, so the new one runs under the
    /// same application, session and process. A null parent throws NullReferenceException before
    /// the base constructor is reached.
    /// </summary>
    public CompanyIconsGetByIdBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public CompanyIconsGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
  }
   
  // ===================================================================
  public class CompanyIconsGetByIdBusinessTransactionInputGenerated
  {
    /// <summary>
    /// Defaults to 0 when the caller never sets it, and is then passed on as is.
    /// </summary>
    public long Id {get; set; }
    
    /// <summary>
    /// This property requests the BA to get metadata information about the archive,modification and deletion.
    /// </summary> 
    public System.Nullable<bool> GetAuditFields {get; set; }
   } 


  
  // ===================================================================
  public class CompanyIconsGetByIdBusinessTransactionInput : CompanyIconsGetByIdBusinessTransactionInputGenerated
  {
  
      
  }


  
  // ===================================================================
  public class CompanyIconsGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CompanyIcons QueryResult { get; set; }
    
  
  }


  public class CompanyIconsGetByIdBusinessTransactionOuput : CompanyIconsGetByIdBusinessTransactionOuputGenerated
  {
  
    
  }
  
}
