using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>Makes one row of a flat tree from its item (Tag): its content cell and, below it, its child rows.</summary>
    [Serializable]
    public abstract class MVCViewFlatTreeRowCreator<T> : IMVCViewFlatTreeRowCreator, IMVCViewFlatTreeRowConfigurator
    {
        public T Tag { get; set; }

        /// <summary>The creator of the row this row is a child of (null for a root row).</summary>
        public IMVCViewFlatTreeRowCreator ParentRow { get; set; }

        /// <summary>The page id of the tree the row is in (set when the row is built).</summary>
        public string FlatTreeClientId { get; set; }

        /// <summary>The page id of the row (set when the row is built).</summary>
        public string FlatTreeRowClientId { get; set; }

        /// <summary>The row's item, when it is a flat tree node (null otherwise).</summary>
        public virtual IMVCViewFlatTreeNode GetTag()
        {
            return (object)Tag as IMVCViewFlatTreeNode;
        }

        /// <summary>Fills the row's content cell; nothing here, the row creators add their own content.</summary>
        public virtual void AddContent(MVCViewTableCell contentCell)
        {
        }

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
