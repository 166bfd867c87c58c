using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	/// <summary>
	/// 
	///This class represents the standard pager load data
	///@see InitContractNoticeManagementModelRequestMessage
	///
	/// <para>Properties:</para>
	/// <list type="bullet">
	/// 	<item> InitialSearchParameters: Initial search parameters</item>
	/// 	<item> PerpectiveName: Perspective name - which search board to display</item>
	/// 	<item> LoggedUserCode: Logged user code that wants to display the search board [a consumer]</item>
	/// 	<item> ControllerScreenCode: Controller screen code (from where is the search board to 
	///be consumed [consumer])</item>
	/// 	<item> ControllerInitActionName: Property to define the action name on the controller</item>
	/// </list>
	/// </summary>
	[MessageContract]
	public class InitContractNoticeManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// Same fields as the IFrame request, kept as a separate type so each board has its own
		/// message contract.
		/// </summary>
		private ContractNoticePublicSearchQueryParametersDataContract _initialSearchParameters;
		/// <summary>
		/// The misspelled name PerpectiveName is part of the wire contract and must stay as it is.
		/// </summary>
		private string _perpectiveName;
		private string _loggedUserCode;
		private string _controllerScreenCode;
		private string _controllerInitActionName;
		/// <summary>
		/// Extension data is kept only by data contract round trips, not by binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Protected so that a request without caller information can only be built by the
		/// serializer or a subclass.
		/// </summary>
		protected InitContractNoticeManagementModelRequestMessageGenerated() {
			// NOTHING HERE
		}

		public InitContractNoticeManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) {
			// NOTHING HERE
		}

		public InitContractNoticeManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) {
			// NOTHING HERE
        }

		[MessageBodyMember]
		public ContractNoticePublicSearchQueryParametersDataContract InitialSearchParameters {
			get {
				return _initialSearchParameters;
			}
			set {
				_initialSearchParameters = value;
			}
		}

		[MessageBodyMember]
		public string PerpectiveName {
			get {
				return _perpectiveName;
			}
			set {
				_perpectiveName = value;
			}
		}

		[MessageBodyMember]
		public string LoggedUserCode {
			get {
				return _loggedUserCode;
			}
			set {
				_loggedUserCode = value;
			}
		}

		[MessageBodyMember]
		public string ControllerScreenCode {
			get {
				return _controllerScreenCode;
			}
			set {
				_controllerScreenCode = value;
			}
		}

		[MessageBodyMember]
		public string ControllerInitActionName {
			get {
				return _controllerInitActionName;
			}
			set {
				_controllerInitActionName = value;
			}
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
