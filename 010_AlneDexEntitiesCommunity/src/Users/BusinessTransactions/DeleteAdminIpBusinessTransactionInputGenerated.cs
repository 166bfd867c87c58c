// Generator: GTMSVortal4.Gen.Entities.Generator.InputBusinessTransactionGenerator
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Input parameters for DeleteAdminIpBusinessTransaction.
	/// </summary>
	public class DeleteAdminIpBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Gets of sets the Id parameter of DeleteAdminIpBusinessTransaction.
        /// </summary>
        public CustomList<long> Id { get; set; }

	}
}
