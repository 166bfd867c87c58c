/*
 * Defines the payload for updating a template family. It repeats the members of the create shape
 * and adds a required VersionNumber. Each property only stores into or reads from its field.
 * AdministrativeDocumentTemplateFamilyUpdateDataContract subclasses it and is the update type that
 * AdministrativeDocumentTemplateFamilyCUDListDataContract uses.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;


    /// <summary>
    /// Main data structure used to update endpoint AdministrativeDocumentTemplateFamily
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [Serializable]
    public class AdministrativeDocumentTemplateFamilyUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _uniqueName;
        private MultiLanguageDataContractValueCollection<string> _name;
        private string _description;
        /// <summary>
        /// Id is required; if it is left unset, it is sent as 0.
        /// </summary>
        private long _id;
        private string _code;
        private string _defaultLanguage;
        /// <summary>
        /// VersionNumber is the only member not found in the create and read shapes. As an int it
        /// is always emitted, so an unset value goes out as 0. Alphabetically it is the last
        /// element written: Code, DefaultLanguage, Description, Id, Name, UniqueName,
        /// VersionNumber.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// This field is kept out of Serializable field serialization; only the ExtensionData
        /// property exposes it.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Properties

        /// <summary>
        /// DataMember UniqueName
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueName
        {
            set { _uniqueName = value; }
            get { return _uniqueName; }
        }
        

        /// <summary>
        /// DataMember Name
        /// </summary>
        [DataMember(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Name
        {
            set { _name = value; }
            get { return _name; }
        }
        

        /// <summary>
        /// DataMember Description
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        

        /// <summary>
        /// DataMember Id
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            set { _id = value; }
            get { return _id; }
        }
        

        /// <summary>
        /// DataMember Code
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        

        /// <summary>
        /// DataMember DefaultLanguage
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DefaultLanguage
        {
            set { _defaultLanguage = value; }
            get { return _defaultLanguage; }
        }
        

        /// <summary>
        /// DataMember VersionNumber
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            set { _versionNumber = value; }
            get { return _versionNumber; }
        }
        
        #endregion

        /// <summary>
        /// This holds unrecognised elements read with an update payload and writes them back if the
        /// object is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
