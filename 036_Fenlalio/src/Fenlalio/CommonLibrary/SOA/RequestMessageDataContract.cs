using System;
using System.ServiceModel;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The base of every service request message: the header Info says who calls and from where.
    /// </summary>
    [MessageContract]
    [Serializable]
    public abstract class RequestMessageDataContract
    {
        private RequestMessageInfo _info;

        protected RequestMessageDataContract()
        {
        }

        /// <summary>
        /// A request made from the caller's context carries its application, session and process info.
        /// </summary>
        protected RequestMessageDataContract(IRequestCaller reqCaller)
        {
            _info = new RequestMessageInfo(reqCaller);
        }

        protected RequestMessageDataContract(RequestMessageInfo reqInfo)
        {
            _info = reqInfo;
        }

        [MessageHeader]
        public RequestMessageInfo Info
        {
            get { return _info; }
            set { _info = value; }
        }
    }
}
