/*
 - This class contains generated code for message-specific extensions of RequestMessageDataContract classes
 - Generated code file - overwritten upon every automatic code generation 
 - manually added attribute MessageContractAttribute is added by VS
*/
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using ServiceContractsNS = AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Events;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    #region InitEmailContentManagementBulkActionModelRequestMessage
    [MessageContract]
    public partial class InitEmailContentManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Declaration and Initialization of private variables

        /// <summary>
        /// Each field starts null, and this class requires none of them before the request is sent.
        /// Any validation has to happen in the code that handles the request.
        /// </summary>
        private EmailContentIndexedSearchQueryParametersDataContract _initialSearchParameters = null;
        /// <summary>
        /// The four string members that follow are free text. They are held exactly as set, with no
        /// trimming, case change or empty check.
        /// </summary>
        private System.String _perpectiveName = null;
        private System.String _loggedUserCode = null;
        private System.String _controllerScreenCode = null;
        private System.String _controllerInitActionName = null;

        /// <summary>
        /// Kept out of field-based serialization. It is exposed only through ExtensionData and is
        /// not a body part of the request.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField = null;

        #endregion
        #region msg body members of InitEmailContentManagementBulkActionModelRequestMessage
        #region automatic code generation
        
        /// <summary>
        /// The only structured member of this request. Like the others, it has no Order, so its
        /// place in the body does not follow declaration order.
        /// </summary>
        [MessageBodyMember]
        public EmailContentIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
            get { return _initialSearchParameters; }
            // The reference is stored as given, not copied. Edits the caller makes to the
            // parameters object afterwards are carried in the request.
            set { _initialSearchParameters = value; }
        }
        [MessageBodyMember]
        public System.String PerpectiveName
        {
            get { return _perpectiveName; }
            set { _perpectiveName = value; }
        }
        [MessageBodyMember]
        public System.String LoggedUserCode
        {
            get { return _loggedUserCode; }
            set { _loggedUserCode = value; }
        }
        [MessageBodyMember]
        public System.String ControllerScreenCode
        {
            get { return _controllerScreenCode; }
            set { _controllerScreenCode = value; }
        }
        [MessageBodyMember]
        public System.String ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }
        #endregion
        #endregion msg body members of InitEmailContentManagementBulkActionModelRequestMessage

        #region Implementation of IExtensibleDataObject (Bookkeeping for future message contract serializations)
        /// <summary>
        /// Part of IExtensibleDataObject. It lets unknown elements from a newer contract survive
        /// deserialization and be written out again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
        /// <summary>
        /// parameterless ctor is not to be explicitly used by programmers: it is required for implicit (de)serialization dancing
        /// </summary>
        protected InitEmailContentManagementBulkActionModelRequestMessageGenerated() : base() { }

        /// <summary>
        /// Passes the caller on to the base class. All body members here stay null until they are
        /// assigned after construction.
        /// </summary>
        public InitEmailContentManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){ }

        /// <summary>
        /// An alternative to the caller-based constructor that hands request info to the base. It
        /// also leaves every body member null.
        /// </summary>
        public InitEmailContentManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
    #endregion
    }
}
