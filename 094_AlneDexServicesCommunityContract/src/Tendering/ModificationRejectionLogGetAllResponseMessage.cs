/*
 * Public response type for the get-all query; it adds nothing to the QueryResult list it inherits.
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
    public partial class ModificationRejectionLogGetAllResponseMessage
     : AlneDex.Services.Community.Contracts.Tendering.Generated.ModificationRejectionLogGetAllResponseMessageGenerated {
        
        /// <summary>
        /// Public, so a service can create the response empty and then assign QueryResult.
        /// </summary>
        public ModificationRejectionLogGetAllResponseMessage()
            : base() {
        }
    }
}
