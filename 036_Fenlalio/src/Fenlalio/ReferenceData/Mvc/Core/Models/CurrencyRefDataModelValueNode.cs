/*
 * Wraps one CurrencyRefDataModel as a value node, so that a single currency can sit as a child in
 * a model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    [Serializable]
    public class CurrencyRefDataModelValueNode : MVCModelValueNodeBase<CurrencyRefDataModel>
    {
        public CurrencyRefDataModelValueNode()
        {
        }

        public CurrencyRefDataModelValueNode(CurrencyRefDataModel value) : base(value)
        {
        }
    }
}
