/*
 * Holds the results a transaction hands back for an identifiers summary widget: the current
 * procedure document and step, contract notice data, display flags, a unique identifier and serial
 * number, and a list of external identifier query results. It only carries data; it computes
 * nothing and sets no defaults.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitIdentifiersSummaryWidgetModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public IProcedureDocument CurrentDocument { get; set; }
        
        public ContractNoticeDataContract ContractNotice { get; set; }
        
        /// <summary>
        /// The three flags are nullable, so readers must treat null apart from false.
        /// </summary>
        public Nullable<System.Boolean> ContractNoticeView { get; set; }
        
        public Nullable<System.Boolean> ShowSerialNumber { get; set; }
        
        public Nullable<System.Boolean> ShowExternalIdsTable { get; set; }
        
        public String UniqueIdentifier { get; set; }
        
        public String SerialNumber { get; set; }
        
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
        
        public CustomList<GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract> ExternalIntegrations { get; set; }
        }
}
