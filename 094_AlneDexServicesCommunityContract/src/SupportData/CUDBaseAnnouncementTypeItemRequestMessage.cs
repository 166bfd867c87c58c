/*
 * Exposes the generated announcement-type item request message under the contract namespace. Each
 * constructor only forwards its argument to the matching base constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
	public partial class CUDBaseAnnouncementTypeItemRequestMessage : CUDBaseAnnouncementTypeItemRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Protected, so only derived types can create an instance without caller or request info.
		/// </summary>
		protected CUDBaseAnnouncementTypeItemRequestMessage()
			: base()
		{
		}

		public CUDBaseAnnouncementTypeItemRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
        }

        public CUDBaseAnnouncementTypeItemRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion
	}
}
