/*
 * Describes a signature configuration to create: a description, a legal framework UID, an
 * application context, a SignatureTypeDataContract and an Id. All five members are required on
 * incoming XML, although the setters accept null. SignatureConfigurationCreateDataContract derives
 * from this class and is the create item type of SignatureConfigurationCUDListDataContract.
 * Elements the DataContractSerializer cannot map are kept in ExtensionData and written out again.
 * Binary serialization drops them because that field is NonSerialized.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class SignatureConfigurationCreateDataContractGenerated.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class SignatureConfigurationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Var Fields

        /// <summary>Field Description</summary>
        private string _description;

        /// <summary>Field LegalFrameworkUID</summary>
        private string _legalFrameworkUID;

        /// <summary>Field ApplicationContext</summary>
        private string _applicationContext;

        /// <summary>Field SignatureType</summary>
        private SignatureTypeDataContract _signatureType;

        /// <summary>Field Id</summary>
        private long _id;

		/// <summary>Field ExtensionData</summary>
		[NonSerialized()]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

        #region Properties

        /// <summary>Property Description</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            // Returns the free-text description as stored; no length check is made.
            get
            {
				return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>Property LegalFrameworkUID</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LegalFrameworkUID {
            // Held as a string, so no GUID parsing or format check takes place here.
            get
            {
				return this._legalFrameworkUID;
            }
            set
            {
                this._legalFrameworkUID = value;
            }
        }

        /// <summary>Property ApplicationContext</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ApplicationContext {
            // Paired with LegalFrameworkUID in the search query parameters, but nothing here
            // checks that the pair is unique.
            get
            {
				return this._applicationContext;
            }
            set
            {
                this._applicationContext = value;
            }
        }

        /// <summary>Property SignatureType</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SignatureTypeDataContract SignatureType {
            // Returns the assigned signature type, or the field default if none was set.
            get
            {
				return this._signatureType;
            }
            set
            {
                // Stored as given with no validation of the value.
                this._signatureType = value;
            }
        }

        /// <summary>Property Id</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // A new instance starts at 0, and because the member is required that 0 is still
            // serialized.
            get
            {
				return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>Property ExtensionData</summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Carries unknown elements through the DataContractSerializer round trip via
			// IExtensibleDataObject.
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
