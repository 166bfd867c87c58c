using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public enum EventSubscriptionJobTypeDataContract
    {
        [EnumMember]
        SendEmailMonitor,

        [EnumMember]
        Send_Email,

        [EnumMember]
        Email,

        [EnumMember]
        SMS,

        [EnumMember]
        HomeAlert,

        // 078's EventSubscriptionJobTypeEnum members, which the management screens' list of job types crosses by name
        [EnumMember]
        CreateTask,

        [EnumMember]
        SendEmail,

        [EnumMember]
        SendSMS
    }
}
