/*
 * Adds no members; all of its content comes from the generated base class.
 */
using System;
using AlneDex.Mvc.Community.Tendering.Models.Generated;

namespace AlneDex.Mvc.Community.Tendering.Models
{
    [Serializable]
    public class BusinessIndicatorsIndexedSearchQueryParametersModel : BusinessIndicatorsIndexedSearchQueryParametersModelGenerated
    {
    }
}
