/*
 * Closes the generic create/update/delete list over the create and update contracts of the
 * type-of-contract to sub-procedure-type link, under this class's own contract name.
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
	public class TypeOfContractToSubProcedureTypeCUDListDataContract : CUDListDataContract<TypeOfContractToSubProcedureTypeCreateDataContract, TypeOfContractToSubProcedureTypeUpdateDataContract>
	{
	}
}
