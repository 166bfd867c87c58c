/*
 * Puts create and update contracts for annual purchasing plan NA contract notices into one list
 * type. It closes the generic CUDListDataContract over the Create and Update data contracts and
 * declares no members of its own.
 */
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
namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// Unlike its sibling contracts, no Name is set here, so the serializer takes the contract name
    /// from the class name.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/App")]
    public class AnnualPurchasingPlanNAContractNoticeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AnnualPurchasingPlanNAContractNoticeCreateDataContract, AnnualPurchasingPlanNAContractNoticeUpdateDataContract> 
    {
    }
}
