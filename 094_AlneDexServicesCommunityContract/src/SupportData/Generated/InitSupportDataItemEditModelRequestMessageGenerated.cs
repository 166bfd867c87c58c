/*
 * Holds the data sent with a request to set up an edit model for one support data item: an item
 * identifier, a support data type, a language and a controller action name. Each value is a
 * separate message body part behind a plain get/set, and the caller's details reach the base class
 * only through the public constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

//Default Name Space For Data Contract
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Represents the class that represents a: 
    /// InitSupportDataItemEditModelRequestMessage
    /// </summary>
    [MessageContract]    
	public class InitSupportDataItemEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so a request can leave the identifier out; null is distinct from an Id of 0.
        /// </summary>
        private Nullable<System.Int64> _id;		
        
        /// <summary>
        /// Nullable&lt;&gt; only accepts value types, so SupportDataTypeDataContract is a struct or
        /// enum; null means no type was chosen.
        /// </summary>
        private Nullable<AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract> _supportDataType;		
        
        private String _selectedLanguage;		
        
        private String _controllerInitActionName;		


        [NonSerialized] private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use a constructor that passes an IRequestCaller or
        /// RequestMessageInfo to the base, while the derived request class can still chain to it.
        /// </summary>
        protected InitSupportDataItemEditModelRequestMessageGenerated() { }

        public InitSupportDataItemEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {  }

        public InitSupportDataItemEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {  }
        
		
        [MessageBodyMember()]
        public Nullable<System.Int64> Id {
            get { return _id; }
            set { _id = value; }
        } 
        
        [MessageBodyMember()]
        public Nullable<AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract> SupportDataType {
            get { return _supportDataType; }
            set { _supportDataType = value; }
        } 
        
        [MessageBodyMember()]
        public String SelectedLanguage {
            get { return _selectedLanguage; }
            set { _selectedLanguage = value; }
        } 
        
        [MessageBodyMember()]
        public String ControllerInitActionName {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        } 

		/// <summary>
		/// Carries no MessageBodyMember attribute, so it is not sent as a body part; it exists to
		/// satisfy IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
