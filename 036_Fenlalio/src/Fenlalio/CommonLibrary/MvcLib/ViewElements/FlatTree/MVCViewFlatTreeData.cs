using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>The rows of a flat tree, as their row creators, in the order they show; a controller keeps it as element data under the tree's DataKey.</summary>
    [Serializable]
    public class MVCViewFlatTreeData
    {
        public MVCViewFlatTreeData()
        {
            Items = new List<IMVCViewFlatTreeRowCreator>();
        }

        public List<IMVCViewFlatTreeRowCreator> Items { get; private set; }

        public void AddItem(IMVCViewFlatTreeRowCreator item)
        {
            Items.Add(item);
        }
    }
}
