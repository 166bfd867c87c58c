/*
 * Holds the fields sent to update one BaseLegalFrameworkItem, read and written by the
 * DataContractSerializer, with IsRequired marking which elements a message must contain. The
 * required members are Id, Description, Disabled, UniqueIdentifier, DefaultLanguage and
 * VersionNumber; every other member is nullable or a reference and deserializes to null when left
 * out. No property holds logic, so each simply stores and returns its backing field.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    #endregion

    /// <summary>
    /// Data contract for SupportData.BaseLegalFrameworkItemUpdate entity
    /// </summary>
    /// <remarks> 
    /// REMARKS CAN BE IMPLEMENTED ON DataContracts/BaseLegalFrameworkItemUpdateDataContractGenerated.cs
    /// </remarks> 
    [DataContract(Namespace = "http://www.alnedex.example/community/SupportData")]
    [Serializable]       
    public class BaseLegalFrameworkItemUpdateDataContractGenerated : EntityDataContract   , IExtensibleDataObject
    {
         #region Properties

        /// <summary>
        /// Optional like BaseId and BaseDescription: an absent element leaves null, which cannot be
        /// told apart from an explicit nil.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string FenlalioId
        {
            get { return _fenlalioId; }
            set { _fenlalioId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string BaseId
        {
            get { return _baseId; }
            set { _baseId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string BaseDescription
        {
            get { return _baseDescription; }
            set { _baseDescription = value; }
        }

        /// <summary>
        /// Nullable, so an absent or nil element arrives as null rather than false.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> IsFallback
        {
            get { return _isFallback; }
            set { _isFallback = value; }
        }

        /// <summary>
        /// Required: an incoming update with no Id element fails deserialization instead of
        /// arriving as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// IsRequired demands only that the element be present; a null collection is written as a
        /// nil element and still passes.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get { return _description; }
            set { _description = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string ExternalID
        {
            get { return _externalID; }
            set { _externalID = value; }
        }

        /// <summary>
        /// Required even though it is a value type, so a message that omits it is rejected rather
        /// than read as false.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool Disabled
        {
            get { return _disabled; }
            set { _disabled = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string MappingID
        {
            get { return _mappingID; }
            set { _mappingID = value; }
        }

        /// <summary>
        /// Required string, but an empty string satisfies IsRequired; nothing here checks its
        /// content.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> BaseLegalFrameworksId
        {
            get { return _baseLegalFrameworksId; }
            set { _baseLegalFrameworksId = value; }
        }

        [DataMemberAttribute(IsRequired = true)]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

        /// <summary>
        /// Required int; for example, an update missing VersionNumber is rejected, while one
        /// carrying 0 is read as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// Keeps XML elements this class does not know, so a round trip through an older reader
        /// writes them back unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

		#endregion		

        #region Private Fields
    
        private string _fenlalioId;
        private string _baseId;
        private string _baseDescription;
        private Nullable<bool> _isFallback;
        private long _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private string _externalID;
        private bool _disabled;
        private string _mappingID;
        private string _uniqueIdentifier;
        private Nullable<long> _baseLegalFrameworksId;
        private string _defaultLanguage;
        private int _versionNumber;
        /// <summary>
        /// Left out of [Serializable] formatter output; the DataContractSerializer reaches this
        /// data through IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion
    }
}
