using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.Translation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common.ErrorHandling;
using Fenlalio.CommonLibrary.Common.ErrorHandling.BaseCodeMessage;

namespace AlneDex.Services.Community.Contracts.Categories
{
    /// <summary>
    /// The wire name is fixed as CategoriesGroupUpdate.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CategoriesGroupUpdate", Namespace = "http://www.platform.example/community/Categories")]
    public class CategoriesGroupUpdateDataContract : Generated.CategoriesGroupUpdateDataContractGenerated        
    {
    }
}
