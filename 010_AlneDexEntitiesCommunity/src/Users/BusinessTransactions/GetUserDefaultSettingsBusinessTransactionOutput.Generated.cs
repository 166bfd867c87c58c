/*
 * Output of the default-settings transaction: three resolved codes and the high-contrast flag, all
 * set by ExecuteInternal. The empty subclass is the type that the transaction's Output property
 * holds.
 */
using System;
using System.Data.SqlClient;
using System.Web.Security;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public  class GetUserDefaultSettingsBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {


        /// <summary>
        /// Stays null when the user has no stored settings, as do the other two codes.
        /// </summary>
        public    System.String DefaultLanguageCode { get; set; }
        public    System.String DefaultTimeZoneCode { get; set; }
        public    System.String CultureCode { get; set; }
        public    System.Boolean InHighContrastMode { get; set; }
    }

    public  class GetUserDefaultSettingsBusinessTransactionOuput : GetUserDefaultSettingsBusinessTransactionOuputGenerated 
    {
    }
}
