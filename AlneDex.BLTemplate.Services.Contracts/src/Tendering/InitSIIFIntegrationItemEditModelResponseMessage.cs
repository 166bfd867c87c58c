/*
 * Returns what a SIIF integration item edit screen needs, as WCF body members. These are the item
 * itself, the procedure request and amendment it belongs to, the currency, award and request ids
 * and model keys, display flags, and the list of item type options.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSIIFIntegrationItemEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.ItemTypeEnumEnum> AllOptions { get; set; }

        /// <summary>
        /// Ids and flags are nullable, so null means not supplied. The string keys AwardModelKey
        /// and RequestModelKey are also null in that case.
        /// </summary>
        [MessageBodyMember]
        public long? AwardId { get; set; }

        [MessageBodyMember]
        public string AwardModelKey { get; set; }

        [MessageBodyMember]
        public bool? BalanceIsVisible { get; set; }

        [MessageBodyMember]
        public bool? CompanyRegisterInSIIF { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem CurrentSIIFIntegrationItem { get; set; }

        [MessageBodyMember]
        public string PCICode { get; set; }

        [MessageBodyMember]
        public long? RequestId { get; set; }

        [MessageBodyMember]
        public string RequestModelKey { get; set; }
    }
}
