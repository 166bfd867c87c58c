#region Partial Class

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    /// <summary>
    /// Data Contract type SearchLocationsQueryParameters.
    /// </summary>
    [Serializable]
    [DataContract(Name = "SearchLocationsQueryParameters", Namespace = "http://www.portal.example/community/Common")]
    public class SearchLocationsQueryParametersDataContract : SearchLocationsQueryParametersDataContractGenerated
    {
    }
}

#endregion Partial Class
