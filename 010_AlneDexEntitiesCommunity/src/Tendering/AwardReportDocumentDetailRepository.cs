/*
 * Gives the abstract generated repository a concrete subclass whose constructor only forwards the
 * database name to its base.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering {
    public class AwardReportDocumentDetailRepository : AwardReportDocumentDetailRepositoryGenerated {
        public AwardReportDocumentDetailRepository(string databaseName) : base(databaseName) { }
    }
}
