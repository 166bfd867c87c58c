/*
 * Exposes the generated edit-model request under its public name without adding members; its three
 * constructors pass straight through, so outside callers must still supply an IRequestCaller or
 * RequestMessageInfo.
 */
using Fenlalio.CommonLibrary.SOA;

using System.ServiceModel;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
    /// Represents the class that represents a: 
    /// InitSupportDataItemEditModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitSupportDataItemEditModelRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.InitSupportDataItemEditModelRequestMessageGenerated {

        protected InitSupportDataItemEditModelRequestMessage() { }

        public InitSupportDataItemEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {  }

        public InitSupportDataItemEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {  }



    }
}
