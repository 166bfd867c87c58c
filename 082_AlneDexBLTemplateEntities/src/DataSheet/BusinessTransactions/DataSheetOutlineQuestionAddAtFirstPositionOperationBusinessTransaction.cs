/*
 * Adds a new question outline at the first position, either at the top of the container or first
 * under a reference parent. AddMode reports AddAtFirst. AddQuestionOutline never reads
 * ReferenceLine; only ReferenceParentLine chooses between the two AddAtFirstPosition overloads,
 * each called with true.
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
	public class DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransaction : DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionGenerated
	{
    public DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Uses the three-argument base constructor, so a transaction built from a parent gets the
    /// fixed generated name and is not billable.
    /// </summary>
    public DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    protected override DataSheetAddOptionsEnum AddMode
    {
      get
      {
        return DataSheetAddOptionsEnum.AddAtFirst;
      }
    }

    /// <summary>
    /// With no parent, the outline becomes the first line of the container. With parent P, it
    /// becomes P's first child.
    /// </summary>
    public override void AddQuestionOutline()
    {
      if (this.ReferenceParentLine == null)
      {
        this.DataContainerManager.AddAtFirstPosition(this.NewOutline, true);
      }
      else
      {
        this.DataContainerManager.AddAtFirstPosition(this.NewOutline, this.ReferenceParentLine, true);
      }
    }
  }
}
