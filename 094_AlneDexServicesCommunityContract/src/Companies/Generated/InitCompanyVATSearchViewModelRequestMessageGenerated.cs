/*
 * Request for initialising the company VAT search view, with a single body member,
 * ControllerInitActionName. The protected parameterless constructor is open only to subclasses.
 * The two public constructors pass an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract unchanged.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region InitCompanyVATSearchViewModelRequestMessageGenerated

	[MessageContract]
	public partial class InitCompanyVATSearchViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region State variables

		/// <summary>
		/// Stored as given. A null or empty name is neither rejected nor replaced.
		/// </summary>
		private string _controllerInitActionName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		protected InitCompanyVATSearchViewModelRequestMessageGenerated() : base() { }

		public InitCompanyVATSearchViewModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public InitCompanyVATSearchViewModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion

		#region Properties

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
