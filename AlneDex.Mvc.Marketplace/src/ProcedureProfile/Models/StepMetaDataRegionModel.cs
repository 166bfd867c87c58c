/*
 * Describes one region of a step: a name, two booleans Visible and IsApprovalRegion, a collection
 * of visibility conditions and the DisableAllFields flag. All five children are created and
 * registered in the constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataRegionModel : MVCModelBase
    {
        public StepMetaDataRegionModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            // Visible is one boolean, while VisibleConditions holds condition items; this class
            // keeps both and does not combine them.
            Visible = new BooleanValueNode();
            AddChildNode(Visible);
            // Name, Visible and IsApprovalRegion are the only values
            // StepMetaDataModel.GetRegionByName copies into its contract.
            IsApprovalRegion = new BooleanValueNode();
            AddChildNode(IsApprovalRegion);
            VisibleConditions = new StepMetaDataConditionModelValueNodeCollectionValueNode();
            AddChildNode(VisibleConditions);
            DisableAllFields = new BooleanValueNode();
            AddChildNode(DisableAllFields);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual BooleanValueNode Visible { get; protected set; }

        public virtual BooleanValueNode IsApprovalRegion { get; protected set; }

        public virtual StepMetaDataConditionModelValueNodeCollectionValueNode VisibleConditions { get; protected set; }

        /// <summary>Whether the region's fields are all read-only at this step.</summary>
        public virtual BooleanValueNode DisableAllFields { get; protected set; }
    }
}
