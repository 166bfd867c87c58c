/*
 * Exposes the delete-by-skin-id request under its hand-written name with no added members. Each
 * constructor forwards to the matching base one, and parameterless creation stays protected for
 * derived types.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System.ServiceModel;






	using Fenlalio.CommonLibrary.SOA;

	


	[MessageContract]

	public class SkinFooterDeleteBySkinIdRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SkinFooterDeleteBySkinIdRequestMessageGenerated

	{

		

		#region Constructors (3) 

		protected SkinFooterDeleteBySkinIdRequestMessage(){}

		public SkinFooterDeleteBySkinIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

		public SkinFooterDeleteBySkinIdRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) {}

		#endregion 

	}

}
