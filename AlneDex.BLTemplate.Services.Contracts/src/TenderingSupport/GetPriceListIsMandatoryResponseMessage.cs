/*
 * Response message whose IsMandatory flag is false whenever the sender leaves it unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetPriceListIsMandatoryResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool IsMandatory { get; set; }
    }
}
