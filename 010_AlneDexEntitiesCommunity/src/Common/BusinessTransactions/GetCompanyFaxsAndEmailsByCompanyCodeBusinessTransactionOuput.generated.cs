using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    ///	Business transaction output for the 'GetCompanyFaxsAndEmailsByCompanyCode' BusinessTransaction.
    /// </summary>
    [Serializable]
    public  class GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        

        /// <summary>
        ///  Gets or sets the Faxs for the business transaction query result.
        /// </summary>
        public CustomList<Contact> Faxs { get; set; } 



        /// <summary>
        ///  Gets or sets the Emails for the business transaction query result.
        /// </summary>
        public CustomList<Contact> Emails { get; set; } 



        /// <summary>
        ///  Gets or sets the PhoneNumbers for the business transaction query result.
        /// </summary>
        public CustomList<Contact> PhoneNumbers { get; set; } 



        /// <summary>
        ///  Gets or sets the MobilePhones for the business transaction query result.
        /// </summary>
        public CustomList<Contact> MobilePhones { get; set; } 



    }
}
