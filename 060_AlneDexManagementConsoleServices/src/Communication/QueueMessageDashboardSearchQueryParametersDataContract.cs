/*
 * Named dashboard search filter contract. Its DataContract Name sets the wire name to
 * QueueMessageDashboardSearchQueryParameters instead of the class name, within the same namespace
 * as the generated base.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    using AlneDex.ManagementConsole.Services.Contracts.Communication.Generated;
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueMessageDashboardSearchQueryParameters", Namespace="http://www.alnedex.example/managementconsole/Communication")]
    public class QueueMessageDashboardSearchQueryParametersDataContract : AlneDex.ManagementConsole.Services.Contracts.Communication.Generated.QueueMessageDashboardSearchQueryParametersDataContractGenerated
    {
    }
}
