namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	/// <summary>
	/// Wire name is fixed as "CalvalioObjectUpdate"; the list contract depends on this type as its
	/// update element.
	/// </summary>
	[Serializable()]
	[DataContractAttribute(Name="CalvalioObjectUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
	public class CalvalioObjectUpdateDataContract : CalvalioObjectUpdateDataContractGenerated
	{
	}
}
