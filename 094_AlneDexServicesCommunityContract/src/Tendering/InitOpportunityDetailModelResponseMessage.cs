/*
 * Response message that adds nothing to InitOpportunityDetailModelResponseMessageGenerated; it
 * repeats MessageContract and inherits every body member unchanged.
 */
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityDetailModelResponseMessage : Generated.InitOpportunityDetailModelResponseMessageGenerated
    {
    }
}
