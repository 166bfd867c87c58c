using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.App.Generated;

namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// Request message for CUDAnnualPurchasingPlanNAContractNotice Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAnnualPurchasingPlanNAContractNoticeRequestMessage : CUDAnnualPurchasingPlanNAContractNoticeRequestMessageGenerated
    {

		/// <summary>
		/// Protected, like the base, so instances come from the caller or request info
		/// constructors.
		/// </summary>
		protected CUDAnnualPurchasingPlanNAContractNoticeRequestMessage()
			: base()
		{
		}
		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information.
		/// </summary>
		public CUDAnnualPurchasingPlanNAContractNoticeRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information and the <see cref="RequestMessageInfo"/>
		/// information that was contained in the request.
		/// </summary>
		public CUDAnnualPurchasingPlanNAContractNoticeRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
	}
}
