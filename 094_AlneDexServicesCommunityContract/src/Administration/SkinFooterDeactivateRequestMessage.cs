/*
 * Exposes the skin footer deactivation request under its hand-written name with no added members.
 * Each constructor forwards to the matching base constructor, and the parameterless one stays
 * protected.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System.ServiceModel;






	using Fenlalio.CommonLibrary.SOA;

	


	[MessageContract]

	public class SkinFooterDeactivateRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SkinFooterDeactivateRequestMessageGenerated

	{

		

		#region Constructors (3) 

		protected SkinFooterDeactivateRequestMessage(){}

		public SkinFooterDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

		public SkinFooterDeactivateRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) {}

		#endregion 

	}

}
