/*
 * Wraps the generated fiduciary entity create, update and delete request as a partial WCF message
 * contract. Its constructors only forward to the base, so every body member comes from the
 * generated class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	using FiduciaryEntityCreateDataContract = AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityCreateDataContract;
	using FiduciaryEntityUpdateDataContract = AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityUpdateDataContract;

	[MessageContract]
	public partial class CUDFiduciaryEntityRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDFiduciaryEntityRequestMessageGenerated
	{
		#region Contract Constructor

		/// <summary>
		/// Protected, so outside code must build the message from a caller or from request info.
		/// </summary>
		protected CUDFiduciaryEntityRequestMessage()
		{
		}

		public CUDFiduciaryEntityRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public CUDFiduciaryEntityRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
