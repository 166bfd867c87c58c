/*
 * Describes one document row of a procedure profile instance as a plain data contract, with every
 * value member optional so that absent columns arrive as null.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>A document of a procedure profile instance, as the management console's PPI detail lists it.</summary>
    [DataContract]
    public class ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        /// <summary>
        /// PPI, State, ProfileDocUniqueName and UniqueIdentifier mirror
        /// IProcedureDocumentDataContract, but this class does not implement that interface.
        /// </summary>
        [DataMember]
        public string PPI { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string ProfileDocUniqueName { get; set; }

        [DataMember]
        public string State { get; set; }

        /// <summary>
        /// A number kept beside the text State; they are separate members, and nothing here keeps
        /// them in step.
        /// </summary>
        [DataMember]
        public int? BaseState { get; set; }

        [DataMember]
        public System.DateTime? CreateDate { get; set; }

        [DataMember]
        public System.DateTime? VersionDate { get; set; }

        [DataMember]
        public string ClassName { get; set; }
    }
}
