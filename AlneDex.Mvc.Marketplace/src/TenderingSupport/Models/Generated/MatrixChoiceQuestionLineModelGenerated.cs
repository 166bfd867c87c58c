/*
 * Holds one row of a matrix-choice question as value nodes: a label, a name and an order number.
 * The label is null until assigned, the other two start as fresh nodes, and Clone shares all three
 * with its source.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class MatrixChoiceQuestionLineModelGenerated : MVCEntityModelBase, IMVCViewFlatTreeNode
    {
        public StringValueNode Label { get; set; }

        public StringValueNode Name { get; set; } = new StringValueNode();

        /// <summary>The place among its question's items, from 1.</summary>
        public Int32ValueNode OrderNumber { get; set; } = new Int32ValueNode();

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
