/*
 * Public search parameter contract, renamed on the wire to CategoriesGroupsSearchQueryParameters;
 * it adds nothing, so all filters and paging fields come from the generated base.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories
{
    [Serializable]
    [DataContract(Name = "CategoriesGroupsSearchQueryParameters", Namespace = "http://www.platform.example/community/Categories")]
    public class CategoriesGroupsSearchQueryParametersDataContract : Generated.CategoriesGroupsSearchQueryParametersDataContractGenerated        
    {
    }
}
