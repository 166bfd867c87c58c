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
    /// Data Contract that can be used for creating a StringKeyValuePair.
    /// </summary>
    [Serializable]
    [DataContract(Name = "StringKeyValuePairCreate", Namespace = "http://www.portal.example/community/Common")]
    public class StringKeyValuePairCreateDataContract : StringKeyValuePairCreateDataContractGenerated
    {
    }
}

#endregion Partial Class
