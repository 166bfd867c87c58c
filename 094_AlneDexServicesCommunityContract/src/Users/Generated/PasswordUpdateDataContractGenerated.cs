/*
 * Data contract for a password update, pairing an optional password value, access id and code with
 * a required Id and VersionNumber.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
	[Serializable]
	public class PasswordUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Raw bytes rather than text; the data contract serializer writes a byte array as base64,
		/// and an omitted element leaves null.
		/// </summary>
		private byte[] _passwordValueField;
        [DataMember(IsRequired=false)]
		public byte[] PasswordValue
		{ 
		    get{ return _passwordValueField;}
		    set { _passwordValueField = value;}
		}
		/// <summary>
		/// Nullable so that an absent element stays null instead of becoming zero.
		/// </summary>
		private long? _userAccessIdField;
        [DataMember(IsRequired=false)]
		public long? UserAccessId
		{ 
		    get{ return _userAccessIdField;}
		    set { _userAccessIdField = value;}
		}
		private long _idField;
        [DataMember(IsRequired=true)]
		public long Id
		{ 
		    get{ return _idField;}
		    set { _idField = value;}
		}
		private string _codeField;
        [DataMember(IsRequired=false)]
		public string Code
		{ 
		    get{ return _codeField;}
		    set { _codeField = value;}
		}
		/// <summary>
		/// Required like Id, so deserialization throws if either element is missing.
		/// </summary>
		private int _versionNumberField;
        [DataMember(IsRequired=true)]
		public int VersionNumber
		{ 
		    get{ return _versionNumberField;}
		    set { _versionNumberField = value;}
		}
		/// <summary>
		/// Kept out of binary serialization; stores undeclared elements for round trips.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
