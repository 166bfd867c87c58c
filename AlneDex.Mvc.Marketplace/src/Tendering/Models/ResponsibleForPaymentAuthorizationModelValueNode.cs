/*
 * Wraps one ResponsibleForPaymentAuthorizationModel as a value node for model trees and
 * collections; the second constructor passes the given model to the base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ResponsibleForPaymentAuthorizationModelValueNode : MVCModelValueNodeBase<ResponsibleForPaymentAuthorizationModel>
    {
        public ResponsibleForPaymentAuthorizationModelValueNode()
        {
        }

        public ResponsibleForPaymentAuthorizationModelValueNode(ResponsibleForPaymentAuthorizationModel value) : base(value)
        {
        }
    }
}
