/*
 * Declares a reduced unit of measurement contract holding only a unique identifier, an external
 * reference and a default language. Each is a string property marked as a data member.
 * ExtensionData keeps unrecognized incoming elements so they are written back out.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Generated Data Contract Class
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.platform.example/community/SupportData")]
    public partial class UnitOfMeasurementSimpleVCDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        private string _uniqueIdentifier;
        
        private string _externalReference;
        
        private string _defaultLanguage;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier{get { return _uniqueIdentifier; } set{_uniqueIdentifier = value;} }
	

		/// <summary>
		/// The one optional member: when it is absent from a message it stays null, whereas the
		/// other two must be present.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string ExternalReference{get { return _externalReference; } set{_externalReference = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public string DefaultLanguage{get { return _defaultLanguage; } set{_defaultLanguage = value;} }
	

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
