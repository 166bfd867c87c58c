/*
 * Publishes the generated contract-state members under the data contract name ContractStateObject,
 * adding no members.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
    using Fenlalio.CommonLibrary.SOA;

    #endregion
	/// <summary>
	/// Repeated here since neither attribute is inherited from the generated base.
	/// </summary>
	[Serializable]
	[DataContract(Name = "ContractStateObject", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class ContractStateObjectDataContract : ContractStateObjectDataContractGenerated
	{
	}
}
