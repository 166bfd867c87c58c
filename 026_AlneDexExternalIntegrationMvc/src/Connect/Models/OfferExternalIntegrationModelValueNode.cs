/*
 * Supplies the concrete, non-abstract forms of the generated offer types: a value node wrapping
 * one offer model, a collection, a collection value node and a validator. None adds behaviour;
 * each only exposes constructors, so all logic comes from the generated base classes.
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
    public class OfferExternalIntegrationModelValueNode : OfferExternalIntegrationModelValueNodeGenerated
    {
        public OfferExternalIntegrationModelValueNode(){}
        /// <summary>
        /// Wraps an existing offer model by handing it to the generated base constructor.
        /// </summary>
        public OfferExternalIntegrationModelValueNode(OfferExternalIntegrationModel value) : base(value){}
    }
    [Serializable]
    public class OfferExternalIntegrationModelCollection : OfferExternalIntegrationModelCollectionGenerated
    {
        public OfferExternalIntegrationModelCollection(){}
    }
    [Serializable]
    public class OfferExternalIntegrationModelValueNodeCollectionValueNode : OfferExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
        public OfferExternalIntegrationModelValueNodeCollectionValueNode(){}
    }

    /// <summary>
    /// Parameterless so it can be created with new; it adds no rules beyond its generated base.
    /// </summary>
    [Serializable]
    public class OfferExternalIntegrationModelValidator : OfferExternalIntegrationModelValidatorGenerated
    {
        public OfferExternalIntegrationModelValidator() {}
    }
}
#pragma warning restore BCL0040
#pragma warning restore BCL0030
#pragma warning restore BCL0020
#pragma warning restore BCL0010
