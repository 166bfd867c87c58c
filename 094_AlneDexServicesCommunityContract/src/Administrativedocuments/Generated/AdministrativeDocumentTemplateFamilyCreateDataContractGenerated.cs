/*
 * Defines the payload for creating a template family. DataContractSerializer reads and writes it
 * through DataMember properties, each of which only stores into a private field, with no checks.
 * Its members match those of AdministrativeDocumentTemplateFamilyDataContractGenerated one for
 * one. AdministrativeDocumentTemplateFamilyCreateDataContract subclasses it and is the create type
 * that AdministrativeDocumentTemplateFamilyCUDListDataContract uses.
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
    /// Main data structure used to create endpoint AdministrativeDocumentTemplateFamily
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [Serializable]
    public class AdministrativeDocumentTemplateFamilyCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _uniqueName;
        /// <summary>
        /// Name is a MultiLanguageDataContractValueCollection of string, not a plain string like
        /// UniqueName, so code that fills it has to build that collection.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _name;
        private string _description;
        /// <summary>
        /// Id is required even on create. A long is always written, so a caller that never sets it
        /// sends 0.
        /// </summary>
        private long _id;
        private string _code;
        /// <summary>
        /// DefaultLanguage is required. Description and Code are the only optional members of this
        /// shape.
        /// </summary>
        private string _defaultLanguage;

        /// <summary>
        /// This field is excluded from Serializable field serialization; the ExtensionData property
        /// is the only path to it.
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
        
        #endregion

        /// <summary>
        /// This holds the elements that DataContractSerializer did not recognise on read, and the
        /// serializer writes them back on the next write.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
