/*
 * Supplies the concrete request attestation date types over the generated bases: model, value
 * node, collection, collection value node and validator, each empty.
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
    /// Clone in the generated base creates this type, and each instance gets its year node and
    /// validator from the generated constructor.
    /// </summary>
    [Serializable]
    public class RequestAttestationDateExternalIntegrationModel : RequestAttestationDateExternalIntegrationModelGenerated
    {
    
    }

    [Serializable]
    public class RequestAttestationDateExternalIntegrationModelValueNode : RequestAttestationDateExternalIntegrationModelValueNodeGenerated
    {
        public RequestAttestationDateExternalIntegrationModelValueNode()
        :base()
        {
        
        }
    
        /// <summary>
        /// Hands the given model to the base value node unchanged.
        /// </summary>
        public RequestAttestationDateExternalIntegrationModelValueNode(RequestAttestationDateExternalIntegrationModel value)
        :base(value)
        {
        
        }
    }
    
    [Serializable]
    public class RequestAttestationDateExternalIntegrationModelCollection : RequestAttestationDateExternalIntegrationModelCollectionGenerated
    {
    
    }

    [Serializable]
    public class RequestAttestationDateExternalIntegrationModelValueNodeCollectionValueNode : RequestAttestationDateExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
    
    }

    /// <summary>
    /// Instantiated by the model constructor; it inherits the generated OnValidate that returns
    /// true for every node, so no year check applies.
    /// </summary>
    [Serializable]
    public class RequestAttestationDateExternalIntegrationModelValidator : RequestAttestationDateExternalIntegrationModelValidatorGenerated
    {

        
    }
}
