/*
 * Holds a StepSideDataContract value in a node through the generic EnumValueNodeBase;
 * StepMetaDataModel.StepSide uses it, and the parameterless constructor leaves the value to the
 * base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepSideValueNode : EnumValueNodeBase<StepSideDataContract>
    {
        public StepSideValueNode()
        {
        }

        public StepSideValueNode(StepSideDataContract value) : base(value)
        {
        }
    }
}
