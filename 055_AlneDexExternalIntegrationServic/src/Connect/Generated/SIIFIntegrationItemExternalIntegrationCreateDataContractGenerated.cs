/*
 * Create shape of an item on the ExternalIntegration side. It derives from EntityDataContract, not
 * from the external-integration base that the Connect items use. It adds a typed ItemType, an enum
 * IntegrationState and an IsSelected flag to the code, balance, used value and PCI code members.
 * Id and UniqueIdentifier must appear in every incoming message; all other members are optional
 * and nullable. Elements go out in ordinal alphabetical order: Balance, Code, Id,
 * IntegrationState, IsSelected, ItemType, PCICode, UniqueIdentifier, UsedValue. "Id" precedes
 * "IntegrationState" because 'd' sorts before 'n'.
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
	public class SIIFIntegrationItemExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract , IExtensibleDataObject
	{

		#region Fields

		private System.String _code;
		private System.Nullable< AlneDex.ExternalIntegration.Services.Contracts.Connect.ItemTypeEnumDataContract > _itemType;
		private System.Nullable< System.Decimal > _balance;
		private System.Nullable< System.Decimal > _usedValue;
		/// <summary>
		/// Enum-typed, so deserializing an element whose text matches no member of
		/// ItemIntegrationStateEnumDataContract fails, unlike the free-text state of the Connect
		/// items.
		/// </summary>
		private System.Nullable< AlneDex.ExternalIntegration.Services.Contracts.Connect.ItemIntegrationStateEnumDataContract > _integrationState;
		private System.String _pCICode;
		private System.Nullable< System.Boolean > _isSelected;
		/// <summary>
		/// A non-nullable Int64. A create request built without setting it therefore carries 0.
		/// </summary>
		private System.Int64 _id;
		private System.String _uniqueIdentifier;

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
		public System.Nullable< AlneDex.ExternalIntegration.Services.Contracts.Connect.ItemTypeEnumDataContract > ItemType
		{
			get { return _itemType; }
			set { _itemType = value; }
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
		public System.Nullable< AlneDex.ExternalIntegration.Services.Contracts.Connect.ItemIntegrationStateEnumDataContract > IntegrationState
		{
			get { return _integrationState; }
			set { _integrationState = value; }
		}

		[DataMember( IsRequired = false )]
		public System.String PCICode
		{
			get { return _pCICode; }
			set { _pCICode = value; }
		}

		[DataMember( IsRequired = false )]
		public System.Nullable< System.Boolean > IsSelected
		{
			get { return _isSelected; }
			set { _isSelected = value; }
		}

		/// <summary>
		/// Required: a missing Id element throws on deserialization, while an Id of 0 passes.
		/// </summary>
		[DataMember( IsRequired = true )]
		public System.Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Required only means the element must be present. A null string is written as a nil
		/// element, so it still satisfies this check.
		/// </summary>
		[DataMember( IsRequired = true )]
		public System.String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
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
