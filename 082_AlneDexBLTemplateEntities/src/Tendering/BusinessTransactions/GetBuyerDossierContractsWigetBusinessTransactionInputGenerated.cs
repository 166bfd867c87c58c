/*
 * Declares the data classes for the buyer-dossier contracts widget. The input carries the request
 * identifier, the procedure profile instance identifier and an optional row window; the output
 * carries the relabelled query rows.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{    // GetBuyerDossierContractsWigetBusinessTransactionInputGenerated
    public class GetBuyerDossierContractsWigetBusinessTransactionInputGenerated
    {
        public string RequestUniqueIdentifier { get; set; }

        public string PPIUniqueIdentifier { get; set; }

        /// <summary>
        /// Left null, StartIdx is treated as 1 by the transaction.
        /// </summary>
        public Int64? StartIdx { get; set; }

        /// <summary>
        /// Left null, EndIdx is treated as Int64.MaxValue, which puts no upper limit on the rows
        /// returned.
        /// </summary>
        public Int64? EndIdx { get; set; }

    } // GetBuyerDossierContractsWigetBusinessTransactionInputGenerated

    /// <summary>
    /// XML comment
    /// </summary>
    public class GetBuyerDossierContractsWigetBusinessTransactionInput : GetBuyerDossierContractsWigetBusinessTransactionInputGenerated
    {
    } // GetBuyerDossierContractsWigetBusinessTransactionInput


    // GetBuyerDossierContractsWigetBusinessTransactionOuputGenerated
    public class GetBuyerDossierContractsWigetBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the repository's result list after each row's State has been replaced by its
        /// display label.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractBuyerDossierWidgetQueryResultSet> QueryResult { get; set; }

    } // GetBuyerDossierContractsWigetBusinessTransactionOuputGenerated

    /// <summary>
    /// XML comment
    /// </summary>
    public class GetBuyerDossierContractsWigetBusinessTransactionOuput : GetBuyerDossierContractsWigetBusinessTransactionOuputGenerated
    {
    } // GetBuyerDossierContractsWigetBusinessTransactionOuput
}
