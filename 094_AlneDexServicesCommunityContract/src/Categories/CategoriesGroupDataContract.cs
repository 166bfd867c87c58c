/*
 * Public categories group contract, renamed on the wire to CategoriesGroup; it adds nothing, so
 * its data members and required flags all come from the generated base.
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
    [DataContract(Name = "CategoriesGroup", Namespace = "http://www.platform.example/community/Categories")]
    public class CategoriesGroupDataContract : Generated.CategoriesGroupDataContractGenerated        
    {
    }
}
