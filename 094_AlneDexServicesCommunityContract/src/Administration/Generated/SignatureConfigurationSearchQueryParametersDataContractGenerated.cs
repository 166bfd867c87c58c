/*
 * Carries the filter for a signature configuration search: a required legal framework UID, a
 * required application context and an optional nullable GetAuditFields flag.
 * SignatureConfigurationSearchQueryParametersDataContract derives from this class and is the
 * QueryParameters body member of the search request message. Only GetAuditFields may be missing
 * from incoming XML; the two string members must be present.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class SignatureConfigurationSearchQueryParametersDataContractGenerated.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class SignatureConfigurationSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Var Fields

        /// <summary>Field LegalFrameworkUID</summary>
        private string _legalFrameworkUID;

        /// <summary>Field ApplicationContext</summary>
        private string _applicationContext;

        /// <summary>Field GetAuditFields</summary>
        private System.Nullable<bool> _getAuditFields;

		/// <summary>Field ExtensionData</summary>
		[NonSerialized()]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

        #region Properties

        /// <summary>Property LegalFrameworkUID</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LegalFrameworkUID {
            // Returns the UID exactly as set; no format check or normalisation is applied.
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
            // Stored independently of the UID; nothing here requires both to be non-empty.
            get
            {
				return this._applicationContext;
            }
            set
            {
                this._applicationContext = value;
            }
        }

        /// <summary>Property GetAuditFields</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields {
            // Three states are possible: true, false, or null when the element was absent or never
            // set, because IsRequired is false here.
            get
            {
				return this._getAuditFields;
            }
            set
            {
                // Assigning null is allowed and means the flag was not given.
                this._getAuditFields = value;
            }
        }

        /// <summary>Property ExtensionData</summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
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
