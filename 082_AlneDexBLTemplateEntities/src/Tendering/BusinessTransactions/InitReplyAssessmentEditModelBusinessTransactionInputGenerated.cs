/*
 * Carries the string keys that the reply assessment edit transaction reads; nothing is validated
 * here.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitReplyAssessmentEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Unique identifier of the reply analysis to load; it must be non-empty.
        /// </summary>
        public System.String DocUniqueIdentifier { get; set; }
        public System.String RequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Matched against metamodel document UniqueName; a value that matches nothing only skips
        /// the label and state copying.
        /// </summary>
        public System.String DocUniqueName { get; set; }
        public System.String ControllerInitActionName { get; set; }
    }
}
