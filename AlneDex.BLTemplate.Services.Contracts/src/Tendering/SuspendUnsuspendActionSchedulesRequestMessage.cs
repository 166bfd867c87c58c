/*
 * Defines a WCF message contract that carries two task-scheduler execution states and two string
 * identifiers. Each [MessageBodyMember] is sent as its own body element.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SuspendUnsuspendActionSchedulesRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The parameterless form leaves both strings null.
        /// </summary>
        public SuspendUnsuspendActionSchedulesRequestMessage()
        {
        }

        public SuspendUnsuspendActionSchedulesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SuspendUnsuspendActionSchedulesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both state properties are non-nullable enums, so an unset one is sent as the enum's
        /// default value rather than being left out.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Taskscheduler.ExecutionStateEnum NewExecutionState { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Taskscheduler.ExecutionStateEnum OldExecutionState { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
