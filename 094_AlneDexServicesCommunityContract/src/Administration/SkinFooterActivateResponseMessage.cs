/*
 * Exposes the skin footer activation reply under its hand-written name, adding only a public
 * parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System.ServiceModel;






	using Fenlalio.CommonLibrary.SOA;

	


	[MessageContract]

	public class SkinFooterActivateResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SkinFooterActivateResponseMessageGenerated

	{

		

		#region Constructors (1) 

		public SkinFooterActivateResponseMessage() {}

		#endregion 

	}

}
