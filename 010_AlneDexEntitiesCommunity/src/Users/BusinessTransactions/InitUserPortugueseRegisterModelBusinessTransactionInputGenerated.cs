/*
 * Carries the request realm, which gets a trailing slash before the registration transaction looks
 * up the linked marketplace.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;

    public class InitUserPortugueseRegisterModelBusinessTransactionInputGenerated
    {
        public String Realm { get; set; }
        public String ControllerInitActionName { get; set; }
    }
}
