/*
 * Holds the input for the network-model transaction: Find carries the search text, By chooses
 * which output field receives it, and the administrator flag is negated to become the
 * activation-state filter.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.Exceptions;

    using AlneDex.Entities.Community.Directory;

    public class InitNetworkModelBusinessTransactionInputGenerated
    {
        #region Properties

        public string Find { get; set; }

        /// <summary>
        /// Null leaves every search field empty.
        /// </summary>
        public DirectorySearchOptionsEnum? By { get; set; }

        public bool UserIsInAdministratorMode { get; set; }

        public string ControllerInitActionName { get; set; }

        #endregion Properties
    }

    public class InitNetworkModelBusinessTransactionInput : InitNetworkModelBusinessTransactionInputGenerated
    {
    }
}
