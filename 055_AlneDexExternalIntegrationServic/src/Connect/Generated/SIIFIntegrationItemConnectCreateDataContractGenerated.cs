/*
 * Carries one item to be created on the Connect side: code, balance, used value, PCI code and
 * integration state. Every member is optional: missing strings stay null and missing decimals stay
 * null. Members are written alphabetically after the base class's members: Balance, Code,
 * IntegrationState, PCICode, UsedValue. Unknown elements are held in ExtensionData and written
 * back on reserialization.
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
	public class SIIFIntegrationItemConnectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract , IExtensibleDataObject
	{

		#region Fields

		private System.String _code;
		/// <summary>
		/// Nullable decimal, so "not sent" stays distinct from a sent 0.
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
		/// In the Connect item contracts IntegrationState is free text, not the enum used by the
		/// ExternalIntegration item contracts, so any string passes deserialization.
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
