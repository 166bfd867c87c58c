using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
    /// <summary>
    /// A data contract used to generate MessageContract
    /// </summary>
    [MessageContract] 
    public class CUDContactRequestMessage : CUDContactRequestMessageGenerated
    {

        /// <summary>
        /// Default Ctor required for deserialization
        /// </summary>
        protected CUDContactRequestMessage()
        {
        }

        /// <summary>
        /// Callers use this constructor or the next one. The parameterless one is protected and is
        /// meant only for deserialization.
        /// </summary>
        public CUDContactRequestMessage(IRequestCaller reqCaller)
            :base(reqCaller)
        {
        }

    
        /// <summary>
        /// This passes the request info unchanged to the generated base, which adds no logic of its
        /// own.
        /// </summary>
        public CUDContactRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
