/*
 * Exposes the skin footer deactivation reply under its hand-written name, adding only a public
 * parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System.ServiceModel;






	using Fenlalio.CommonLibrary.SOA;

	


	[MessageContract]

	public class SkinFooterDeactivateResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SkinFooterDeactivateResponseMessageGenerated

	{

		

		#region Constructors (1) 

		public SkinFooterDeactivateResponseMessage() {}

		#endregion 

	}

}
