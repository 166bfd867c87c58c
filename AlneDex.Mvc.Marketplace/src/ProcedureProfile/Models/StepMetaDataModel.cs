/*
 * Describes one step's metadata as a tree of value nodes: identifying strings and integer
 * versions, the step side, the names of the executed action and option, and collections of
 * actions, options, regions and region properties. The constructor creates and registers every
 * child, so no property is null on a new instance, and the protected setters leave replacement to
 * subclasses. Three lookups read the tree by name: GetActionByName and GetActionParameterValue
 * search Actions, while GetRegionByName searches Regions and copies the match into a service data
 * contract.
 */
using System;
using System.Linq;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataModel : MVCModelBase
    {
        /// <summary>
        /// Each child is built and then handed to AddChildNode; a node that is assigned to a
        /// property but never passed to AddChildNode is not registered with the base.
        /// StepUniqueName is registered last, after Properties.
        /// </summary>
        public StepMetaDataModel()
        {
            PPI = new StringValueNode();
            AddChildNode(PPI);
            ProfileName = new StringValueNode();
            AddChildNode(ProfileName);
            // ProfileVersion and DocumentsCatalogVersion are the only integer children; all other
            // scalar children except StepSide are strings.
            ProfileVersion = new Int32ValueNode();
            AddChildNode(ProfileVersion);
            DocumentsCatalogVersion = new Int32ValueNode();
            AddChildNode(DocumentsCatalogVersion);
            DocModeName = new StringValueNode();
            AddChildNode(DocModeName);
            DocState = new StringValueNode();
            AddChildNode(DocState);
            DocTypeName = new StringValueNode();
            AddChildNode(DocTypeName);
            DocUniqueName = new StringValueNode();
            AddChildNode(DocUniqueName);
            // StepSide holds a StepSideDataContract value through the enum node type
            // StepSideValueNode.
            StepSide = new StepSideValueNode();
            AddChildNode(StepSide);
            DocMvcRootName = new StringValueNode();
            AddChildNode(DocMvcRootName);
            DocMvcRootInitAction = new StringValueNode();
            AddChildNode(DocMvcRootInitAction);
            ExecutedActionName = new StringValueNode();
            AddChildNode(ExecutedActionName);
            ExecutedOptionName = new StringValueNode();
            AddChildNode(ExecutedOptionName);
            // The four collections follow; Actions is what the two action lookups below search,
            // and Regions is what GetRegionByName searches.
            Actions = new StepMetaDataActionModelValueNodeCollectionValueNode();
            AddChildNode(Actions);
            Options = new StepMetaDataOptionModelValueNodeCollectionValueNode();
            AddChildNode(Options);
            Regions = new StepMetaDataRegionModelValueNodeCollectionValueNode();
            AddChildNode(Regions);
            Properties = new StepMetaDataRegionPropertyModelValueNodeCollectionValueNode();
            AddChildNode(Properties);
            StepUniqueName = new StringValueNode();
            AddChildNode(StepUniqueName);
        }

        public virtual StringValueNode PPI { get; protected set; }

        public virtual StringValueNode ProfileName { get; protected set; }

        public virtual Int32ValueNode ProfileVersion { get; protected set; }

        public virtual Int32ValueNode DocumentsCatalogVersion { get; protected set; }

        public virtual StringValueNode DocModeName { get; protected set; }

        public virtual StringValueNode DocState { get; protected set; }

        public virtual StringValueNode DocTypeName { get; protected set; }

        public virtual StringValueNode DocUniqueName { get; protected set; }

        public virtual StepSideValueNode StepSide { get; protected set; }

        public virtual StringValueNode DocMvcRootName { get; protected set; }

        public virtual StringValueNode DocMvcRootInitAction { get; protected set; }

        public virtual StringValueNode ExecutedActionName { get; protected set; }

        public virtual StringValueNode ExecutedOptionName { get; protected set; }

        public virtual StepMetaDataActionModelValueNodeCollectionValueNode Actions { get; protected set; }

        public virtual StepMetaDataOptionModelValueNodeCollectionValueNode Options { get; protected set; }

        public virtual StepMetaDataRegionModelValueNodeCollectionValueNode Regions { get; protected set; }

        public virtual StepMetaDataRegionPropertyModelValueNodeCollectionValueNode Properties { get; protected set; }

        /// <summary>The step's action of that name; throws when the step has none.</summary>
        public StepMetaDataActionModel GetActionByName(ActionTypeName actionName)
        {
            // Compares each action's Name.Value with actionName.ToString() using string ==, which
            // is exact and case-sensitive; when several actions share the name, the first in
            // collection order is returned.
            return Actions.Value.First(a => a.Value.Name.Value == actionName.ToString()).Value;
        }

        /// <summary>
        /// The value of the named parameter of the step's action of that type; the default value
        /// when the step has no such action or the action no such parameter.
        /// </summary>
        public string GetActionParameterValue(ActionTypeName actionName, string parameterName, string defaultValue = null)
        {
            // A null Actions.Value and null entries are both treated as no action; among actions
            // with the same name the first wins. Example: an actionName whose ToString() is
            // "Submit" does not match a stored name "submit".
            var action = Actions.Value == null ? null : Actions.Value.Select(a => a.Value).FirstOrDefault(a => a != null && a.Name.Value == actionName.ToString());
            // Reached with a null action or a null Parameters.Value, the parameter is null;
            // otherwise the first parameter whose Name.Value equals parameterName exactly is
            // taken.
            var parameter = action == null || action.Parameters.Value == null ? null : action.Parameters.Value.Select(p => p.Value).FirstOrDefault(p => p != null && p.Name.Value == parameterName);
            // defaultValue is used only when no parameter was found; a found parameter whose
            // ParamValue.Value is null yields null. Example: parameter "Limit" holding "5" gives
            // "5", while no "Limit" with defaultValue "0" gives "0".
            return parameter != null ? parameter.ParamValue.Value : defaultValue;
        }

        /// <summary>How the step shows the region of that name (its visibility); null when the step has no such region.</summary>
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionDataContract GetRegionByName(RegionTypeName regionName)
        {
            // Same search pattern as the action lookup: a null Regions.Value or null entries count
            // as no match, names compare exactly, and the first match wins.
            var region = Regions.Value == null ? null : Regions.Value.Select(r => r.Value).FirstOrDefault(r => r != null && r.Name.Value == regionName.ToString());
            if (region == null)
                return null;
            // A new contract is built on every call, and only Name, Visible and IsApprovalRegion
            // are copied in; VisibleConditions and DisableAllFields are not carried over, and
            // changing the returned object leaves the model as it was.
            return new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionDataContract
            {
                Name = region.Name.Value,
                Visible = region.Visible.Value,
                IsApprovalRegion = region.IsApprovalRegion.Value
            };
        }

        public virtual StringValueNode StepUniqueName { get; protected set; }
    }
}
