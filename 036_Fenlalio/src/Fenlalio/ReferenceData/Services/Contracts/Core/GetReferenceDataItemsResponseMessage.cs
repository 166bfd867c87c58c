using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    [MessageContract]
    public class GetReferenceDataItemsResponseMessage : ResponseMessageDataContract
    {
        /// <summary>The items of the list asked for.</summary>
        [MessageBodyMember]
        public CustomListDataContract<IReferenceDataDataContract> Result { get; set; }
    }
}
