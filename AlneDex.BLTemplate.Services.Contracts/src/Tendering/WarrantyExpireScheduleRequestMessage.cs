/*
 * Request message carrying a SupplierWarranties document and a StepMetaData step as its two SOAP
 * body members. Its three constructors only pass a caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class WarrantyExpireScheduleRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Creates a message with no caller information. Both body members start null until the
        /// caller sets them.
        /// </summary>
        public WarrantyExpireScheduleRequestMessage()
        {
        }

        public WarrantyExpireScheduleRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public WarrantyExpireScheduleRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.SupplierWarranties CurrentDocument { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }
}
