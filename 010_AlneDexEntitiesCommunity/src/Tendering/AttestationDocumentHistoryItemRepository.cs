/*
 * Concrete repository for AttestationDocumentHistoryItem that only passes the database name to its
 * generated base.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering {
    public class AttestationDocumentHistoryItemRepository : AttestationDocumentHistoryItemRepositoryGenerated {

        public AttestationDocumentHistoryItemRepository(String databaseName) : base(databaseName) {
        }
    }
}
