/*
 * Returns the location instance that was read, as a LocationInstanceDataContract in QueryResult.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [MessageContract]
    public class LocationInstanceGetByIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public LocationInstanceDataContract QueryResult { get; set; }
    }
}
