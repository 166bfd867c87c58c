/*
 * The concrete search criteria model; all of its nodes come from the generated base.
 */
using System;
using AlneDex.Mvc.Community.Operations.Models.Generated;

namespace AlneDex.Mvc.Community.Operations.Models
{
    [Serializable]
    public class PublicOperationSearchQueryParametersModel : PublicOperationSearchQueryParametersModelGenerated
    {
    }
}
