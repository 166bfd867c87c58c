/*
 * Request message that reads one annual purchasing plan NA contract notice. The Id and
 * GetAuditFields body members are inherited, and the three constructors here pass the same
 * arguments through to the base.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.App.Generated;
namespace AlneDex.Services.Community.Contracts.App
{
    [MessageContract]
    public class AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessage : AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessageGenerated 
    {

        /// <summary>
        /// Protected, so code outside this type's hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessage()
        {

        }

        public AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        {

        }

        public AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        {

        }

    }
}
