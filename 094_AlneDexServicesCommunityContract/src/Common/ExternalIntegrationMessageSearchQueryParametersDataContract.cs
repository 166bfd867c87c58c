using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// Auto generated class, do not modify as it will be overridden next model generation.
	/// Modify the class collaborative class: ExternalIntegrationMessageSearchQueryParametersDataContract.cs
	/// in the current folder
	/// </summary>

	// SDP comment BEGIN auto-generated-element
	[DataContract(Name="ExternalIntegrationMessageSearchQueryParameters", Namespace = "http://www.alnedex.pt/community/Common")]
	[Serializable()]
	// SDP comment END auto-generated-element
	public class ExternalIntegrationMessageSearchQueryParametersDataContract : Generated.ExternalIntegrationMessageSearchQueryParametersDataContractGenerated
	{
		/// <summary>
		/// A public parameterless constructor is kept so serializers and callers can create the
		/// type; members inherited from the base type carry the data.
		/// </summary>
		public ExternalIntegrationMessageSearchQueryParametersDataContract()
		{
		}
	}
}
