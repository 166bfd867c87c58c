using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;









using AlneDex.Services.Community.Contracts.Tendering;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	#region ContractNoticesTotalCountResponseMessageGenerated
	/// <summary>
	/// <para>Actual class <c>ContractNoticesTotalCountResponseMessage</c> should extend this class, as all custom modifications to this class will be overwritten</para>
	/// <para>Message contract for <c>ContractNoticesTotalCountResponseMessage</c>, which serves as the base of the message contract <c>ContractNoticesTotalCountResponseMessage</c> in the namespace <i></i></para>
	/// </summary>
	
	[MessageContract]
	public class ContractNoticesTotalCountResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		#region Member Properties

		/// <summary>
		/// Unknown members are kept so that newer senders' data survives a round trip, and they are
		/// excluded from binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion


		#region QueryResult

		/// <summary>
		/// The result set is the only body member; when it is null, no count reaches the caller.
		/// </summary>
		ContractNoticesTotalCountQueryResultSetDataContract _queryResult;

		[MessageBodyMember]
		public ContractNoticesTotalCountQueryResultSetDataContract QueryResult {
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		#endregion
	}
	#endregion
}
