/*
 * Carries the editable fields of a relying party: a name, a realm, raw certificate bytes and an
 * alternative-issue flag. It also carries the Id and VersionNumber sent with them. Every member
 * except ExtensionData is required, so each element must be present in incoming XML or
 * deserialization fails, yet the setters themselves accept null strings and a null array. The
 * [Serializable] attribute also permits binary serialization, which leaves out the extension data
 * because that field is marked NonSerialized.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class RelyingPartyUpdateDataContractGenerated.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class RelyingPartyUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Var Fields

        /// <summary>Field Name</summary>
        private string _name;

        /// <summary>Field Realm</summary>
        private string _realm;

        /// <summary>Field Certificate</summary>
        private byte[] _certificate;

        /// <summary>Field AlternativeIssue</summary>
        private bool _alternativeIssue;

        /// <summary>Field Id</summary>
        private long _id;

        /// <summary>Field VersionNumber</summary>
        private int _versionNumber;

		/// <summary>Field ExtensionData</summary>
		[NonSerialized()]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

        #region Properties

        /// <summary>Property Name</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get
            {
				return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>Property Realm</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Realm {
            get
            {
				return this._realm;
            }
            set
            {
                this._realm = value;
            }
        }

        /// <summary>Property Certificate</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Certificate {
            // The getter hands back the stored array itself rather than a copy, so changing its
            // bytes after reading also changes this contract's certificate.
            get
            {
				return this._certificate;
            }
            set
            {
                // The caller's array reference is kept as given, so later edits the caller makes
                // to that array show through this property.
                this._certificate = value;
            }
        }

        /// <summary>Property AlternativeIssue</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AlternativeIssue {
            // A new instance starts as false, but because the member is required the flag must
            // still appear explicitly in any incoming message.
            get
            {
				return this._alternativeIssue;
            }
            set
            {
                this._alternativeIssue = value;
            }
        }

        /// <summary>Property Id</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get
            {
				return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>Property VersionNumber</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            // A new instance starts at 0; the setter keeps any int, including negatives, without
            // checking it.
            get
            {
				return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>Property ExtensionData</summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// The DataContractSerializer fills this through IExtensibleDataObject with elements it
			// could not map on read and emits them again on write, so data from a newer sender
			// survives a pass through this type.
			get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

		#endregion
    }
}
