using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.App.Generated;

namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// Request message for CUDAnnualPurchasingPlanNASupplier Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAnnualPurchasingPlanNASupplierRequestMessage : CUDAnnualPurchasingPlanNASupplierRequestMessageGenerated
    {

		/// <summary>
		/// Protected like the base; build instances with caller or request info.
		/// </summary>
		protected CUDAnnualPurchasingPlanNASupplierRequestMessage()
			: base()
		{
		}
		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information.
		/// </summary>
		public CUDAnnualPurchasingPlanNASupplierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information and the <see cref="RequestMessageInfo"/>
		/// information that was contained in the request.
		/// </summary>
		public CUDAnnualPurchasingPlanNASupplierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
	}
}
