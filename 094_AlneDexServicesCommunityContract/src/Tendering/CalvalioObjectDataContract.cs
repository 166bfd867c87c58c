namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	/// <summary>
	/// Wire name is fixed as "CalvalioObject", separate from the class name.
	/// </summary>
	[Serializable()]
	[DataContractAttribute(Name="CalvalioObject", Namespace="http://www.alnedex.pt/community/Tendering")]
	public class CalvalioObjectDataContract : CalvalioObjectDataContractGenerated
	{
	}
}
