/*
 * Declares the properties returned by the SPGR integration item edit-model transaction, on top of
 * BusinessTransactionOutput. That transaction fills only CurrentSPGRIntegrationItem. The request,
 * amendment, currency, codes and visibility flag keep their defaults unless other code sets them.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Entities.Core;

    public class InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        //[TYPE DECLARATION] Start
        public AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem CurrentSPGRIntegrationItem { get; set; }
        public string PCICode { get; set; }
        public CustomList<string> BPINCodes { get; set; }
        /// <summary>
        /// Nullable, so the absence of a request is expressed as null rather than zero.
        /// </summary>
        public Nullable<long> RequestId { get; set; }
        public string RequestModelKey { get; set; }
        public CurrencyRefData CurrentCurrency { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment { get; set; }
        public Nullable<bool> IsBPINVisible { get; set; }
        // [TYPE DECLARATION] End

        //    [METHODS] Start
        public InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated()
        {
        }

        //    [METHODS] End
    }
}
