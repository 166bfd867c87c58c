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
    public class EvaluationConfigItemExternalIntegrationModel : Generated.EvaluationConfigItemExternalIntegrationModelGenerated
    {
        // Customization goes in this class

    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// ValueNode class for the Model EvaluationConfigItemExternalIntegrationModel
    /// </summary>
    [Serializable]
    public class EvaluationConfigItemExternalIntegrationModelValueNode : Generated.EvaluationConfigItemExternalIntegrationModelValueNodeGenerated
    {
        /// <summary>
        /// Parameterless constructor, kept so the node can be built empty and filled in later.
        /// </summary>
        public EvaluationConfigItemExternalIntegrationModelValueNode()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the EvaluationConfigItemExternalIntegrationModelValueNode class
        /// </summary>
        /// <param name="value">the value to initialize the node with</param>
        public EvaluationConfigItemExternalIntegrationModelValueNode(EvaluationConfigItemExternalIntegrationModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// Collection class (ValueNode) for the Models
    /// </summary>
    [Serializable]
    public class EvaluationConfigItemExternalIntegrationModelCollection : Generated.EvaluationConfigItemExternalIntegrationModelCollectionGenerated
    {
        #region Constructor(s)
        /// <summary>
        /// Parameterless constructor; the collection starts empty.
        /// </summary>
        public EvaluationConfigItemExternalIntegrationModelCollection()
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
    public class EvaluationConfigItemExternalIntegrationModelValueNodeCollectionValueNode : Generated.EvaluationConfigItemExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// Validator for  EvaluationConfigItemExternalIntegrationModel
    /// </summary>
    [Serializable]
    public class EvaluationConfigItemExternalIntegrationModelValidator : Generated.EvaluationConfigItemExternalIntegrationModelValidatorGenerated
    {
        //customize validation in partial class not in generated
    }
}
