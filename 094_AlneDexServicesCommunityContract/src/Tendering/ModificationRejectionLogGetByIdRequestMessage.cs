/*
 * Public request type for the get-by-id query, adding no members. Its constructors forward an
 * IRequestCaller or a RequestMessageInfo unchanged, with the parameterless one kept protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// 
    /// Messages - Query
    /// 
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class ModificationRejectionLogGetByIdRequestMessage
     : AlneDex.Services.Community.Contracts.Tendering.Generated.ModificationRejectionLogGetByIdRequestMessageGenerated {
        
        /// <summary>
        /// Protected: callers outside the hierarchy must supply caller or request info, and then
        /// set Id themselves.
        /// </summary>
        protected ModificationRejectionLogGetByIdRequestMessage()
            : base() {
        }
        
        public ModificationRejectionLogGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) {
        }
        
        public ModificationRejectionLogGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }
    }
}
