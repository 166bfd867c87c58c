/*
 * Exposes the active-skins request under its hand-written name with no added members. Each
 * constructor forwards to the matching base constructor, and the parameterless one stays
 * protected.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System.ServiceModel;






	using Fenlalio.CommonLibrary.SOA;

	


	[MessageContract]

	public class SkinGetActiveSkinsRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SkinGetActiveSkinsRequestMessageGenerated

	{

		

		#region Constructors (3) 

		protected SkinGetActiveSkinsRequestMessage(){}

		public SkinGetActiveSkinsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

		public SkinGetActiveSkinsRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) {}

		#endregion 

	}

}
