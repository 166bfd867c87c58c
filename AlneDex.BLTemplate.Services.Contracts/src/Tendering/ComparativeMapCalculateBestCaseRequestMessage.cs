/*
 * Request message for calculating a comparative map best case. It adds no body fields, so only
 * data held by RequestMessageDataContract is sent.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapCalculateBestCaseRequestMessage : RequestMessageDataContract
    {
        public ComparativeMapCalculateBestCaseRequestMessage()
        {
        }

        public ComparativeMapCalculateBestCaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapCalculateBestCaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
