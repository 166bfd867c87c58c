/*
 * Exposes the skin delete request under its hand-written name with no added members; each
 * constructor just forwards to the matching one in the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System.ServiceModel;






	using Fenlalio.CommonLibrary.SOA;

	


	[MessageContract]

	public class SkinDeleteRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SkinDeleteRequestMessageGenerated

	{

		

		#region Constructors (3) 

		protected SkinDeleteRequestMessage(){}

		public SkinDeleteRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

		public SkinDeleteRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) {}

		#endregion 

	}

}
