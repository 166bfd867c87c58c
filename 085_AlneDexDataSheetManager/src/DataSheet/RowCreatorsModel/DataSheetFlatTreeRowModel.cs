/*
 * Defines generic flat-tree row models that wrap a node of type T: a base row model, a header
 * variant whose Identifier carries a "Header_" prefix, and a data-line header variant that also
 * records an owning data division id. Each variant passes its node to the base constructor
 * unchanged.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using IDataSheetFlatTreeRowModel = AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.IDataSheetFlatTreeRowModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel
{
    [Serializable()]
    public partial class DataSheetFlatTreeRowModel<T> : FlatTreeRowModelBase<T>, IDataSheetFlatTreeRowModel where T : Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.IMVCViewFlatTreeNode
    {
        // Serializable Field
        public String ModelKey { get; set; }

        /// <summary>
        /// The node is only handed to FlatTreeRowModelBase; nothing else is stored here.
        /// </summary>
        public DataSheetFlatTreeRowModel(T model) : base(model)
        {
        }

        /// <summary>
        /// Empty virtual hook; calling it on this class changes nothing unless a subclass overrides
        /// it.
        /// </summary>
        public virtual void UpdateTag(T model)
        {
        }

        /// <summary>
        /// Explicit implementation, reachable only through IDataSheetFlatTreeRowModel, that returns
        /// whatever the base class computes.
        /// </summary>
        string IDataSheetFlatTreeRowModel.GetClientSideIdentifier()
        {
            return base.GetClientSideIdentifier();
        }
    }

    /// <summary>
    /// Header rows reuse the base row model and differ only in the identifier they report.
    /// </summary>
    [Serializable()]
    public class DataSheetFlatTreeHeaderRowModel<T> : DataSheetFlatTreeRowModel<T> where T : IMVCViewFlatTreeNode
    {
        /// <summary>
        /// Reads add the prefix while writes store the value as given: setting "42" then reading
        /// gives "Header_42", and writing that result back and reading again gives
        /// "Header_Header_42".
        /// </summary>
        public override string Identifier
        {
            get
            {
                return "Header_" + base.Identifier;
            }
            set
            {
                base.Identifier = value;
            }
        }

        public DataSheetFlatTreeHeaderRowModel(T model) : base(model) { }
    }

    /// <summary>
    /// Adds an OwnerDataDivisionId to the header row model, satisfying
    /// IDataSheetDivisionOwnedLineFlatTreeRowModel.
    /// </summary>
    [Serializable()]
    public class DataSheetDataLineFlatTreeHeaderRowModel<T> : DataSheetFlatTreeHeaderRowModel<T>, IDataSheetDivisionOwnedLineFlatTreeRowModel where T : Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.IMVCViewFlatTreeNode
    {
        /// <summary>
        /// No constructor assigns it; it holds its default until OwnerDataDivisionId is set.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _ownerDataDivisionId;


        // Serializable Field
        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode OwnerDataDivisionId
        {
            get
            {
                return this._ownerDataDivisionId;
            }
            set
            {
                this._ownerDataDivisionId = value;
            }
        }

        public DataSheetDataLineFlatTreeHeaderRowModel(T model) : base(model) { }
    }
}
