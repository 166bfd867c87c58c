using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    /// <summary>
    /// The rules of a procedure for the receiver: the notice and request it belongs to, the buyer,
    /// how replies are made, the invited suppliers (limited procedures) and the document roles a
    /// reply must hold.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/receiver/services/contracts/core")]
    [Serializable]
    public class ProcedureRulesDataContract
    {
        [DataMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [DataMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string BuyerCompanyCode { get; set; }

        [DataMember]
        public string RequestReference { get; set; }

        [DataMember]
        public ReplyTypeDataContract ReplyType { get; set; }

        [DataMember]
        public SubmissionTypeDataContract SubmissionType { get; set; }

        [DataMember]
        public string ContractingAuthority { get; set; }

        [DataMember]
        public ProcedureTypeDataContract ProcedureType { get; set; }

        [DataMember]
        public SupplierInvitationCUDListDataContract SupplierInvitationList { get; set; }

        [DataMember]
        public ContractDocumentRoleCUDListDataContract Roles { get; set; }
    }
}
