namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	/// <summary>
 	///  Holds the status of a plan for a given contract. This plans are defined in advance for the different parts of the contract, usually to be delivered every month (verb contract), 
 /// or for certain periods or conditions of the contract.
 	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetContractExecutionPlansByContractDetailQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class GetContractExecutionPlansByContractDetailQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractExecutionPlansByContractDetailQueryResultSetDataContractGenerated
	{
		
	}
}
