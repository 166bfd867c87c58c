/*
 * Holds the properties of the membership display input.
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
    public class InitMembershipAdministrativeUserDisplayModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Identifier of the membership to show. As a non-nullable long it is zero when never set,
        /// and the display transaction passes it straight to GetById.
        /// </summary>
        public long Id {get; set;} 

        public string ControllerInitActionName {get; set;} 

    }
}
