/*
 * Carries an address, an id and a version number as a data contract built on EntityDataContract;
 * implementing IExtensibleDataObject lets the DataContractSerializer keep unknown incoming members
 * in ExtensionData and write them back out.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Quanotec.Generated
{
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.contracts.example/community/Quanotec")]
	public class QuanoTecUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Marked NonSerialized so binary serialization skips it; data contract serialization
		/// reaches it only through the ExtensionData property.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		private string _address;

		private long _id;

		private int _versionNumber;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
		public string Address
		{
			get
			{
				return this._address;
			}
			set
			{
				this._address = value;
			}
		}
		
		/// <summary>
		/// Id and VersionNumber are IsRequired, so deserialization fails when either element is
		/// absent, while a missing Address is left null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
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
}
