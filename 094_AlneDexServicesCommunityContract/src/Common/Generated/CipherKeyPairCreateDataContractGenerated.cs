/*
 * Payload for creating a cipher key pair record: a public key as text, a private key as raw bytes,
 * the record id, and an optional document reference, UID and type. The key material and id are
 * required on deserialization. The document fields may be absent and then stay null. Its subclass
 * is the create type in CipherKeyPairCUDListDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// <b>Entity Description: </b>Data contract that represents a BTM_Cipher_Key_Pair. Use this class when creating a new instance.
	/// </summary>
	[global::System.Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Common")]
	public class CipherKeyPairCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No Order is set, so the wire order is alphabetical: DocumentReference, DocumentType,
		/// DocumentUID, Id, PrivateKey, PublicKey.
		/// </summary>
		private string _documentReference;
		private string _documentUID;
		/// <summary>
		/// Nullable, so a payload without DocumentType reads back as null instead of the type's
		/// default value.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract? _documentType;
		private string _publicKey;
		/// <summary>
		/// DataContractSerializer writes this byte array as base64 text, unlike PublicKey, which
		/// travels as a plain string.
		/// </summary>
		private byte[] _privateKey;
		private long _id;
		
		[DataMember(IsRequired=false)]
		public string DocumentReference
		{
			get
			{
				return _documentReference;
			}
			set
			{
				_documentReference = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string DocumentUID
		{
			get
			{
				return _documentUID;
			}
			set
			{
				_documentUID = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract? DocumentType
		{
			get
			{
				return _documentType;
			}
			set
			{
				_documentType = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string PublicKey
		{
			get
			{
				return _publicKey;
			}
			set
			{
				_publicKey = value;
			}
		}

		[DataMember(IsRequired=true)]
		public byte[] PrivateKey
		{
			get
			{
				return _privateKey;
			}
			set
			{
				_privateKey = value;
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

		#region IExtensibleDataObject properties
		/// <summary>
		/// NonSerialized leaves the unknown-element store out of [Serializable] serialization, and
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
