using AlneDex.Entities.Analysis;
using AlneDex.Entities.Archive;
using AlneDex.Entities.Community.Kanban;
using AlneDex.Entities.Community.Marketplace;
using AlneDex.Entities.Community.VortalAdministration.Licence;
using AlneDex.Entities.CommunityAccounting;
using AlneDex.Entities.CommunityAccounting.Pricelist;
using AlneDex.Entities.MarketplaceOlClientProject;
using AlneDex.Entities.ReferenceData;
using AlneDex.Entities.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class TypeOfDocumentsListGetByIdBusinessTransaction : TypeOfDocumentsListGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public TypeOfDocumentsListGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs in every constructor here and in the generated base, so event
            // details are set whichever constructor a caller uses.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with the parent being passed
        /// </summary>
        public TypeOfDocumentsListGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child takes the parent's application, session and process info, so its events
            // and credits are booked under the same context as the parent.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor with information parameters
        /// </summary>
        public TypeOfDocumentsListGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        

    }
  
    /// <summary>
    /// Id is a non-nullable Int64, so an input that never sets it asks for id zero rather than
    /// failing.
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

   /// <summary>
   /// QueryResult holds the single TypeOfDocumentsList read by id, and is left as the repository
   /// returned it.
   /// </summary>
   public class TypeOfDocumentsListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
   
        /// <summary>
        /// No null check is made here, so callers must handle whatever the repository returns for
        /// an id with no match.
        /// </summary>
        public TypeOfDocumentsList QueryResult { get; set; }

   }

   public class TypeOfDocumentsListGetByIdBusinessTransactionOuput : TypeOfDocumentsListGetByIdBusinessTransactionOuputGenerated
   {
     
   }

}
