/*
 * Describes one template family as the service returns it. It is the base of
 * AdministrativeDocumentTemplateFamilyDataContract, the element type of the list in the family
 * GetAll response. Every DataMember property reads and writes its backing field directly, with no
 * checks. Its member set is the same as that of the create shape, and the update shape adds
 * VersionNumber.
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
    /// Main data structure for representing endpoint AdministrativeDocumentTemplateFamily
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [Serializable]
    public class AdministrativeDocumentTemplateFamilyDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Wire element names come from the property names. With no Order values, the serializer
        /// writes these members alphabetically after the base members: Code, DefaultLanguage,
        /// Description, Id, Name, UniqueName.
        /// </summary>
        private string _uniqueName;
        private MultiLanguageDataContractValueCollection<string> _name;
        private string _description;
        private long _id;
        private string _code;
        /// <summary>
        /// DefaultLanguage is a required plain string; nothing in this class checks it against the
        /// contents of Name.
        /// </summary>
        private string _defaultLanguage;

        /// <summary>
        /// This field is kept out of Serializable field serialization; the ExtensionData property
        /// is the only way it is read or written.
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
        /// This carries unrecognised incoming elements so that they can be written back when the
        /// family is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
