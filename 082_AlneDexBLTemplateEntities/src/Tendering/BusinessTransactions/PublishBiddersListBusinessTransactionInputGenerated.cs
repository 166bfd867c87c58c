/*
 * Defines the data passed into and returned from publishing a bidders list. The input holds the
 * list to publish, a request identifier, a public flag and a phase id. The output builds on the
 * library's BusinessTransactionOutput and reports success, an error message, and the publish date
 * and user code. Each generated class has an empty subclass that adds no members.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using AlneDex.BLTemplate.Entities;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering;
    
    
    public class PublishBiddersListBusinessTransactionInputGenerated 
    {
        
        public ProcedureBiddersRepliesListToPublish BiddersList
        {
            get;
            set;
        }
        
        public string RequestUniqueIdentifier
        {
            get;
            set;
        }
        
        public bool IsPublic
        {
            get;
            set;
        }
        
        public long PhaseId
        {
            get;
            set;
        }
    }
    
    public class PublishBiddersListBusinessTransactionInput : PublishBiddersListBusinessTransactionInputGenerated
    {
    }

    public class PublishBiddersListBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool Success 
        { 
            get; 
            set; 
        }

        public string ErrorMessage 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Nullable, so an output can carry no publish date at all.
        /// </summary>
        public Nullable<DateTime> PublishDate 
        { 
            get; 
            set; 
        }

        public string PublishByUserCode 
        { 
            get; 
            set; 
        }
    }

    public class PublishBiddersListBusinessTransactionOuput : PublishBiddersListBusinessTransactionOuputGenerated
    {
    }
}
