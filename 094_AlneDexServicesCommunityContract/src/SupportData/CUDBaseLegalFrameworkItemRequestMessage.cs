/*
 * Publishes the generated legal-framework item request in the contract namespace. Each constructor
 * simply passes its argument to the same-shaped base constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
	public partial class CUDBaseLegalFrameworkItemRequestMessage : CUDBaseLegalFrameworkItemRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Protected, so outside code must supply either caller or request information.
		/// </summary>
		protected CUDBaseLegalFrameworkItemRequestMessage()
			: base()
		{
		}

		public CUDBaseLegalFrameworkItemRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
        }

        public CUDBaseLegalFrameworkItemRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion
	}
}
