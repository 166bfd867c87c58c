/*
 * Public update contract for a categories group, serialized under the name CategoriesGroupUpdate;
 * every data member, including the required VersionNumber, comes from the generated base.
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
    [DataContract(Name = "CategoriesGroupUpdate", Namespace = "http://www.platform.example/community/Categories")]
    public class CategoriesGroupUpdateDataContract : Generated.CategoriesGroupUpdateDataContractGenerated        
    {
    }
}
