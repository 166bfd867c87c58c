/*
 * Public wrapper that gives the generated query-parameter contract its wire name;
 * CipherKeyPairQueryRequestMessageGenerated carries it as QueryParameters, and each of its
 * optional fields stays null when not sent.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// Data contract for query parameters <b>CipherKeyPair</b>
	/// </summary>
	[System.Serializable]
	[DataContract(Name="CipherKeyPairQueryQueryParameters", Namespace="http://www.alnedex.example/community/Common")]
	public class CipherKeyPairQueryQueryParametersDataContract : global::AlneDex.Services.Community.Contracts.Common.Generated.CipherKeyPairQueryQueryParametersDataContractGenerated
	{
		#region Ctor
		public CipherKeyPairQueryQueryParametersDataContract()
		{
			// Do nothing
		}
		#endregion Ctor
	}
}
