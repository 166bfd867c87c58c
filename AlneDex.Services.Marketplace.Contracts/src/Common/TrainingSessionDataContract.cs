/*
 * Describes a training session: its id, name, start and finish times, and its total and free seat
 * counts, each of them nullable.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [DataContract]
    public class TrainingSessionDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public DateTime? Start { get; set; }

        [DataMember]
        public DateTime? Finish { get; set; }

        [DataMember]
        public int? TotalSeats { get; set; }

        [DataMember]
        public int? FreeSeats { get; set; }
    }
}
