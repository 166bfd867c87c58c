/*
 * Holds two data contracts. The first is the named create contract, whose DataContract Name gives
 * it the wire name QueueMessageToProcessCreate. The second is a CUD list type that fixes the
 * common library list's generic parameters to that create contract and
 * QueueMessageToProcessUpdateDataContract.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    using AlneDex.ManagementConsole.Services.Contracts.Communication.Generated;
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueMessageToProcessCreate", Namespace="http://www.alnedex.example/managementconsole/Communication")]
    public class QueueMessageToProcessCreateDataContract : AlneDex.ManagementConsole.Services.Contracts.Communication.Generated.QueueMessageToProcessCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// Adds no members. With no Name given, its data contract name is the class name.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/managementconsole/Communication")]
    public class QueueMessageToProcessCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<QueueMessageToProcessCreateDataContract, QueueMessageToProcessUpdateDataContract>
    {
    }
}
