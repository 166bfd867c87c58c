/*
 * Exposes the skin footer activation request under its hand-written name with no added members.
 * Each constructor forwards to the matching base constructor, and the parameterless one stays
 * protected.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System.ServiceModel;






	using Fenlalio.CommonLibrary.SOA;

	


	[MessageContract]

	public class SkinFooterActivateRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SkinFooterActivateRequestMessageGenerated

	{

		

		#region Constructors (3) 

		protected SkinFooterActivateRequestMessage(){}

		public SkinFooterActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

		public SkinFooterActivateRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) {}

		#endregion 

	}

}
