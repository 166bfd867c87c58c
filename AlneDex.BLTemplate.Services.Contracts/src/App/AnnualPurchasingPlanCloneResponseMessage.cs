/*
 * Answer to AnnualPurchasingPlanClone: the new plan's id and an error message, both body members.
 * It declares no constructors beyond the implicit one.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class AnnualPurchasingPlanCloneResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public long APPClonedId { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }
    }
}
