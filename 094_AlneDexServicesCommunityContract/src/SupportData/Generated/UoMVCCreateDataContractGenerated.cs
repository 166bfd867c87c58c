/*
 * Declares the create form of a UoMVC record: a language id, a plain-string description, a
 * reference and an Id. Each is a private field behind a property marked as a required data member,
 * so all four must appear in an incoming message or deserialization fails. It carries the same
 * members as UoMVCDataContractGenerated, and ExtensionData holds any unrecognized elements so they
 * are written back out.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Generated Data Contract Class
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.platform.example/community/SupportData")]
    public partial class UoMVCCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        private string _languageID;
        
        private string _description;
        
        private string _reference;
        
        private long _id;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[DataMemberAttribute(IsRequired=true)]
		public string LanguageID{get { return _languageID; } set{_languageID = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public string Description{get { return _description; } set{_description = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public string Reference{get { return _reference; } set{_reference = value;} }
	

		/// <summary>
		/// Required even on create, so callers must send an Id element; a value of 0 passes,
		/// because only its presence is checked.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long Id{get { return _id; } set{_id = value;} }
	

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
