/*
 * Describes how a step treats one property: boolean flags for editable, required, semi-required
 * and visible, a default value as a string, separate condition collections for required and
 * visible, a list of allowed string values, a single min/max rule node and a collection of
 * default-value rules. All eleven children are created and registered in the constructor, so none
 * is null on a new instance. The model only holds these values; nothing in it applies the
 * conditions or rules.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataRegionPropertyModel : MVCModelBase
    {
        public StepMetaDataRegionPropertyModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            Editable = new BooleanValueNode();
            AddChildNode(Editable);
            Required = new BooleanValueNode();
            AddChildNode(Required);
            SemiRequired = new BooleanValueNode();
            AddChildNode(SemiRequired);
            Visible = new BooleanValueNode();
            AddChildNode(Visible);
            // DefaultValue is one fixed string, whereas DefaultValueRules, registered last, holds
            // StepMetaDataDefaultValueRuleModel items, each pairing a value with its own
            // conditions; this class does not choose between them.
            DefaultValue = new StringValueNode();
            AddChildNode(DefaultValue);
            // RequiredConditions and VisibleConditions are two separate instances of the same
            // collection type, so a condition added to one does not appear in the other.
            RequiredConditions = new StepMetaDataConditionModelValueNodeCollectionValueNode();
            AddChildNode(RequiredConditions);
            VisibleConditions = new StepMetaDataConditionModelValueNodeCollectionValueNode();
            AddChildNode(VisibleConditions);
            // RestrictListValues is a plain string collection node, not a collection of model
            // items.
            RestrictListValues = new StringValueNodeCollection();
            AddChildNode(RestrictListValues);
            // SpecificRules is a single-value wrapper for a StepMetaDataSpecificRulesModel, unlike
            // the collection children around it.
            SpecificRules = new StepMetaDataSpecificRulesModelValueNode();
            AddChildNode(SpecificRules);
            DefaultValueRules = new StepMetaDataDefaultValueRuleModelValueNodeCollectionValueNode();
            AddChildNode(DefaultValueRules);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual BooleanValueNode Editable { get; protected set; }

        public virtual BooleanValueNode Required { get; protected set; }

        public virtual BooleanValueNode SemiRequired { get; protected set; }

        public virtual BooleanValueNode Visible { get; protected set; }

        public virtual StringValueNode DefaultValue { get; protected set; }

        public virtual StepMetaDataConditionModelValueNodeCollectionValueNode RequiredConditions { get; protected set; }

        public virtual StepMetaDataConditionModelValueNodeCollectionValueNode VisibleConditions { get; protected set; }

        /// <summary>The only values (codes) the property may take; none: any value.</summary>
        public virtual StringValueNodeCollection RestrictListValues { get; protected set; }

        public virtual StepMetaDataSpecificRulesModelValueNode SpecificRules { get; protected set; }

        public virtual StepMetaDataDefaultValueRuleModelValueNodeCollectionValueNode DefaultValueRules { get; protected set; }
    }
}
