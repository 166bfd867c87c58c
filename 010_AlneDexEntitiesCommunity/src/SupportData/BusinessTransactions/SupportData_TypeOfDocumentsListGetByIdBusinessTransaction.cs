/*
 * Defines the request and result shapes for fetching one TypeOfDocumentsList by its numeric Id.
 * The input carries the Id and an audit-fields flag, and the output adds one QueryResult to
 * BusinessTransactionOutput. Each shape is a generated base with an empty subclass that derives
 * from it.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
  
    /// <summary>
    /// GetAuditFields is nullable, so a caller may leave it unset instead of choosing true or
    /// false.
    /// </summary>
    public class TypeOfDocumentsListGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The Id of the TypeOfDocumentsList
        /// </summary>
        public Int64 Id { get; set; }
        
        /// <summary>
        /// If true the query will get the audit fields of the TypeOfDocumentsList
        /// </summary>
        public Boolean? GetAuditFields { get; set; }

    }

    public class TypeOfDocumentsListGetByIdBusinessTransactionInput : TypeOfDocumentsListGetByIdBusinessTransactionInputGenerated
    {
       
    }

   public class TypeOfDocumentsListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
   
        /// <summary>
        /// Holds the single entity found for the requested Id.
        /// </summary>
        public TypeOfDocumentsList QueryResult { get; set; }

   }

   public class TypeOfDocumentsListGetByIdBusinessTransactionOuput : TypeOfDocumentsListGetByIdBusinessTransactionOuputGenerated
   {
     
   }

}
