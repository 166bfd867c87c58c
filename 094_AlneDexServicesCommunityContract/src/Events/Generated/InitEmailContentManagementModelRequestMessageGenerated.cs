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
    #region InitEmailContentManagementModelRequestMessage
    [MessageContract]
    public partial class InitEmailContentManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Declaration and Initialization of private variables

        /// <summary>
        /// Each field starts null, and none is required by this class before sending. The members
        /// match the bulk-action request one for one.
        /// </summary>
        private EmailContentIndexedSearchQueryParametersDataContract _initialSearchParameters = null;
        /// <summary>
        /// The string members are free text held exactly as set, with no empty or format check.
        /// </summary>
        private System.String _perpectiveName = null;
        private System.String _loggedUserCode = null;
        private System.String _controllerScreenCode = null;
        private System.String _controllerInitActionName = null;

        /// <summary>
        /// Kept out of field-based serialization. It is exposed only through ExtensionData and is
        /// not part of the message body.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField = null;

        #endregion
        #region msg body members of InitEmailContentManagementModelRequestMessage
        #region automatic code generation
        
        /// <summary>
        /// Declared without an Order, like each body member here. Their wire position is therefore
        /// not fixed by the order of these declarations.
        /// </summary>
        [MessageBodyMember]
        public EmailContentIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
            get { return _initialSearchParameters; }
            // The setter stores the given reference. Later edits to that parameters object are
            // reflected in the request.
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
        #endregion msg body members of InitEmailContentManagementModelRequestMessage

        #region Implementation of IExtensibleDataObject (Bookkeeping for future message contract serializations)
        /// <summary>
        /// Part of IExtensibleDataObject. It keeps unknown elements from a newer contract so that
        /// they can be written back out unchanged.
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
        protected InitEmailContentManagementModelRequestMessageGenerated() : base() { }

        /// <summary>
        /// Hands the caller to the base class. Every body member remains null until it is assigned.
        /// </summary>
        public InitEmailContentManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){ }

        /// <summary>
        /// Alternative construction from request info, passed straight to the base. The body
        /// members again start null.
        /// </summary>
        public InitEmailContentManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
    #endregion
    }
}
