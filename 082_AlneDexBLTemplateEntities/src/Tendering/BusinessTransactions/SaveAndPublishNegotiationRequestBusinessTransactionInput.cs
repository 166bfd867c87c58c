/*
 * Declares the concrete input and output types for the negotiation-request save-and-publish
 * transaction. Neither adds members, so every field comes from the generated base classes.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete input with only a parameterless constructor; callers set its properties after
    /// construction.
    /// </summary>
    public class SaveAndPublishNegotiationRequestBusinessTransactionInput : SaveAndPublishNegotiationRequestBusinessTransactionInputGenerated
    {
        public SaveAndPublishNegotiationRequestBusinessTransactionInput()
        {
        }
    }
    /// <summary>
    /// Output type that ExecuteInternal instantiates at the start of every run.
    /// </summary>
    public class SaveAndPublishNegotiationRequestBusinessTransactionOuput : SaveAndPublishNegotiationRequestBusinessTransactionOuputGenerated
    {
    }
}
