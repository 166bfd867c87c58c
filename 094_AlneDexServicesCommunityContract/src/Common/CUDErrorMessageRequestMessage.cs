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
    public class CUDErrorMessageRequestMessage : CUDErrorMessageRequestMessageGenerated
    {

        /// <summary>
        /// Default Ctor required for deserialization
        /// </summary>
        protected CUDErrorMessageRequestMessage()
        {
        }

        /// <summary>
        /// Callers use this constructor or the next one. The parameterless one is protected and
        /// kept only for deserialization.
        /// </summary>
        public CUDErrorMessageRequestMessage(IRequestCaller reqCaller)
            :base(reqCaller)
        {
        }

    
        /// <summary>
        /// This forwards the request info unchanged to the generated base, which adds no logic.
        /// </summary>
        public CUDErrorMessageRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
