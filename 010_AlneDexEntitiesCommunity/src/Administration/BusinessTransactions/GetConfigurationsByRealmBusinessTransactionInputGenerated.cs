/*
 * Input for the configurations-by-realm query: a Realm string and a nullable GetAuditFields flag.
 * Both start null, and ExecuteInternal hands them unchanged to
 * MarketplaceConfigurationGenerated.Repository.GetConfigurationsByRealm.
 */
using System;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class GetConfigurationsByRealmBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parent Query parameters
        /// </summary>
        public string Realm
        {
            get;
            set;
        }

        /// <summary>
        /// Parent Query parameters
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            get;
            set;
        }

        public GetConfigurationsByRealmBusinessTransactionInputGenerated()
        {
        }
    }

    public class GetConfigurationsByRealmBusinessTransactionInput : GetConfigurationsByRealmBusinessTransactionInputGenerated
    {
        public GetConfigurationsByRealmBusinessTransactionInput()
        {
        }
    }
}
