/*
 * Response to that query with a single flag, false by default, so an unset value reads as not
 * allowed.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool AllowShowNotInterestAfterShowInterest { get; set; }
    }
}
