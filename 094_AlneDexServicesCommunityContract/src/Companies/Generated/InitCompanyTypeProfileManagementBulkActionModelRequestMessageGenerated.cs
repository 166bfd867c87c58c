/*
 * Request for initialising the company-type profile bulk-action screen. It has the same five body
 * members as InitCompanyTypeProfileManagementModelRequestMessageGenerated: initial search
 * parameters and the strings PerpectiveName, LoggedUserCode, ControllerScreenCode and
 * ControllerInitActionName. Values pass through unchanged, so null or empty strings are sent
 * exactly as set.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region InitCompanyTypeProfileManagementBulkActionModelRequestMessageGenerated

	[MessageContract]
	public partial class InitCompanyTypeProfileManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region State variables

		/// <summary>
		/// Has the same type as SearchCriteria in the bulk-action response, so one parameters
		/// object can be handed from request to reply without conversion.
		/// </summary>
		private CompanyTypeProfileSearchQueryParametersDataContract _initialSearchParameters;
		private string _perpectiveName;
		private string _loggedUserCode;
		private string _controllerScreenCode;
		private string _controllerInitActionName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		/// <summary>
		/// Protected so that only subclasses, such as
		/// InitCompanyTypeProfileManagementBulkActionModelRequestMessage, can chain to it. Other
		/// code must supply an IRequestCaller or a RequestMessageInfo through the public
		/// constructors.
		/// </summary>
		protected InitCompanyTypeProfileManagementBulkActionModelRequestMessageGenerated() : base() { }

		public InitCompanyTypeProfileManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public InitCompanyTypeProfileManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion

		#region Properties

		[MessageBodyMember]
		public CompanyTypeProfileSearchQueryParametersDataContract InitialSearchParameters
		{
			get { return this._initialSearchParameters; }
			set { this._initialSearchParameters = value; }
		}

		[MessageBodyMember]
		public string PerpectiveName
		{
			get { return this._perpectiveName; }
			set { this._perpectiveName = value; }
		}

		[MessageBodyMember]
		public string LoggedUserCode
		{
			get { return this._loggedUserCode; }
			set { this._loggedUserCode = value; }
		}

		[MessageBodyMember]
		public string ControllerScreenCode
		{
			get { return this._controllerScreenCode; }
			set { this._controllerScreenCode = value; }
		}

		[MessageBodyMember]
		public string ControllerInitActionName
		{
			get { return this._controllerInitActionName; }
			set { this._controllerInitActionName = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		#endregion
	}
	#endregion

}
