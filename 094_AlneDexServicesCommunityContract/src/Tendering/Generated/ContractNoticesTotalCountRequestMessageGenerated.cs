using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;











namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	#region ContractNoticesTotalCountRequestMessageGenerated
	/// <summary>
	/// <para>Actual class <c>ContractNoticesTotalCountRequestMessage</c> should extend this class, as all custom modifications to this class will be overwritten</para>
	/// <para>Message contract for <c>ContractNoticesTotalCountRequestMessage</c>, which serves as the base of the message contract <c>ContractNoticesTotalCountRequestMessage</c> in the namespace <i></i></para>
	/// </summary>
	
	[MessageContract]
	public class ContractNoticesTotalCountRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {


		#region Constructors
		
		/// <summary>
		/// The parameterless constructor is protected so that only derived types and the message
		/// serializer can create an empty request.
		/// </summary>
		protected ContractNoticesTotalCountRequestMessageGenerated() : base () {		}

		/// <summary>
		/// This builds the request from a caller; the base type decides what the caller
		/// contributes.
		/// </summary>
		public ContractNoticesTotalCountRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {		}

		public ContractNoticesTotalCountRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {		}

		#endregion

		#region Member Properties

		/// <summary>
		/// Unknown members are kept here for round trips, while NonSerialized excludes them from
		/// binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

	}
	#endregion
}
