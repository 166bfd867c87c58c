/*
 * Defines the input and output data carriers for the user-context initial-data transaction.
 * Neither class holds logic. Each public class is an empty subclass of its generated base, and the
 * empty subclass is the type that other code refers to.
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
   public  class GetUserContextInitialDataBusinessTransactionInputGenerated 
   {


        public   System.String UserCode {get;set;}
        public   System.String LoginSkinCode {get;set;}
        /// <summary>
        /// SelectedAdminMode holds a whole administrative-mode data contract, not a code string.
        /// </summary>
        public   Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract SelectedAdminMode {get;set;}
   }

public   class GetUserContextInitialDataBusinessTransactionInput : GetUserContextInitialDataBusinessTransactionInputGenerated 
{


}



    public  class GetUserContextInitialDataBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {


        public    Fenlalio.CommonLibrary.Collections.CustomList<MembershipGetByUserQueryResultSet> ActiveMemberships { get; set; }
        public    System.String CompanyCode { get; set; }
        public    System.String CompanyName { get; set; }
        public    System.String SkinCode { get; set; }
        public    System.String SkinFolder { get; set; }
        public    System.String MarketCode { get; set; }
        public    System.Boolean IsFirstLogin { get; set; }
        public    System.String LanguageCode { get; set; }
        /// <summary>
        /// DefaultProfileId is nullable, so a missing default profile comes back as null rather
        /// than zero.
        /// </summary>
        public    System.Nullable<System.Int64> DefaultProfileId { get; set; }
        public    System.String CultureCode { get; set; }
        public    System.String TimeZoneCode { get; set; }
        /// <summary>
        /// These company codes are plain strings in a CustomList, kept apart from the membership
        /// rows in ActiveMemberships.
        /// </summary>
        public    Fenlalio.CommonLibrary.Collections.CustomList<System.String> AdministratorModeHasAccessToCompanyCodes { get; set; }
    }

    public  class GetUserContextInitialDataBusinessTransactionOuput : GetUserContextInitialDataBusinessTransactionOuputGenerated 
    {


    }
}
