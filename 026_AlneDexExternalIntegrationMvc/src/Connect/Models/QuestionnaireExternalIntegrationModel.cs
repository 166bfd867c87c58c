/*
 * Supplies the concrete questionnaire types over the generated bases: the model, a value node
 * wrapping one model, a collection, a collection value node and the validator, none adding
 * members.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using AlneDex.ExternalIntegration.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Common;
using Newtonsoft.Json.Serialization;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Clone in the generated base creates this type, and each instance gets its child nodes and
    /// validator from the generated constructor.
    /// </summary>
    [Serializable]
    public class QuestionnaireExternalIntegrationModel : QuestionnaireExternalIntegrationModelGenerated
    {
    
    }

    [Serializable]
    public class QuestionnaireExternalIntegrationModelValueNode : QuestionnaireExternalIntegrationModelValueNodeGenerated
    {
        public QuestionnaireExternalIntegrationModelValueNode()
        :base()
        {
        
        }
    
        public QuestionnaireExternalIntegrationModelValueNode(QuestionnaireExternalIntegrationModel value)
        :base(value)
        {
        
        }
    }
    
    [Serializable]
    public class QuestionnaireExternalIntegrationModelCollection : QuestionnaireExternalIntegrationModelCollectionGenerated
    {
    
    }

    [Serializable]
    public class QuestionnaireExternalIntegrationModelValueNodeCollectionValueNode : QuestionnaireExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
    
    }

    /// <summary>
    /// Created in the model constructor; it inherits the generated OnValidate, which returns true
    /// for every node.
    /// </summary>
    [Serializable]
    public class QuestionnaireExternalIntegrationModelValidator : QuestionnaireExternalIntegrationModelValidatorGenerated
    {

        
    }
}
