/*
 * Read shape of an ExternalIntegration item, returned as the QueryResult of both the get-by-id and
 * the get-by-unique-identifier responses through its derived contract. It has the same nine
 * members as the create contract, with the same required Id and UniqueIdentifier and the same
 * alphabetical wire order. Like the create contract, it derives from EntityDataContract. Nullable
 * members distinguish "absent" from false or 0; for example, an item with no IsSelected element
 * reads back as null, not false.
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
	public class SIIFIntegrationItemExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract , IExtensibleDataObject
	{

		#region Fields

		private System.String _code;
		/// <summary>
		/// The enum type constrains which values deserialize; text outside its members makes the
		/// read fail.
		/// </summary>
		private System.Nullable< AlneDex.ExternalIntegration.Services.Contracts.Connect.ItemTypeEnumDataContract > _itemType;
		private System.Nullable< System.Decimal > _balance;
		private System.Nullable< System.Decimal > _usedValue;
		private System.Nullable< AlneDex.ExternalIntegration.Services.Contracts.Connect.ItemIntegrationStateEnumDataContract > _integrationState;
		private System.String _pCICode;
		/// <summary>
		/// Three states: true, false, or null when the element was not sent.
		/// </summary>
		private System.Nullable< System.Boolean > _isSelected;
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
		/// Id is 64-bit here, matching the Id carried by the get-by-id request.
		/// </summary>
		[DataMember( IsRequired = true )]
		public System.Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Presence is enforced on read; a nil value is still present.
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
