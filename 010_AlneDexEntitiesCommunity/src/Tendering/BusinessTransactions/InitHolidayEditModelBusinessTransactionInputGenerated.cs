/*
 * Holds the serializable input fields that the holiday edit-model transaction reads.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    
    [Serializable]
    public class InitHolidayEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When set, the transaction loads that stored holiday. When null, it builds a new Holiday
        /// whose CountryCode defaults from the login company.
        /// </summary>
        public long? Id { get; set; }
        
        public string ControllerInitActionName { get; set; }
    }
}
