/*
 * Gives procedure requests a single list contract by closing the shared generic list base over the
 * create contract and the update contract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Declares no members of its own, so all behaviour comes from the base type; the create
    /// contract is the first type argument and the update contract the second.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestExternalIntegrationObjectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<ProcedureRequestExternalIntegrationObjectCreateDataContract, ProcedureRequestExternalIntegrationObjectUpdateDataContract>
    {
    }
}
