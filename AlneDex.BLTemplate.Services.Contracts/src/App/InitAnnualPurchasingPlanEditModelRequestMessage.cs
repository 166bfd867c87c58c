/*
 * Request for InitAnnualPurchasingPlanEditModel. Every body member is optional, being either a
 * string or a nullable value, so Id, ProfileVersion and ComesFromImport can all be left null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitAnnualPurchasingPlanEditModelRequestMessage : RequestMessageDataContract
    {
        public InitAnnualPurchasingPlanEditModelRequestMessage()
        {
        }

        public InitAnnualPurchasingPlanEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAnnualPurchasingPlanEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public bool? ComesFromImport { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocTypeFullName { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        /// <summary>
        /// A nullable long, so a caller can send no Id at all instead of 0.
        /// </summary>
        [MessageBodyMember]
        public long? Id { get; set; }

        [MessageBodyMember]
        public int? ProfileVersion { get; set; }
    }
}
