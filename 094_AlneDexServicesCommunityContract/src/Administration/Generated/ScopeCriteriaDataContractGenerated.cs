/*
 * Holds a scope criterion with the same five required members as the create and update shapes:
 * code, name, language code, type and Id. It has no version number. It is a separate type, and
 * ScopeCriteriaDataContract derives from it with the wire name ScopeCriteria. The properties only
 * store and return values, so any checking of codes or of the type happens elsewhere. Unknown
 * incoming elements land in ExtensionData, and binary serialization leaves them out because that
 * field is NonSerialized.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class ScopeCriteriaDataContractGenerated.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class ScopeCriteriaDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Var Fields

        /// <summary>Field Code</summary>
        private string _code;

        /// <summary>Field Name</summary>
        private string _name;

        /// <summary>Field HorizontalLanguageCode</summary>
        private string _horizontalLanguageCode;

        /// <summary>Field ScopeCriteriaType</summary>
        private ScopeCriteriaTypeDataContract _scopeCriteriaType;

        /// <summary>Field Id</summary>
        private long _id;

		/// <summary>Field ExtensionData</summary>
		[NonSerialized()]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

        #region Properties

        /// <summary>Property Code</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            // Returns the stored code untouched, or null on a new instance.
            get
            {
				return this._code;
            }
            set
            {
                // Accepts any string; the required flag only forces the element to exist when XML
                // is read.
                this._code = value;
            }
        }

        /// <summary>Property Name</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            // Independent of Code; no rule here derives one from the other.
            get
            {
				return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>Property HorizontalLanguageCode</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string HorizontalLanguageCode {
            // Returned as stored; no lookup against known languages is made.
            get
            {
				return this._horizontalLanguageCode;
            }
            set
            {
                this._horizontalLanguageCode = value;
            }
        }

        /// <summary>Property ScopeCriteriaType</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ScopeCriteriaTypeDataContract ScopeCriteriaType {
            // Returns the value last assigned, or the default for ScopeCriteriaTypeDataContract on
            // a new instance.
            get
            {
				return this._scopeCriteriaType;
            }
            set
            {
                this._scopeCriteriaType = value;
            }
        }

        /// <summary>Property Id</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Starts at 0 and is always emitted on serialization because the member is required.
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
			// The DataContractSerializer uses this, through IExtensibleDataObject, to carry
			// unmapped elements between read and write.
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
