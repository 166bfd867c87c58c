/*
 * Declares the request message for InitPublicOperationEditModel as a message contract over its
 * generated base. It only adds constructors that pass an IRequestCaller or a RequestMessageInfo to
 * that base.
 */
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Operations.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations {
    [MessageContract]
    public class InitPublicOperationEditModelRequestMessage : InitPublicOperationEditModelRequestMessageGenerated{

        /// <summary>
        /// Being protected, this constructor cannot be called from outside code, so that code must
        /// supply a caller or an info.
        /// </summary>
        protected InitPublicOperationEditModelRequestMessage(){}
        public InitPublicOperationEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        public InitPublicOperationEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
