using System;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// View model for the ExternalIntegrationModel entity
    /// </summary>
    /// 
    [Serializable]
    public class EvaluationConfigExternalIntegrationModel : Generated.EvaluationConfigExternalIntegrationModelGenerated
    {
        // Customization goes in this class

    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// ValueNode class for the Model EvaluationConfigExternalIntegrationModel
    /// </summary>
    [Serializable]
    public class EvaluationConfigExternalIntegrationModelValueNode : Generated.EvaluationConfigExternalIntegrationModelValueNodeGenerated
    {
        /// <summary>
        /// Parameterless constructor, kept so the node can be created before it holds a value.
        /// </summary>
        public EvaluationConfigExternalIntegrationModelValueNode()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the EvaluationConfigExternalIntegrationModelValueNode class
        /// </summary>
        /// <param name="value">the value to initialize the node with</param>
        public EvaluationConfigExternalIntegrationModelValueNode(EvaluationConfigExternalIntegrationModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// Collection class (ValueNode) for the Models
    /// </summary>
    [Serializable]
    public class EvaluationConfigExternalIntegrationModelCollection : Generated.EvaluationConfigExternalIntegrationModelCollectionGenerated
    {
        #region Constructor(s)
        /// <summary>
        /// Parameterless constructor; the collection starts empty.
        /// </summary>
        public EvaluationConfigExternalIntegrationModelCollection()
            : base()
        {
        }
        #endregion // Constructor(s)

        #region Customizations
        // Customize this class
        #endregion
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// Collection class (ValueNode) for the Models
    /// </summary>
    [Serializable]
    public class EvaluationConfigExternalIntegrationModelValueNodeCollectionValueNode : Generated.EvaluationConfigExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// Validator for  EvaluationConfigExternalIntegrationModel
    /// </summary>
    [Serializable]
    public class EvaluationConfigExternalIntegrationModelValidator : Generated.EvaluationConfigExternalIntegrationModelValidatorGenerated
    {
        //customize validation in partial class not in generated
    }
}
