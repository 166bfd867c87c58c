/*
 * Serializable classification-list contract, published under the wire name DocClassificationList;
 * all of its fields come from its base type.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[DataContract(Name = "DocClassificationList", Namespace = "http://www.alnedex.example/community/SupportData")]
	[Serializable]
	public class DocClassificationListDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationListDataContractGenerated
	{
	}
}
