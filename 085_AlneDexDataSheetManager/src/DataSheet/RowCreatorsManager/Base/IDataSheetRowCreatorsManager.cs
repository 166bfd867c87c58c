using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.Base
{
    /// <summary>Makes the flat tree row creators of one kind of data sheet (buyer request, supplier reply, contract ...) for its row models.</summary>
    public interface IDataSheetRowCreatorsManager : IRowCreatorsManager
    {
        IMVCViewFlatTreeHeaderRowCreator CreateFlatTreeHeaderRowCreator(IMVCViewFlatTreeNode headerNode);

        IMVCViewFlatTreeRowCreator CreateRowCreator(IMVCViewFlatTreeNode rowModel, IMVCViewFlatTreeRowCreator parentRow);

        IMVCViewFlatTreeRowCreator CreateHeaderRowCreator(IMVCViewFlatTreeNode rowModel, IMVCViewFlatTreeRowCreator parentRow);

    }
}
