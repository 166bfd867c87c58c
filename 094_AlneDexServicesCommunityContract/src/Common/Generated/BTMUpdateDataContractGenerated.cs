/*
 * Carries the descriptive fields of a BTM together with its Id and VersionNumber for an update.
 * Every member is marked IsRequired, so DataContractSerializer rejects a payload that omits any
 * one of them. The class can also be serialized through [Serializable], and ExtensionData keeps
 * elements it does not know so they are written back on re-serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// <b>Entity Description: </b>Data contract that represents a BTM
	/// </summary>
	[global::System.Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Common")]
	public class BTMUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No DataMember sets an Order, so the members go on the wire alphabetically: FullName, Id,
		/// IsBillable, Name, VersionNumber.
		/// </summary>
		private string _fullName;
		private string _name;
		private bool _isBillable;
		private long _id;
		private int _versionNumber;
		
		[DataMember(IsRequired=true)]
		public string FullName
		{
			get
			{
				return _fullName;
			}
			set
			{
				_fullName = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[DataMember(IsRequired=true)]
		public bool IsBillable
		{
			get
			{
				return _isBillable;
			}
			set
			{
				_isBillable = value;
			}
		}

		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}

		#region IExtensibleDataObject properties
		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable] field serialization;
		/// DataContractSerializer fills it through IExtensibleDataObject.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField = null;
		
		/// <summary>
		/// Gets or sets the full ExtensionDataObject for this instance
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
		#endregion IExtensibleDataObject properties
	}
}
