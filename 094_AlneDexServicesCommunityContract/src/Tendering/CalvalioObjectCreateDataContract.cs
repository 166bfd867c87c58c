namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	/// <summary>
	/// Name="CalvalioObjectCreate" sets the wire name, so renaming the class does not change the
	/// contract.
	/// </summary>
	[Serializable()]
	[DataContractAttribute(Name="CalvalioObjectCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
	public class CalvalioObjectCreateDataContract : CalvalioObjectCreateDataContractGenerated
	{
	}
}
