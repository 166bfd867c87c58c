/*
 * Provides the procedure reply timestamp balance object contract, adding no members to its base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Name fixes the wire name as ProcedureReplyTimestampBalanceObject, independent of the class
    /// name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureReplyTimestampBalanceObject", Namespace="http://www.procurement-portal.example/community/Tsaproxy")]
    public class ProcedureReplyTimestampBalanceObjectDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.ProcedureReplyTimestampBalanceObjectDataContractGenerated
    {
        public ProcedureReplyTimestampBalanceObjectDataContract()
        {
        }
    }
}
