/*
 * Input for the default-settings transaction. UserCode selects the user's stored settings.
 * CurrentCompanyCode selects the company whose defaults are read only when the user's own codes
 * are not all used.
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
   public  class GetUserDefaultSettingsBusinessTransactionInputGenerated 
   {


        public   System.String UserCode {get;set;}
        public System.String CurrentCompanyCode { get; set; }
    }

public   class GetUserDefaultSettingsBusinessTransactionInput : GetUserDefaultSettingsBusinessTransactionInputGenerated 
{


}
}
