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
    public class CUDCustomSettingRequestMessage : CUDCustomSettingRequestMessageGenerated
    {

        /// <summary>
        /// Default Ctor required for deserialization
        /// </summary>
        protected CUDCustomSettingRequestMessage()
        {
        }

        /// <summary>
        /// Callers use this constructor or the next one. The parameterless one is protected and
        /// kept only for deserialization.
        /// </summary>
        public CUDCustomSettingRequestMessage(IRequestCaller reqCaller)
            :base(reqCaller)
        {
        }

    
        /// <summary>
        /// This forwards the request info unchanged to the generated base, which adds no logic.
        /// </summary>
        public CUDCustomSettingRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
