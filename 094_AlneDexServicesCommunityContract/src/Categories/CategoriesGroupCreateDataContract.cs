/*
 * Public create contract for a categories group: it adds no members and only renames the
 * serialized type to CategoriesGroupCreate, all data members coming from its generated base.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories
{
    [Serializable]
    [DataContract(Name = "CategoriesGroupCreate", Namespace = "http://www.platform.example/community/Categories")]
    public class CategoriesGroupCreateDataContract : Generated.CategoriesGroupCreateDataContractGenerated        
    {
    }
}
