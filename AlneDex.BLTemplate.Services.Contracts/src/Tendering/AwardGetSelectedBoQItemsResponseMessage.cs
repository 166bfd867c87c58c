/*
 * Response contract returning the selected BoQ item ids as a CustomListDataContract<int>.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AwardGetSelectedBoQItemsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> BoQIDItems { get; set; }
    }
}
