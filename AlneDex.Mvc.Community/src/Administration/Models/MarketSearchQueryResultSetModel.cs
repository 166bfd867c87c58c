/*
 * Concrete market search hit model; every node comes from the generated base class.
 */
using System;
using AlneDex.Mvc.Community.Administration.Models.Generated;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class MarketSearchQueryResultSetModel : MarketSearchQueryResultSetModelGenerated
    {
    }
}
