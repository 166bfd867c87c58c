/*
 * Declares the read form of a UoMVC record with four required members: language id, description,
 * reference and Id, each a field behind a data-member property. Unlike the pack contracts, the
 * description is a single string rather than a MultiLanguageDataContractValueCollection, and the
 * language travels separately in LanguageID. Unrecognized incoming elements are kept in
 * ExtensionData for re-serialization.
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
    public partial class UoMVCDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        private string _languageID;
        
        private string _description;
        
        private string _reference;
        
        private long _id;
        
        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization; only the data contract
        /// serializer uses it.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[DataMemberAttribute(IsRequired=true)]
		public string LanguageID{get { return _languageID; } set{_languageID = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public string Description{get { return _description; } set{_description = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public string Reference{get { return _reference; } set{_reference = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public long Id{get { return _id; } set{_id = value;} }
	

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
