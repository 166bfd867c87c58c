using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.App.Generated;
namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// Search parameters for Acquisitions related to the SupplierId
    /// </summary>
    [Serializable]
	[DataContract(Name="AcquisitionsSupplierSearchQueryParameters", Namespace="http://www.alnedex.pt/community/App")]
    public class AcquisitionsSupplierSearchQueryParametersDataContract : AcquisitionsSupplierSearchQueryParametersDataContractGenerated
    {
    }
}
