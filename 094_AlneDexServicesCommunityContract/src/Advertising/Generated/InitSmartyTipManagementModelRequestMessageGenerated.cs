/*
 * Request message for the smarty tip management model, carrying initial search parameters, a
 * string named PerpectiveName, a logged user code, a controller screen code and a controller init
 * action name at body Orders 4 to 8. The public constructors pass a caller or request info
 * straight to RequestMessageDataContract, and the properties store values unchecked. Its members
 * match the bulk action request in type and order, but the two classes are separate.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// InitSmartyTipManagementModelRequestMessage derives from this class and only redeclares its
    /// three constructors.
    /// </summary>
    [MessageContract()]
    public class InitSmartyTipManagementModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// May be null; the setter copies the reference in without validating it.
        /// </summary>
        private SmartyTipIndexedSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// The four string members accept null or any text without trimming or length checks.
        /// </summary>
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Being protected, this constructor cannot be called from outside the hierarchy; other
        /// callers must provide an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitSmartyTipManagementModelRequestMessageGenerated ()
        {

        }

        public InitSmartyTipManagementModelRequestMessageGenerated (IRequestCaller reqCaller): base (reqCaller)
        {

        }

        public InitSmartyTipManagementModelRequestMessageGenerated (RequestMessageInfo reqInfo): base (reqInfo)
        {

        }

        /// <summary>
        /// Body order starts at 4 here, compared with 1 in the response messages, and then runs
        /// consecutively.
        /// </summary>
        [MessageBodyMember(Order = 4)]
        public SmartyTipIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }
        
        [MessageBodyMember(Order = 5)]
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }
        
        [MessageBodyMember(Order = 6)]
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }
        
        [MessageBodyMember(Order = 7)]
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }
        
        [MessageBodyMember(Order = 8)]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Backs IExtensibleDataObject for elements that match none of the five members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
