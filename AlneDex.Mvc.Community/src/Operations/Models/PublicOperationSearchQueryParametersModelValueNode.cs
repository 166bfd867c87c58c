/*
 * Wraps one PublicOperationSearchQueryParametersModel as a serializable value node; the second
 * constructor hands the given model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Operations.Models
{
    [Serializable]
    public class PublicOperationSearchQueryParametersModelValueNode : MVCModelValueNodeBase<PublicOperationSearchQueryParametersModel>
    {
        public PublicOperationSearchQueryParametersModelValueNode()
        {
        }

        public PublicOperationSearchQueryParametersModelValueNode(PublicOperationSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
