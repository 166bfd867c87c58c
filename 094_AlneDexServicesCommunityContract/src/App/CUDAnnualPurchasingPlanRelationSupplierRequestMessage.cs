using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.App.Generated;

namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// Request message for CUDAnnualPurchasingPlanRelationSupplier Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAnnualPurchasingPlanRelationSupplierRequestMessage : CUDAnnualPurchasingPlanRelationSupplierRequestMessageGenerated
    {

		/// <summary>
		/// Protected, matching the base; use the caller or request info constructors.
		/// </summary>
		protected CUDAnnualPurchasingPlanRelationSupplierRequestMessage()
			: base()
		{
		}
		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information.
		/// </summary>
		public CUDAnnualPurchasingPlanRelationSupplierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information and the <see cref="RequestMessageInfo"/>
		/// information that was contained in the request.
		/// </summary>
		public CUDAnnualPurchasingPlanRelationSupplierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
	}
}
