namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="ProcedureBiddersRepliesListItemEnvelope", Namespace="http://www.alnedex.pt/community/Tendering")]
	public partial class ProcedureBiddersRepliesListItemEnvelopeDataContract : ProcedureBiddersRepliesListItemEnvelopeDataContractGenerated
	{
	}
 }
