/*
 * Public request type for the get-all query, with no members of its own. Every constructor passes
 * its argument unchanged to the base, keeping the same protected/public split.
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
    public partial class ModificationRejectionLogGetAllRequestMessage
    : AlneDex.Services.Community.Contracts.Tendering.Generated.ModificationRejectionLogGetAllRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code cannot build this request without an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected ModificationRejectionLogGetAllRequestMessage()
            : base() {
        }
        
        public ModificationRejectionLogGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) {
        }
        
        public ModificationRejectionLogGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }
    }
}
