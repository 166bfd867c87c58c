// Generator: GTMSVortal4.Gen.Entities.Generator.InputBusinessTransactionGenerator
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Input parameters for DeleteUserAccessAndPasswordBusinessTransaction.
	/// </summary>
	public class DeleteUserAccessAndPasswordBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Gets of sets the UserAccessIds parameter of DeleteUserAccessAndPasswordBusinessTransaction.
        /// </summary>
        public CustomList<long> UserAccessIds { get; set; }

	}
}
