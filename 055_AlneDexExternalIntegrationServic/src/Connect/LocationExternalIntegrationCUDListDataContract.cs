/*
 * Closes the generic list contract over location create and update types, so the list travels
 * under this class name rather than the name the serializer derives for a generic type.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    [Serializable]
    public class LocationExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<LocationExternalIntegrationCreateDataContract, LocationExternalIntegrationUpdateDataContract>
    {
    }
}
