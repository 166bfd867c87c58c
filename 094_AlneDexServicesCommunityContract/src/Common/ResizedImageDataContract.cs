/*
 * Publishes the base resized-image contract under the wire name ResizedImage and adds no members.
 */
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
    /// Both attributes are restated because neither is inherited. Name replaces the default
    /// contract name, which would be the class name.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ResizedImage", Namespace = "http://www.portal.example/community/Common")]
    public class ResizedImageDataContract : ResizedImageDataContractGenerated
    {
    }
}

#endregion Partial Class
