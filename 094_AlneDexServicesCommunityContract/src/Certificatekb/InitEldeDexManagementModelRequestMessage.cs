using AlneDex.Services.Community.Contracts.Certificatekb.Generated;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Model class to maintain search parameters information related to EldeDexLogging's search lists.
    /// </summary>
    [MessageContract]
    public class InitEldeDexManagementModelRequestMessage : InitEldeDexManagementModelRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a EldeDexManagementModelRequest so that initial EldeDexLogging results can be loaded with the View.
        /// </summary>
        protected InitEldeDexManagementModelRequestMessage() : base() { }
        /// <summary>
        /// Constructs a EldeDexManagementModelRequest so that initial EldeDexLogging results can be loaded with the View for the received requester.
        /// </summary>
        /// <param name="reqCaller">Requester info data</param>
        public InitEldeDexManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Forwards the request info unchanged to the generated base.
        /// </summary>
        public InitEldeDexManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
