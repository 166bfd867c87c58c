/*
 * Wraps a query parameters model as a value node so it can sit as a child in a tree; the
 * constructor with a value hands it to the generic base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Tendering.Models
{
    [Serializable]
    public class BusinessIndicatorsIndexedSearchQueryParametersModelValueNode : MVCModelValueNodeBase<BusinessIndicatorsIndexedSearchQueryParametersModel>
    {
        public BusinessIndicatorsIndexedSearchQueryParametersModelValueNode()
        {
        }

        public BusinessIndicatorsIndexedSearchQueryParametersModelValueNode(BusinessIndicatorsIndexedSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
