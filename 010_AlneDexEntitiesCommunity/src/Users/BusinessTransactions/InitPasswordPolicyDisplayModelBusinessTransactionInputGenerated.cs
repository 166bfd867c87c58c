/*
 * Holds the properties of the password policy display input.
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
    public class InitPasswordPolicyDisplayModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null means there is no policy to load, so the view receives only the lists.
        /// </summary>
        public long? Id {get; set;} 

        public string ControllerInitActionName {get; set;} 

    }
}
