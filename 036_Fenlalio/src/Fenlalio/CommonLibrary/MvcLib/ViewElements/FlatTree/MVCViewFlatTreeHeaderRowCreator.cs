using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>Makes the header row of a flat tree from its item (Tag): its cells are header cells.</summary>
    [Serializable]
    public abstract class MVCViewFlatTreeHeaderRowCreator<T> : MVCViewFlatTreeRowCreator<T>, IMVCViewFlatTreeHeaderRowCreator
    {
        /// <summary>Fills the header row's cell; nothing here, the header row creators add their own content.</summary>
        public virtual void AddContent(MVCViewTableHeaderCell contentCell)
        {
        }

        public override void AddContent(MVCViewTableCell contentCell)
        {
            AddContent((MVCViewTableHeaderCell)contentCell);
        }

        /// <summary>Sets how the header row shows before its content is added.</summary>
        public virtual void ConfigureRow(MVCViewFlatTreeHeaderRow row)
        {
        }
    }
}
