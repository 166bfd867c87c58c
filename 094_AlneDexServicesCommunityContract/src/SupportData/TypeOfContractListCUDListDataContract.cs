/*
 * Closes the generic create/update/delete list over the list create and update contracts, giving a
 * non-generic contract named after this class.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
	public class TypeOfContractListCUDListDataContract : CUDListDataContract<TypeOfContractListCreateDataContract, TypeOfContractListUpdateDataContract>
	{
	}
}
