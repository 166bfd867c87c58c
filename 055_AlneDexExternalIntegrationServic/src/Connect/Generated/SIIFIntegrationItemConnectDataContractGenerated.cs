/*
 * Read shape of a Connect item. Its members match the create contract: code, balance, used value,
 * PCI code and free-text integration state, all optional. Because nothing is required, a message
 * with none of these elements deserializes into an object whose members are all null. Unknown
 * elements are captured in ExtensionData, which binary serialization skips because the field is
 * marked NonSerialized.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	#region Data Contracts



	[Serializable]
	[DataContract( Namespace="http://www.alnedex.pt/externalintegration/Connect" )]
	public class SIIFIntegrationItemConnectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract , IExtensibleDataObject
	{

		#region Fields

		private System.String _code;
		/// <summary>
		/// Null when the element is absent, which keeps "no balance sent" apart from a balance of
		/// 0.
		/// </summary>
		private System.Nullable< System.Decimal > _balance;
		private System.Nullable< System.Decimal > _usedValue;
		private System.String _pCICode;
		private System.String _integrationState;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Fields


		#region Properties

		[DataMember( IsRequired = false )]
		public System.String Code
		{
			get { return _code; }
			set { _code = value; }
		}

		[DataMember( IsRequired = false )]
		public System.Nullable< System.Decimal > Balance
		{
			get { return _balance; }
			set { _balance = value; }
		}

		[DataMember( IsRequired = false )]
		public System.Nullable< System.Decimal > UsedValue
		{
			get { return _usedValue; }
			set { _usedValue = value; }
		}

		[DataMember( IsRequired = false )]
		public System.String PCICode
		{
			get { return _pCICode; }
			set { _pCICode = value; }
		}

		/// <summary>
		/// Any string is accepted here, including null or empty.
		/// </summary>
		[DataMember( IsRequired = false )]
		public System.String IntegrationState
		{
			get { return _integrationState; }
			set { _integrationState = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion Properties

	}



	#endregion Data Contracts


}
