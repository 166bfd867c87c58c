/*
 * Carries a scope criterion change: the same code, name, language code, type and Id as the create
 * shape, plus an int VersionNumber. ScopeCriteriaUpdateDataContract derives from this class and is
 * the update item type of ScopeCriteriaCUDListDataContract. Every member except ExtensionData is
 * required, so incoming XML missing any of the six fails to deserialize. The setters still accept
 * null or default values. Nothing in the class compares VersionNumber or Id with stored data; both
 * are carried as given.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class ScopeCriteriaUpdateDataContractGenerated.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class ScopeCriteriaUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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

        /// <summary>Field VersionNumber</summary>
        private int _versionNumber;

		/// <summary>Field ExtensionData</summary>
		[NonSerialized()]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

        #region Properties

        /// <summary>Property Code</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            // Returns the code as stored; changing it here does not touch Id.
            get
            {
				return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        /// <summary>Property Name</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            // The value is stored without trimming or a length check.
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
            // No check ties this language code to Name or Code.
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
            // Returns the assigned type value, or the field default if none was set.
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
            // Defaults to 0 on a new instance, and any long, including negatives, is accepted.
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
            // Starts at 0; the getter reports only what was last set, and nothing here increments
            // it.
            get
            {
				return this._versionNumber;
            }
            set
            {
                // Stored unchanged; because the member is required, a value is always emitted,
                // even if it is still 0.
                this._versionNumber = value;
            }
        }

        /// <summary>Property ExtensionData</summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Keeps unmapped incoming elements so they are written out again; binary serialization
			// drops them because the field is NonSerialized.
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
