using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>
    /// A recipient of a subscription: OwnerType says how Code is read (User, LoggedCompany, UserFromArgument, a literal address ...).
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class RecipientOwnerUpdateDataContract
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string OwnerType { get; set; }
    }
}
