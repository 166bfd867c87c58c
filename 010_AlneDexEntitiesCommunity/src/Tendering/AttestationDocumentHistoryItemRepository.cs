using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Factory;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.CommonUtils;
using Fenlalio.CommonLibrary.Entities.Audits;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering {
    /// <summary>
    /// Only passes the database name through; all procedure names and parameter mapping come from
    /// the generated base class.
    /// </summary>
    public class AttestationDocumentHistoryItemRepository : AttestationDocumentHistoryItemRepositoryGenerated {

        public AttestationDocumentHistoryItemRepository(String databaseName) : base(databaseName) {
        }
    }
}
