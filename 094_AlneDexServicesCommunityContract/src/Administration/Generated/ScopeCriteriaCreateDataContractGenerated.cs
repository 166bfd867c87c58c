/*
 * Describes a scope criterion to create: its code, name, language code, a
 * ScopeCriteriaTypeDataContract and an Id. All five members are required, so incoming XML that
 * omits any of them fails to deserialize, while the setters accept any value, including null.
 * ScopeCriteriaCreateDataContract derives from this class and is the create item type of
 * ScopeCriteriaCUDListDataContract. Unknown elements are kept in ExtensionData, so they survive a
 * serializer round trip. Binary serialization drops that data because the field is marked
 * NonSerialized.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class ScopeCriteriaCreateDataContractGenerated.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class ScopeCriteriaCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
            // Returns the code exactly as stored; nothing checks for uniqueness or format.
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
            // The name is kept separately from the code, and nothing keeps the two consistent.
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
            // Returned unchanged; no check is made that it names a known language.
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
            // Returns the assigned type value, or the field default if nothing was set.
            get
            {
				return this._scopeCriteriaType;
            }
            set
            {
                // Stored as given with no validation; being required only forces the element to
                // appear in incoming XML.
                this._scopeCriteriaType = value;
            }
        }

        /// <summary>Property Id</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // A new instance starts at 0, and that value is still emitted because the member is
            // required.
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
			// Holds elements the DataContractSerializer read but could not map to a member, so
			// they can be written out again.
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
