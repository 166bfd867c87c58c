using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// Auto generated class, do not modify as it will be overridden next model generation.
	/// Modify the class collaborative class: ExternalIntegrationMessageSearchQueryResultSetDataContract.cs
	/// in the current folder
	/// </summary>

	// SDP comment BEGIN auto-generated-element
	[DataContract(Name="ExternalIntegrationMessageSearchQueryResultSet", Namespace = "http://www.alnedex.pt/community/Common")]
	[Serializable()]
	// SDP comment END auto-generated-element
	public class ExternalIntegrationMessageSearchQueryResultSetDataContract : Generated.ExternalIntegrationMessageSearchQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// This type adds nothing to its base; it exists to give the contract a stable wire name
		/// apart from the class name.
		/// </summary>
		public ExternalIntegrationMessageSearchQueryResultSetDataContract()
		{
		}
	}
}
