/*
 * Gives JuryObjectDataContractGenerated the published name JuryObject in the Connect namespace; it
 * adds no members of its own.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [DataContract(Name = "JuryObject", Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    [Serializable]
    public class JuryObjectDataContract : JuryObjectDataContractGenerated
    {
    }
}
