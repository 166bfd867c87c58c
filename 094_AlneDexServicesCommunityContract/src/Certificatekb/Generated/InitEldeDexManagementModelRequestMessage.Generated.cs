/*
 * Defines a WCF request message whose body has five parts: an
 * EldeDexLoggingSearchQueryParametersDataContract with initial search parameters, and four strings
 * for the perspective name, logged user code, controller screen code and controller init action
 * name. Requester data is handed to the RequestMessageDataContract base by the public
 * constructors. Properties store and return their fields unchanged, and
 * InitEldeDexManagementModelRequestMessage derives from this class while adding only constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    [MessageContract]
    public class InitEldeDexManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private EldeDexLoggingSearchQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization; it is read and
        /// written through the ExtensionData property.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #region Constructors
        /// <summary>
        /// Protected, so code outside the class hierarchy must use a public constructor and supply
        /// an IRequestCaller or RequestMessageInfo; the derived class calls this one from its own
        /// protected constructor.
        /// </summary>
        protected InitEldeDexManagementModelRequestMessageGenerated() : base() { }
        /// <summary>
        /// Constructs a proper header for this request based on the received requester info
        /// </summary>
        /// <param name="reqCaller">Requester info data</param>
        public InitEldeDexManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public InitEldeDexManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        #region Properties
        [MessageBodyMember()]
        public EldeDexLoggingSearchQueryParametersDataContract InitialSearchParameters { get { return _initialSearchParameters; } set { _initialSearchParameters = value; } }
        [MessageBodyMember()]
        public string PerpectiveName { get { return _perpectiveName; } set { _perpectiveName = value; } }
        [MessageBodyMember()]
        public string LoggedUserCode { get { return _loggedUserCode; } set { _loggedUserCode = value; } }
        [MessageBodyMember()]
        public string ControllerScreenCode { get { return _controllerScreenCode; } set { _controllerScreenCode = value; } }
        [MessageBodyMember()]
        public string ControllerInitActionName { get { return _controllerInitActionName; } set { _controllerInitActionName = value; } }
        /// <summary>
        /// Required by IExtensibleDataObject; it has no MessageBodyMember, so it is not one of the
        /// message's body parts.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        #endregion
    }
}
