/*
 * Publishes AmendmentNoticeCreateDataContractGenerated under the contract name
 * AmendmentNoticeCreate. It declares no members, so the sixteen inherited data members make up its
 * content.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [Serializable()]
    [DataContract(Name="AmendmentNoticeCreate", Namespace="http://www.alnedex.example/community/Tendering")]
    public class AmendmentNoticeCreateDataContract : AmendmentNoticeCreateDataContractGenerated
    {
        public AmendmentNoticeCreateDataContract() : 
                base()
        {
        }
    }
}
