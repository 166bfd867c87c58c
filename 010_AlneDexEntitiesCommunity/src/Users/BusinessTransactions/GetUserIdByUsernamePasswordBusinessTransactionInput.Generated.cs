/*
 * Input for the credential lookup. UserName is a string and Password a byte array, both passed
 * unchanged to the repository. The empty subclass is the type that the transaction's Input
 * property holds.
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
   public  class GetUserIdByUsernamePasswordBusinessTransactionInputGenerated 
   {


        public   System.String UserName {get;set;}
        public   System.Byte[] Password {get;set;}
   }

public   class GetUserIdByUsernamePasswordBusinessTransactionInput : GetUserIdByUsernamePasswordBusinessTransactionInputGenerated 
{


}
}
