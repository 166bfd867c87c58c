/*
 * Message contract for the contract-notice total-count request; it adds no members and passes each
 * of its three constructors straight to the generated base.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;


namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// <para>Actual class <c>ContractNoticesTotalCountRequestMessage</c> is located in the namespace <i></i></para>
    /// </summary>
    [MessageContract]
    public class ContractNoticesTotalCountRequestMessage : ContractNoticesTotalCountRequestMessageGenerated {

		/// <summary>
		/// Protected, so outside code must build the request through one of the public overloads,
		/// which hand the caller or request info on to the base.
		/// </summary>
		protected ContractNoticesTotalCountRequestMessage () : base () {}

		public ContractNoticesTotalCountRequestMessage (IRequestCaller reqCaller) : base (reqCaller) {}

		public ContractNoticesTotalCountRequestMessage (RequestMessageInfo reqInfo) : base (reqInfo) {}
    }
}
