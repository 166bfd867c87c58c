/*
 * Adds a new question outline directly above a reference line. AddMode reports AddAtAbove, and
 * AddQuestionOutline calls AddAtAbovePosition with NewOutline, ReferenceLine and true. Unlike the
 * below, first and last variants, it never reads ReferenceParentLine and has no branch for a null
 * ReferenceLine.
 */
using AlneDex.BLTemplate.Entities.DataSheet;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineQuestionAddAtAboveOperationBusinessTransaction : DataSheetOutlineQuestionAddAtAboveOperationBusinessTransactionGenerated
	{
    public DataSheetOutlineQuestionAddAtAboveOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Uses the three-argument base constructor, so a transaction built from a parent gets the
    /// fixed generated name and is not billable.
    /// </summary>
    public DataSheetOutlineQuestionAddAtAboveOperationBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public DataSheetOutlineQuestionAddAtAboveOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Tells the shared add base which placement this transaction performs.
    /// </summary>
    protected override DataSheetAddOptionsEnum AddMode
    {
      get
      {
        return DataSheetAddOptionsEnum.AddAtAbove;
      }
    }

    /// <summary>
    /// ReferenceLine is passed as it stands, even when null.
    /// </summary>
    public override void AddQuestionOutline()
    {
      this.DataContainerManager.AddAtAbovePosition(this.NewOutline, this.ReferenceLine, true);
    }
  }
}
