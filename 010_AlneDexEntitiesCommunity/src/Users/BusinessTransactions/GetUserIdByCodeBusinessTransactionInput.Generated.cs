/*
 * Input shape for the user-id lookup, carrying only the user code. The empty subclass is the type
 * that the transaction's Input property holds.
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
   public  class GetUserIdByCodeBusinessTransactionInputGenerated 
   {


        public   System.String UserCode {get;set;}
   }

public   class GetUserIdByCodeBusinessTransactionInput : GetUserIdByCodeBusinessTransactionInputGenerated 
{


}
}
