/*
 * Input for the configurations-by-codes query: a StringListDataRecord of codes and a nullable
 * GetAuditFields flag. ExecuteInternal passes both unchanged to
 * MarketplaceConfigurationGenerated.Repository.GetConfigurationsByCodes, so an unset flag reaches
 * the repository as null.
 */
using System;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class GetConfigurationsByCodesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parent Query parameters
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes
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

        public GetConfigurationsByCodesBusinessTransactionInputGenerated()
        {
        }
    }

    public class GetConfigurationsByCodesBusinessTransactionInput : GetConfigurationsByCodesBusinessTransactionInputGenerated
    {
        public GetConfigurationsByCodesBusinessTransactionInput()
        {
        }
    }
}
