/*
 * WCF response for creating a procurement contract modification. It returns the created
 * identifier, or an error code with a default error text, and has no success flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateProcurementContractModificationResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public System.String CreatedUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public System.String ErrorMessageCode { get; set; }

        [MessageBodyMember]
        public System.String ErrorMessageDefault { get; set; }
    }
}
