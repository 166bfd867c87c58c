/*
 * Input holder for closing a notice. It carries the request identifier used for the lookup and a
 * close time; the System import is needed for DateTime.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input class
    /// </summary>
    public partial class CloseContractForRepliesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// RequestUniqueIdentifier
        /// </summary>
        public string RequestUniqueIdentifier
        {
            // Null or empty makes the transaction skip the lookup and leave Success false.
            get;
            set;
        }

        /// <summary>
        /// CloseDateTime
        /// </summary>
        public DateTime CloseDateTime
        {
            // DateTime is a value type, so an unset CloseDateTime is DateTime.MinValue rather than
            // null.
            get;
            set;
        }

    }
}
