/*
 * Gives the concrete opening-phase model that the generated base's Clone(bool) creates, plus a
 * value node that wraps one such model. Neither adds anything beyond constructors.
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
    [Serializable]
    public class OpeningPhaseExternalIntegrationModel : OpeningPhaseExternalIntegrationModelGenerated
    {
    }
    [Serializable]
    public class OpeningPhaseExternalIntegrationModelValueNode : OpeningPhaseExternalIntegrationModelValueNodeGenerated
    {
        public OpeningPhaseExternalIntegrationModelValueNode(){}
        /// <summary>
        /// Hands the given model to the generated base as this node's value.
        /// </summary>
        public OpeningPhaseExternalIntegrationModelValueNode(OpeningPhaseExternalIntegrationModel value) : base(value){}
    }
#pragma warning restore BCL0040
#pragma warning restore BCL0030
#pragma warning restore BCL0020
#pragma warning restore BCL0010
}
