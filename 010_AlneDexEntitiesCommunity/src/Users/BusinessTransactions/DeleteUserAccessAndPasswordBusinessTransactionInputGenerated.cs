// Generator: GTMSVortal4.Gen.Entities.Generator.InputBusinessTransactionGenerator
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.DataSources;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels.Implementation.Business;
using Fenlalio.CommonLibrary.Validations;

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
