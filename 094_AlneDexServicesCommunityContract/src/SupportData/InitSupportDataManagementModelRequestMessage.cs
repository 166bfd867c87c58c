/*
 * Exposes the generated management-model request under its public name and adds no members; each
 * constructor forwards to the matching base one, so outside code must still pass an IRequestCaller
 * or RequestMessageInfo.
 */
using Fenlalio.CommonLibrary.SOA;

using System.ServiceModel;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
    /// Represents the class that represents a: 
    /// InitSupportDataManagementModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitSupportDataManagementModelRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.InitSupportDataManagementModelRequestMessageGenerated {

        protected InitSupportDataManagementModelRequestMessage() { }

        public InitSupportDataManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {  }

        public InitSupportDataManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {  }
    }
}
