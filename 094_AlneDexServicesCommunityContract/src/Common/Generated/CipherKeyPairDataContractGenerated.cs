/*
 * Full form of a cipher key pair record: CipherKeyPairQueryResponseMessageGenerated returns a list
 * of its subclass as QueryResult. It holds the same members as the create contract. Both keys and
 * the id are required. The document reference, UID and type are optional and null when absent.
 * ExtensionData keeps unknown incoming elements so they are written back out.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// <b>Entity Description: </b>Data contract that represents a BTM_Cipher_Key_Pair
	/// </summary>
	[global::System.Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Common")]
	public class CipherKeyPairDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Without any Order the members serialize alphabetically: DocumentReference, DocumentType,
		/// DocumentUID, Id, PrivateKey, PublicKey.
		/// </summary>
		private string _documentReference;
		private string _documentUID;
		/// <summary>
		/// Nullable, so a response without DocumentType gives null instead of the type's default
		/// value.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract? _documentType;
		private string _publicKey;
		/// <summary>
		/// Sent as base64 text by DataContractSerializer; the matching PublicKey is a plain string.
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
		/// Excluded from [Serializable] serialization; only the data contract path round-trips
		/// these extra elements.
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
