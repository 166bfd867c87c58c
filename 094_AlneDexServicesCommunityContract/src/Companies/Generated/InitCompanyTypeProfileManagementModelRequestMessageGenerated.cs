/*
 * Request for initialising the company-type profile management screen. It carries initial search
 * parameters and four strings: PerpectiveName, LoggedUserCode, ControllerScreenCode and
 * ControllerInitActionName. Each is a plain body member with no validation, so null or empty
 * values go out as set. Its members match the bulk-action request field for field.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region InitCompanyTypeProfileManagementModelRequestMessageGenerated

	[MessageContract]
	public partial class InitCompanyTypeProfileManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region State variables

		/// <summary>
		/// Has the same type as SearchCriteria in the management response, so one parameters object
		/// can travel from request to reply.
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
		/// Reachable only from subclasses. Outside code must use a public overload that passes an
		/// IRequestCaller or a RequestMessageInfo on to RequestMessageDataContract.
		/// </summary>
		protected InitCompanyTypeProfileManagementModelRequestMessageGenerated() : base() { }

		public InitCompanyTypeProfileManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public InitCompanyTypeProfileManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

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
