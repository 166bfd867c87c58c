/*
 * WCF request message for creating a procedure request in a buyer dossier. It passes the current
 * procedure step as a StepMetaData object, plus a document name and a PPI value.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateProcedureRequestRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The constructors only forward to the base, so all body properties start unset.
        /// </summary>
        public CreateProcedureRequestRequestMessage()
        {
        }

        public CreateProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
