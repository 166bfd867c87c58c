/*
 * Names a CUD list data contract for payment terms by closing CUDListDataContract over
 * PaymentTermsCreateDataContract and PaymentTermsUpdateDataContract, whose one difference is that
 * only the update type carries a required VersionNumber; the class adds no members of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// CUD List data structure used for create/update/delete operations.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    public class PaymentTermsCUDListDataContract : CUDListDataContract<PaymentTermsCreateDataContract, PaymentTermsUpdateDataContract>
    {
        public PaymentTermsCUDListDataContract()
        {
        }
    }
}
