/*
 * Holds the data sent to set up a support data management model: initial search parameters plus
 * four strings naming a perspective, the logged user, a controller screen and a controller init
 * action. Each is an independent message body part with a plain accessor, and the caller's
 * identity reaches the base class through whichever public constructor is used, not through these
 * members.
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
    /// InitSupportDataManagementModelRequestMessage
    /// </summary>
    [MessageContract]    
	public class InitSupportDataManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryParametersDataContract _initialSearchParameters;		
        
        /// <summary>
        /// The property keeps the spelling PerpectiveName; the body part name comes from the
        /// property name, so renaming it changes the message and breaks clients built against the
        /// current name.
        /// </summary>
        private String _perpectiveName;		
        
        private String _loggedUserCode;		
        
        private String _controllerScreenCode;		
        
        private String _controllerInitActionName;		


        [NonSerialized] private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo; the
        /// derived InitSupportDataManagementModelRequestMessage chains to it for its own protected
        /// constructor.
        /// </summary>
        protected InitSupportDataManagementModelRequestMessageGenerated() { }

        public InitSupportDataManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {  }

        public InitSupportDataManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {  }
        
		
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryParametersDataContract InitialSearchParameters {
            get { return _initialSearchParameters; }
            set { _initialSearchParameters = value; }
        } 
        
        [MessageBodyMember()]
        public String PerpectiveName {
            get { return _perpectiveName; }
            set { _perpectiveName = value; }
        } 
        
        [MessageBodyMember()]
        public String LoggedUserCode {
            get { return _loggedUserCode; }
            set { _loggedUserCode = value; }
        } 
        
        [MessageBodyMember()]
        public String ControllerScreenCode {
            get { return _controllerScreenCode; }
            set { _controllerScreenCode = value; }
        } 
        
        [MessageBodyMember()]
        public String ControllerInitActionName {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        } 

		/// <summary>
		/// Not a message body member, so this store for unknown members is not part of the sent
		/// body.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
