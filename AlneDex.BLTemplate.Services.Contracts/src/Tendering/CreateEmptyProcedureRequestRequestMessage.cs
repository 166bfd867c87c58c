/*
 * A request message contract carrying the identifier of an existing procedure request to copy. It
 * also holds caller-supplied new dossier, PPI and reference values and two flags that control the
 * copy.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateEmptyProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public CreateEmptyProcedureRequestRequestMessage()
        {
        }

        public CreateEmptyProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateEmptyProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// CopyChilds is a plain bool that defaults to false, whereas IsCopyBuyerDossier below is
        /// nullable and can be left unset.
        /// </summary>
        [MessageBodyMember]
        public bool CopyChilds { get; set; }

        [MessageBodyMember]
        public bool? IsCopyBuyerDossier { get; set; }

        [MessageBodyMember]
        public string NewBuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string NewPPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string NewProcedureRequestReference { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifierToCopy { get; set; }
    }
}
