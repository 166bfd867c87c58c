/*
 * Publishes AmendmentNoticeDataContractGenerated under the contract name AmendmentNotice. It adds
 * no members, so serialization covers only what that base declares.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [Serializable()]
    [DataContract(Name="AmendmentNotice", Namespace="http://www.alnedex.example/community/Tendering")]
    public class AmendmentNoticeDataContract : AmendmentNoticeDataContractGenerated
    {
        public AmendmentNoticeDataContract() : 
                base()
        {
        }
    }
}
