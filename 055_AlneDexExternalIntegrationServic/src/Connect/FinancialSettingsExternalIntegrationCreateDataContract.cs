/*
 * Exposes the financial-settings create contract under the wire name
 * FinancialSettingsExternalIntegrationCreate, inheriting every data member from the generated base
 * class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	/// <summary>
	/// Creates specified Financial Setting in the External Integration system
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect", Name = "FinancialSettingsExternalIntegrationCreate"  )]
	public partial class FinancialSettingsExternalIntegrationCreateDataContract: AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.FinancialSettingsExternalIntegrationCreateDataContractGenerated 
	{		
		#region Fields

		#endregion

		#region Constructors

		/// <summary>
		/// DataContractSerializer does not run constructors when it deserializes, so any setup
		/// placed here would only affect instances built in code.
		/// </summary>
		public FinancialSettingsExternalIntegrationCreateDataContract()
		{
			
		}
		#endregion
	}
}
