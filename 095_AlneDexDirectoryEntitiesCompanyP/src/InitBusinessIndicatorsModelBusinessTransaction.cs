/*
 * Builds the starting output model for a business-indicators business transaction. The three
 * constructors differ only in where the application, session and process information and the
 * transaction name come from, and each calls SetEventInfo after the base constructor has run.
 * ExecuteInternal reads no input and returns a fresh output object whose properties all keep their
 * defaults.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using System.IO;

using AlneDex.Services.Community.Contracts;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
  public class InitBusinessIndicatorsModelBusinessTransaction : InitBusinessIndicatorsModelBusinessTransactionGenerated
  {
    // --------------------------------------------------------------------------------------
    //
    // CONSTRUCTORS
    //
    // --------------------------------------------------------------------------------------
    
    public InitBusinessIndicatorsModelBusinessTransaction(ApplicationInfo applicationInfo,
                                                          SessionInfo sessionInfo,
                                                          ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }
    
    
    /// <summary>
    /// Only the parent's application, session and process information is passed on; the parent
    /// object itself is not kept by this constructor.
    /// </summary>
    public InitBusinessIndicatorsModelBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Passes a caller-chosen transaction name and billing flag straight through to the base
    /// constructor.
    /// </summary>
    public InitBusinessIndicatorsModelBusinessTransaction(string btName,
                                                          ApplicationInfo applicationInfo,
                                                          SessionInfo sessionInfo,
                                                          ProcessInfo processInfo,
                                                          bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }


    // --------------------------------------------------------------------------------------
    //
    // EXECUTION
    //
    // --------------------------------------------------------------------------------------

    protected override void ExecuteInternal()
    {
      // Every property of the new output stays at its default, so lists such as MatchingResult are
      // null and nullable values such as PageNumber have no value until later steps fill them.
      Output = new InitBusinessIndicatorsModelBusinessTransactionOuput();
    }
  }
}
