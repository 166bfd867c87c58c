/*
 * Wraps an ErrorMessageSearchQueryParametersModel as one serializable node value; the second
 * constructor hands the given model to the base, the first leaves construction to it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Common.Models
{
    [Serializable]
    public class ErrorMessageSearchQueryParametersModelValueNode : MVCModelValueNodeBase<ErrorMessageSearchQueryParametersModel>
    {
        public ErrorMessageSearchQueryParametersModelValueNode()
        {
        }

        public ErrorMessageSearchQueryParametersModelValueNode(ErrorMessageSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
