/*
 * Adds a new question outline below a reference line and falls back to appending when there is no
 * reference line. AddMode reports AddAtBellow. AddQuestionOutline chooses among three
 * DataContainerManager calls based on which of ReferenceLine and ReferenceParentLine are set,
 * always passing true.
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
	public class DataSheetOutlineQuestionAddAtBellowOperationBusinessTransaction : DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionGenerated
	{
    public DataSheetOutlineQuestionAddAtBellowOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Uses the three-argument base constructor, so a transaction built from a parent gets the
    /// fixed generated name and is not billable.
    /// </summary>
    public DataSheetOutlineQuestionAddAtBellowOperationBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public DataSheetOutlineQuestionAddAtBellowOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    protected override DataSheetAddOptionsEnum AddMode
    {
      get
      {
        return DataSheetAddOptionsEnum.AddAtBellow;
      }
    }

    /// <summary>
    /// There are three cases. Without a reference line or parent, the outline goes last in the
    /// container. Without a reference line but with parent P, it goes last under P. With reference
    /// line R, it goes below R, and ReferenceParentLine is passed too, even when null.
    /// </summary>
    public override void AddQuestionOutline()
    {
      if (this.ReferenceLine == null)
      {
        if (this.ReferenceParentLine == null)
        {
          this.DataContainerManager.AddAtLastPosition(this.NewOutline, true);
        }
        else
        {
          this.DataContainerManager.AddAtLastPosition(this.NewOutline, this.ReferenceParentLine, true);
        }
      }
      else
      {
        this.DataContainerManager.AddAtBellowPosition(this.NewOutline, this.ReferenceLine, this.ReferenceParentLine, true);
      }
    }
  }
}
