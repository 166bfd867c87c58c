#region Using Directives

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common;

#endregion // Using Directives

#region Partial Class

namespace AlneDex.Services.Community.Contracts.Common
{
    /// <summary>
    /// Data Contract that represents an operation Create, Update and Delete 
    /// over a List of SiteConfiguration.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portal.example/community/Common")]
    public class SiteConfigurationCUDListDataContract : CUDListDataContract<SiteConfigurationCreateDataContract, SiteConfigurationUpdateDataContract>
    {
    }
}

#endregion // Partial Class
