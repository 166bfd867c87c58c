/*
 * Provides the create contract for procedure reply timestamp balance objects under the wire name
 * ProcedureReplyTimestampBalanceObjectCreate, and a list type that pairs the procedure reply
 * create and update contracts.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Name fixes the contract name, so renaming the class does not change the wire format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureReplyTimestampBalanceObjectCreate", Namespace="http://www.procurement-portal.example/community/Tsaproxy")]
    public class ProcedureReplyTimestampBalanceObjectCreateDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.ProcedureReplyTimestampBalanceObjectCreateDataContractGenerated
    {
        public ProcedureReplyTimestampBalanceObjectCreateDataContract()
        {
        }
    }
    
    /// <summary>
    /// Has no Name, so its contract name is the class name. Its second type argument is the
    /// procedure reply update contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-portal.example/community/Tsaproxy")]
    public class ProcedureReplyTimestampBalanceObjectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcedureReplyTimestampBalanceObjectCreateDataContract, ProcedureReplyTimestampBalanceObjectUpdateDataContract>
    {
        public ProcedureReplyTimestampBalanceObjectCUDListDataContract()
        {
        }
    }
}
