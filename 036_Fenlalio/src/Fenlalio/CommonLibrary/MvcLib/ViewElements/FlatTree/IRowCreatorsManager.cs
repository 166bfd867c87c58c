using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>Makes the row creators of a flat tree from the models its rows show (a tree keeps one as its RowCreatorManager).</summary>
    public interface IRowCreatorsManager
    {
        /// <summary>Whether the tree's header row is made by CreateFlatTreeHeaderRowCreator.</summary>
        Boolean UseCustomTreeHeader();

        IMVCViewFlatTreeHeaderRowCreator CreateFlatTreeHeaderRowCreator(IMVCViewFlatTreeNode headerNode, MVCModelBase model);

        IMVCViewFlatTreeRowCreator CreateRowCreator(IMVCViewFlatTreeNode rowModel, IMVCViewFlatTreeRowCreator parentRow, MVCModelBase model);

        CustomList<IMVCViewFlatTreeRowCreator> CreateRowCreator(List<IMVCViewFlatTreeNode> rowModels, IMVCViewFlatTreeRowCreator parentRow, MVCModelBase model);

        IMVCViewFlatTreeRowCreator CreateHeaderRowCreator(IMVCViewFlatTreeNode rowModel, IMVCViewFlatTreeRowCreator parentRow, MVCModelBase model);
    }
}
