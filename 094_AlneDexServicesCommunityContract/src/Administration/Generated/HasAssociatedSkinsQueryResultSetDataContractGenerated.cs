/*
 * Defines one row of a skin association query result as four optional strings: skin, company,
 * market and portal name, all under a fixed data contract namespace. Every member carries
 * IsRequired=false, so a row missing any name still deserializes and that property then reads
 * null. Members a newer sender adds are kept in ExtensionData and written back when the row is
 * serialized again.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	using System.Runtime.Serialization;
	using System;

	#region DataContract(s)



	/// <summary>
	/// DataContract for Serializing Arrays - HasAssociatedSkinsQueryResultSetDataContractGenerated
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.contracts-host.example/community/Administration")]
	public partial class HasAssociatedSkinsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _skinName;
		private string _companyName;
		private string _marketName;
		private string _portalName;
		
		/// <summary>
		/// Excluded from [Serializable] runtime serialization, so a binary copy of the row drops
		/// any unknown round-trip data, while the data contract serializer still fills it through
		/// ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SkinName
		{
			get
			{
				return this._skinName;
			}
			set
			{
				this._skinName = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CompanyName
		{
			get
			{
				return this._companyName;
			}
			set
			{
				this._companyName = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string MarketName
		{
			get
			{
				return this._marketName;
			}
			set
			{
				this._marketName = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PortalName
		{
			get
			{
				return this._portalName;
			}
			set
			{
				this._portalName = value;
			}
		}
			
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
	#endregion // DataContracts

}
//namespace
