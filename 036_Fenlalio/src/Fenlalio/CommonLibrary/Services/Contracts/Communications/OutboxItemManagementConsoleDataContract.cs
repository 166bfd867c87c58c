/*
 * A reduced outbox item for a console list. It keeps the id, state, time, company, user and
 * content class. It drops the content data, global identifier, acknowledge type and failure
 * reason, and it does not derive from EntityDataContract.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>An outbox item as the management console lists it.</summary>
    [DataContract]
    [Serializable]
    public class OutboxItemManagementConsoleDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public OutboxStateDataContract State { get; set; }

        [DataMember]
        public DateTime Timestamp { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string ContentClassName { get; set; }
    }
}
