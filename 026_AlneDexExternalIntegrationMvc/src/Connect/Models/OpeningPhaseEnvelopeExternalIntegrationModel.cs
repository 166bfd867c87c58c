/*
 * Gives the generated bases the concrete envelope types they need. These are the model class that
 * Clone(bool) creates, the validator its constructor assigns, a value node, and two collection
 * forms. Each is empty or only forwards constructors.
 */
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
#pragma warning disable BCL0010
#pragma warning disable BCL0020
#pragma warning disable BCL0030
#pragma warning disable BCL0040
    /// <summary>
    /// Has no members of its own; the generated base supplies every node, IsDirty and cloning.
    /// </summary>
    [Serializable]
    public class OpeningPhaseEnvelopeExternalIntegrationModel : OpeningPhaseEnvelopeExternalIntegrationModelGenerated
    {
    }
    [Serializable]
    public class OpeningPhaseEnvelopeExternalIntegrationModelValueNode : OpeningPhaseEnvelopeExternalIntegrationModelValueNodeGenerated
    {
        public OpeningPhaseEnvelopeExternalIntegrationModelValueNode(){}
        /// <summary>
        /// Passes the given envelope model to the generated base so it becomes this node's value.
        /// </summary>
        public OpeningPhaseEnvelopeExternalIntegrationModelValueNode(OpeningPhaseEnvelopeExternalIntegrationModel value) : base(value){}
    }
    [Serializable]
    public class OpeningPhaseEnvelopeExternalIntegrationModelCollection : OpeningPhaseEnvelopeExternalIntegrationModelCollectionGenerated
    {
        public OpeningPhaseEnvelopeExternalIntegrationModelCollection(){}
    }
    [Serializable]
    public class OpeningPhaseEnvelopeExternalIntegrationModelValueNodeCollectionValueNode : OpeningPhaseEnvelopeExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
        public OpeningPhaseEnvelopeExternalIntegrationModelValueNodeCollectionValueNode(){}
    }

    /// <summary>
    /// Created by the generated model constructor for every new instance; its checks come from
    /// OnValidate in the generated base.
    /// </summary>
    [Serializable]
    public class OpeningPhaseEnvelopeExternalIntegrationModelValidator : OpeningPhaseEnvelopeExternalIntegrationModelValidatorGenerated
    {
        public OpeningPhaseEnvelopeExternalIntegrationModelValidator() {}
    }
#pragma warning restore BCL0040
#pragma warning restore BCL0030
#pragma warning restore BCL0020
#pragma warning restore BCL0010
}
