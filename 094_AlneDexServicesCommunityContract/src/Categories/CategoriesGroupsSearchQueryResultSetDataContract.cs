/*
 * Public search result row contract, serialized as CategoriesGroupsSearchQueryResultSet; its
 * required Id, Name and State members all come from the generated base, which it extends without
 * additions.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories
{
    [Serializable]
    [DataContract(Name = "CategoriesGroupsSearchQueryResultSet", Namespace = "http://www.platform.example/community/Categories")]
    public class CategoriesGroupsSearchQueryResultSetDataContract : Generated.CategoriesGroupsSearchQueryResultSetDataContractGenerated        
    {
    }
}
