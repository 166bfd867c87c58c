using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>Makes one row of a flat tree from its item (Tag): its content cell and, below it, its child rows.</summary>
    [Serializable]
    public abstract class MVCViewFlatTreeRowCreator<T> : IMVCViewFlatTreeRowCreator
    {
        public T Tag { get; set; }

        public abstract void AddContent(MVCViewTableCell contentCell);

        public virtual bool HasChildNodes()
        {
            return false;
        }

        public virtual void AddPaginationData(MVCViewPaginationElementData paginationData)
        {
        }

        public virtual CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            return new CustomList<IMVCViewFlatTreeRowCreator>();
        }

        /// <summary>The rows that come before this row (a header, a total line); none here.</summary>
        public virtual CustomList<IMVCViewFlatTreeRowCreator> GetHeaderNodes(MVCViewFlatTreeRowData rowData)
        {
            return new CustomList<IMVCViewFlatTreeRowCreator>();
        }

        public virtual void ConfigureRowPagingData(IMVCViewFlatTreePagingData paginationData)
        {
        }

        /// <summary>Sets how the row shows and behaves (its Data) before its content is added.</summary>
        public virtual void ConfigureRow(MVCViewFlatTreeRow row)
        {
        }

        /// <summary>Releases what the row's item (Tag) holds once the row is built; nothing here.</summary>
        public virtual void DisposeRowData()
        {
        }
    }
}
