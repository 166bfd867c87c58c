using System.Data.Common;

namespace AlneDex.Entities.Community.Tendering {
	/// <summary>
	/// Repository class for managing the AmendmentNoticeDetails table
	/// </summary>
	public class AmendmentNoticeDetailRepository : AmendmentNoticeDetailRepositoryGenerated {
        /// <summary>
        /// Hand-written extensions go here; the generated base can be regenerated without losing
        /// them.
        /// </summary>
        public AmendmentNoticeDetailRepository(string databaseName) : base (databaseName) { }
    }
}
