/*
 * Request message for the smarty tip management bulk action model, carrying initial search
 * parameters and four strings at body Orders 4 to 8.
 * InitSmartyTipManagementModelRequestMessageGenerated declares the same five members in the same
 * order, but the two classes share nothing beyond RequestMessageDataContract, so a change made to
 * one is not reflected in the other.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// InitSmartyTipManagementBulkActionModelRequestMessage derives from this class and only
    /// repeats its constructors.
    /// </summary>
    [MessageContract()]
    public class InitSmartyTipManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Initial search parameters may be null; the setter stores any value unchecked.
        /// </summary>
        private SmartyTipIndexedSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// These four strings are copied into the message exactly as given, with no trimming, null
        /// check or length limit.
        /// </summary>
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Being protected, this constructor is reachable only by derived classes, so callers must
        /// supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitSmartyTipManagementBulkActionModelRequestMessageGenerated ()
        {

        }

        /// <summary>
        /// Both public constructors just hand their argument to RequestMessageDataContract and set
        /// no members here.
        /// </summary>
        public InitSmartyTipManagementBulkActionModelRequestMessageGenerated (IRequestCaller reqCaller): base (reqCaller)
        {

        }

        public InitSmartyTipManagementBulkActionModelRequestMessageGenerated (RequestMessageInfo reqInfo): base (reqInfo)
        {

        }

        /// <summary>
        /// Body order begins at 4 in this request, and the members then run consecutively up to 8.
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
        /// Backs IExtensibleDataObject, holding elements that matched no member above.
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
