/*
 * Body members for a request that initialises a comparative analysis edit model. It carries AWUID,
 * budget, document and request identifiers, profile name and version, a PPI, an optional id, the
 * controller init action name and two flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering.Generated
{
    /// <summary>The generated members of <see cref="InitComparativeAnalysisEditModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitComparativeAnalysisEditModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitComparativeAnalysisEditModelRequestMessageGenerated()
        {
        }

        public InitComparativeAnalysisEditModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitComparativeAnalysisEditModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AWUID { get; set; }

        [MessageBodyMember]
        public string BudgetUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        /// <summary>
        /// Plain bool, so it is sent as false unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public bool FenlalioConnectServiceIsActive { get; set; }

        /// <summary>
        /// Nullable long, so a caller with no id can send null, unlike the non-nullable long ids in
        /// other request messages here.
        /// </summary>
        [MessageBodyMember]
        public long? Id { get; set; }

        /// <summary>
        /// Nullable, so leaving it unset is distinct from sending false.
        /// </summary>
        [MessageBodyMember]
        public bool? IsFromAwardView { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string ProfileName { get; set; }

        /// <summary>
        /// Carried as a string, so no numeric format is enforced by this type.
        /// </summary>
        [MessageBodyMember]
        public string ProfileVersion { get; set; }

        [MessageBodyMember]
        public string RequestUniqueName { get; set; }
    }
}
