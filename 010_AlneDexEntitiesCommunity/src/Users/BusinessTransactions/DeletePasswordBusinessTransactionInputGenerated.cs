// Generator: GTMSVortal4.Gen.Entities.Generator.InputBusinessTransactionGenerator
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Input parameters for DeletePasswordBusinessTransaction.
	/// </summary>
	public class DeletePasswordBusinessTransactionInputGenerated
	{
		/// <summary>
        /// Gets of sets the UserAccessIds parameter of DeletePasswordBusinessTransaction.
        /// </summary>
        public EntityIdListDataRecord UserAccessIds { get; set; }

		/// <summary>
        /// Gets of sets the GetAuditFields parameter of DeletePasswordBusinessTransaction.
        /// </summary>
        public bool? GetAuditFields { get; set; }

	}
}
