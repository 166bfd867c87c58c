/*
 * Holds a signature configuration with the same five required members as the create shape:
 * description, legal framework UID, application context, signature type and Id. It has no version
 * number. It is a distinct type, and SignatureConfigurationDataContract derives from it with the
 * wire name SignatureConfiguration. The properties only store and return values; missing elements
 * fail deserialization, but null values set in code are kept.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class SignatureConfigurationDataContractGenerated.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class SignatureConfigurationDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
            // Returns the description unchanged, or null on a new instance.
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
            // Kept as an uninterpreted string; no parsing or format check is done.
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
            // No check is made against any list of contexts; any string is accepted.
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
            // Returns whatever signature type was last assigned.
            get
            {
				return this._signatureType;
            }
            set
            {
                this._signatureType = value;
            }
        }

        /// <summary>Property Id</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Defaults to 0, and the setter accepts any long.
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
			// Holds unmapped incoming elements so they are emitted again on write.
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
