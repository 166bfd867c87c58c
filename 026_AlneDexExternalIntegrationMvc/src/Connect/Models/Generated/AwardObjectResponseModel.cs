using System;
using System.Dynamic;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.Translator;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Generated Entity Model Validator class.
    /// </summary>
    [Serializable()]
    public abstract class AwardsObjectResponseModelValidatorGenerated : NodeValidator<AwardsObjectResponseModel>
    {
        /// <see cref="NodeValidator{NANIA}" />
        protected override bool OnValidate(AwardsObjectResponseModel node)
        {
            // No rule is checked here, so every award response node passes validation; per-field
            // checks belong in this method.
            bool isValid = true;
            // Starting from true lets later checks clear the flag one by one while the method
            // still returns a single result.
            return isValid;
        }
    }

    /// <summary>
    /// Generated Entity Model ValueNode class.
    /// </summary>
    [Serializable()]
    public abstract class AwardsObjectResponseModelValueNodeGenerated : MVCEntityModelValueNodeBase<AwardsObjectResponseModel>
    {
        /// <summary>
        /// Public parameterless constructor.
        /// </summary>
        public AwardsObjectResponseModelValueNodeGenerated() : base()
        {
        }
        /// <summary>
        /// Public parameterized constructor.
        /// </summary>
        public AwardsObjectResponseModelValueNodeGenerated(AwardsObjectResponseModel value) : base(value)
        {
        }
    }

    /// <summary>
    /// Generated Entity Model Collection class.
    /// </summary>
    [Serializable()]
    public abstract class AwardsObjectResponseModelCollectionGenerated : NodeBase<AwardsObjectResponseModel>
    {
    }

    /// <summary>
    /// Generated Entity Model Collection ValueNode class.
    /// </summary>
    [Serializable()]
    public abstract class AwardsObjectResponseModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AwardsObjectResponseModelValueNode, AwardsObjectResponseModel>
    {
    }
}
