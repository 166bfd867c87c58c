/*
 * Request message that filters company codes by an alert group code and a periodicity, both as
 * nullable enums from different libraries. Either can be left null, so the receiver sees null
 * rather than an enum default.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetCompanyCodesByAlertGroupRequestMessage : RequestMessageDataContract
    {
        public GetCompanyCodesByAlertGroupRequestMessage()
        {
        }

        public GetCompanyCodesByAlertGroupRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetCompanyCodesByAlertGroupRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Communications.AlertGroupCodesEnum? AlertGroupCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Events.PeriodicityEnum? Periodicity { get; set; }
    }
}
