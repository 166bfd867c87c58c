/*
 * Update form of a Connect item. It has the same five optional members as the create contract,
 * plus a VersionNumber that every incoming message must contain. Elements are ordered
 * alphabetically after the base class's members: Balance, Code, IntegrationState, PCICode,
 * UsedValue, VersionNumber. A message without a VersionNumber element fails deserialization before
 * it reaches any handler. Unknown elements are kept in ExtensionData.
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
	public class SIIFIntegrationItemConnectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract , IExtensibleDataObject
	{

		#region Fields

		private System.String _code;
		private System.Nullable< System.Decimal > _balance;
		private System.Nullable< System.Decimal > _usedValue;
		private System.String _pCICode;
		private System.String _integrationState;
		/// <summary>
		/// A plain Int32 that defaults to 0 when a sender constructs the object without setting it.
		/// </summary>
		private System.Int32 _versionNumber;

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

		[DataMember( IsRequired = false )]
		public System.String IntegrationState
		{
			get { return _integrationState; }
			set { _integrationState = value; }
		}

		/// <summary>
		/// A required member: a missing element throws a SerializationException on read, but a
		/// value of 0 is not rejected.
		/// </summary>
		[DataMember( IsRequired = true )]
		public System.Int32 VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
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
