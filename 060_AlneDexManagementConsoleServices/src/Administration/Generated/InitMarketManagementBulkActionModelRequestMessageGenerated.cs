/*
 * Request body for initialising the market-management bulk-action model. It carries the starting
 * market search parameters and four strings identifying the perspective, user, screen controller
 * and init action. It derives from RequestMessageDataContract and adds only plain get/set body
 * members with no defaults or checks, so a null field reaches the service as null.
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
    public class InitMarketManagementBulkActionModelRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract ,IExtensibleDataObject
    {
        /// <summary>
        /// The protected parameterless constructor leaves callers only the two public overloads,
        /// both of which hand the caller context to the base.
        /// </summary>
        protected InitMarketManagementBulkActionModelRequestMessageGenerated() { }

        public InitMarketManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitMarketManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    	/// <summary>
    	/// Stores members a data-contract serializer did not recognise, reachable through the
    	/// ExtensionData property that IExtensibleDataObject requires.
    	/// </summary>
    	[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

        /// <summary>
        /// InitialSearchParameters has the same type as SearchCriteria on the bulk-action response,
        /// so a value can be copied between them without conversion.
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
