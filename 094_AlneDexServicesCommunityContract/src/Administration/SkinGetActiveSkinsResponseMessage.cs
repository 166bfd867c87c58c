/*
 * Exposes the active-skins reply under its hand-written name, adding only a public parameterless
 * constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System.ServiceModel;






	using Fenlalio.CommonLibrary.SOA;

	


	[MessageContract]

	public class SkinGetActiveSkinsResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SkinGetActiveSkinsResponseMessageGenerated

	{

		

		#region Constructors (1) 

		public SkinGetActiveSkinsResponseMessage() {}

		#endregion 

	}

}
