/*
 * Describes one requirement of a price list as value nodes: its text and identifier, its type and
 * obligatoriness, an optional restriction with a decimal minimum and maximum, a list of options
 * and a system flag. The abstract constructor builds all ten nodes and hands each to AddChildNode,
 * so a newly built instance has no null property.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class PriceListRequirementModelGenerated : MVCEntityModelBase, IMVCViewFlatTreeNode
    {
        /// <summary>
        /// Nodes are registered in the order they are declared; a node swapped in later through a
        /// public setter is not passed to AddChildNode by this class.
        /// </summary>
        protected PriceListRequirementModelGenerated()
        {
            Description = new StringValueNode();
            AddChildNode(Description);
            Identifier = new StringValueNode();
            AddChildNode(Identifier);
            RequirementType = new PriceListRequirementTypeValueNode();
            AddChildNode(RequirementType);
            Obligatoriness = new PriceListRequirementObligatorinessTypeValueNode();
            AddChildNode(Obligatoriness);
            HasRestrictions = new BooleanValueNode();
            AddChildNode(HasRestrictions);
            RestrictionType = new PriceListRequirementRestrictionTypeValueNode();
            AddChildNode(RestrictionType);
            // HasRestrictions, RestrictionType and the two bounds are independent nodes; this
            // class ties none of their values to another.
            RestrictionMinValue = new DecimalValueNode();
            AddChildNode(RestrictionMinValue);
            RestrictionMaxValue = new DecimalValueNode();
            AddChildNode(RestrictionMaxValue);
            // Each instance gets its own options collection node, so two requirement models never
            // start out sharing one list, though a MemberwiseClone copy does share it.
            OptionsList = new PriceListRequirementOptionModelValueNodeCollectionValueNode();
            AddChildNode(OptionsList);
            SystemRequirement = new BooleanValueNode();
            AddChildNode(SystemRequirement);
        }

        public StringValueNode Description { get; set; }

        public StringValueNode Identifier { get; set; }

        public PriceListRequirementTypeValueNode RequirementType { get; set; }

        public PriceListRequirementObligatorinessTypeValueNode Obligatoriness { get; set; }

        public BooleanValueNode HasRestrictions { get; set; }

        public PriceListRequirementRestrictionTypeValueNode RestrictionType { get; set; }

        public DecimalValueNode RestrictionMinValue { get; set; }

        public DecimalValueNode RestrictionMaxValue { get; set; }

        public PriceListRequirementOptionModelValueNodeCollectionValueNode OptionsList { get; set; }

        public BooleanValueNode SystemRequirement { get; set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
