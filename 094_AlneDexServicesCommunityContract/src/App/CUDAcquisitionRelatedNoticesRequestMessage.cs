using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.App.Generated;

namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// Request message for CUDAcquisitionRelatedNotices Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAcquisitionRelatedNoticesRequestMessage : CUDAcquisitionRelatedNoticesRequestMessageGenerated
    {

		/// <summary>
		/// Protected to match the base; public construction needs caller or request info.
		/// </summary>
		protected CUDAcquisitionRelatedNoticesRequestMessage()
			: base()
		{
		}
		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information.
		/// </summary>
		public CUDAcquisitionRelatedNoticesRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information and the <see cref="RequestMessageInfo"/>
		/// information that was contained in the request.
		/// </summary>
		public CUDAcquisitionRelatedNoticesRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
	}
}
