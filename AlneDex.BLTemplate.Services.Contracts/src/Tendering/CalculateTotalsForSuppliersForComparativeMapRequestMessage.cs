using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CalculateTotalsForSuppliersForComparativeMapRequestMessage : RequestMessageDataContract
    {
        public CalculateTotalsForSuppliersForComparativeMapRequestMessage()
        {
        }

        public CalculateTotalsForSuppliersForComparativeMapRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CalculateTotalsForSuppliersForComparativeMapRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
