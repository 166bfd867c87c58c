/*
 * Gives the generated create contract its public contract name, without the DataContract suffix.
 * It also pairs that contract with the update contract in a list type. The generated base's
 * members are serialized as part of the base contract, ahead of any members the derived class
 * adds.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="ProcedureBiddersRepliesListItemNonComplianceCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
	public partial class ProcedureBiddersRepliesListItemNonComplianceCreateDataContract : ProcedureBiddersRepliesListItemNonComplianceCreateDataContractGenerated
	{
	}
	
	
	/// <summary>
	/// A non-generic subclass that closes the base over the create and update contracts, so the
	/// list gets its class name as its contract name instead of one built from the generic
	/// arguments.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class ProcedureBiddersRepliesListItemNonComplianceCUDListDataContract : CUDListDataContract<ProcedureBiddersRepliesListItemNonComplianceCreateDataContract,ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract>
	{
	}
 }
