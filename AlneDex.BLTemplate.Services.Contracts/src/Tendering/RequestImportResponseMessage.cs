/*
 * Response contract for the request import; it returns an ImportResult flag and the imported
 * procedure request entity.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RequestImportResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool ImportResult { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest ImportedRequest { get; set; }
    }
}
