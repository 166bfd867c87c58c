/*
 * Request body for initialising the market-management model. It has the same five body members and
 * constructors as the bulk-action request but is declared as a separate type, so changing one
 * class leaves the other untouched. Members are plain get/set pairs with no defaults, so anything
 * left unset arrives at the service as null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.ManagementConsole.Services.Contracts.Administration.Generated
{
	/// <summary>
	/// &quot;/@InitialSearchParameters&quot; : Initial search parameters used.<br />
	/// &quot;/@PerpectiveName&quot; : the selected perspective<br />
	/// &quot;//@LoggedUserCode&quot; : User code which is currently logged in<br />
	/// &quot;//@ControllerScreenCode&quot; : Screen controller name<br />
	/// &quot;/@ControllerInitActionName&quot; : Controller action name as perform<br />
	/// </summary>
	[MessageContract]
    public class InitMarketManagementModelRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract ,IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so callers outside the hierarchy must use an overload that passes an
        /// IRequestCaller or a RequestMessageInfo to the base.
        /// </summary>
        protected InitMarketManagementModelRequestMessageGenerated() { }

        public InitMarketManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitMarketManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    	/// <summary>
    	/// Keeps members a data-contract serializer could not map to this type, exposed through
    	/// ExtensionData as IExtensibleDataObject requires.
    	/// </summary>
    	[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

        /// <summary>
        /// InitialSearchParameters shares its type with the bulk-action request and response, so
        /// the same criteria object fits any of them.
        /// </summary>
        private MarketSearchQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;

        [MessageBodyMember]
        public MarketSearchQueryParametersDataContract InitialSearchParameters { get { return this._initialSearchParameters; } set { this._initialSearchParameters = value;} }

        [MessageBodyMember]
        public string PerpectiveName { get { return this._perpectiveName; } set { this._perpectiveName = value;} }

        [MessageBodyMember]
        public string LoggedUserCode { get { return this._loggedUserCode; } set { this._loggedUserCode = value;} }

        [MessageBodyMember]
        public string ControllerScreenCode { get { return this._controllerScreenCode; } set { this._controllerScreenCode = value;} }

        [MessageBodyMember]
        public string ControllerInitActionName { get { return this._controllerInitActionName; } set { this._controllerInitActionName = value;} }
    }
}
