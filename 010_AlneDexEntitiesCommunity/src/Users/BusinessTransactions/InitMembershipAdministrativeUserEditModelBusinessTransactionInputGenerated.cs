/*
 * Holds the properties of the membership edit input.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitMembershipAdministrativeUserEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable here: null means there is no membership to load, so the edit transaction builds
        /// a form without Membership, User or Company.
        /// </summary>
        public long? Id {get; set;} 

        public string ControllerInitActionName {get; set;} 

    }
}
