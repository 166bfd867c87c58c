/*
 * The currency model that CoreModelsAdapter fills; CurrencyRefDataModelGenerated builds its nodes.
 */
using System;
using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    [Serializable]
    public class CurrencyRefDataModel : CurrencyRefDataModelGenerated
    {
    }
}
