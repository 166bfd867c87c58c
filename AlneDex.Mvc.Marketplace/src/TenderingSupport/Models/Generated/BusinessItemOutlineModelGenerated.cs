using System;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    /// <summary>An outline of a data sheet (a section or a question's place): its child lines and whether it may be edited or removed.</summary>
    [Serializable]
    public abstract class BusinessItemOutlineModelGenerated : MVCEntityModelBase, IDataLineModel, IMVCViewFlatTreeNode
    {
        protected BusinessItemOutlineModelGenerated()
        {
            Identifier = new StringValueNode();
            AddChildNode(Identifier);
            Title = new StringValueNode();
            AddChildNode(Title);
            ChangedOnDocument = new DataSheetDocumentTypeValueNode();
            AddChildNode(ChangedOnDocument);
            BusinessItemOutlineContainerOutlinesId = new Int64ValueNode();
            AddChildNode(BusinessItemOutlineContainerOutlinesId);
            Type = new OutlineTypeValueNode();
            AddChildNode(Type);
            TotalValues = new DataSheetTotalValuesModelValueNodeCollectionValueNode();
            AddChildNode(TotalValues);
        }

        public StringValueNode LotCode { get; set; }

        public StringValueNode BudgetGroupUniqueIdentifier { get; set; }

        public AmendmentLineChangesValueNode AmendmentState { get; set; }

        public BooleanValueNode IsRemovable { get; set; }

        public BooleanValueNode IsEditable { get; set; }

        public StringValueNode FirstChildLine { get; set; }

        public StringValueNode LastChildLine { get; set; }

        /// <summary>The question the outline holds (none for a section).</summary>
        public IQuestionModelValueNode Question { get; set; }

        /// <summary>The outline's identifier within its data sheet (the key of its row in the sheet's tree).</summary>
        public virtual StringValueNode Identifier { get; protected set; }

        /// <summary>The outline's title (a section's text).</summary>
        public virtual StringValueNode Title { get; protected set; }

        /// <summary>The kind of document on which the outline was last changed.</summary>
        public virtual DataSheetDocumentTypeValueNode ChangedOnDocument { get; protected set; }

        /// <summary>The id of the division (outline container) the outline belongs to.</summary>
        public virtual Int64ValueNode BusinessItemOutlineContainerOutlinesId { get; protected set; }

        /// <summary>The kind of outline (a section, a question ...): which row the sheet shows for it.</summary>
        public virtual OutlineTypeValueNode Type { get; protected set; }

        /// <summary>The outline's totals, one per lot.</summary>
        public virtual DataSheetTotalValuesModelValueNodeCollectionValueNode TotalValues { get; protected set; }
    }
}
