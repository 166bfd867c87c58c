/*
 * Request for initialising a company-type profile edit screen, carrying a profile id and an init
 * action name as two body members. The protected parameterless constructor is reachable only from
 * subclasses. Outside code therefore builds the message through the two public constructors, which
 * hand an IRequestCaller or a RequestMessageInfo straight to RequestMessageDataContract.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region InitCompanyTypeProfileEditModelRequestMessageGenerated

	[MessageContract]
	public partial class InitCompanyTypeProfileEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region State variables

		/// <summary>
		/// A null value stands apart from every real id, including 0.
		/// </summary>
		private Nullable<long> _companyTypeProfileId;
		private string _controllerInitActionName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		protected InitCompanyTypeProfileEditModelRequestMessageGenerated() : base() { }

		public InitCompanyTypeProfileEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public InitCompanyTypeProfileEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion

		#region Properties

		[MessageBodyMember]
		public Nullable<long> CompanyTypeProfileId
		{
			get { return this._companyTypeProfileId; }
			set { this._companyTypeProfileId = value; }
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
