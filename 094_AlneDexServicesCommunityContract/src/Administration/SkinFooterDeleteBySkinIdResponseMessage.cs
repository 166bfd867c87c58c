/*
 * Exposes the delete-by-skin-id reply under its hand-written name, adding only a public
 * parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System.ServiceModel;






	using Fenlalio.CommonLibrary.SOA;

	


	[MessageContract]

	public class SkinFooterDeleteBySkinIdResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SkinFooterDeleteBySkinIdResponseMessageGenerated

	{

		

		#region Constructors (1) 

		public SkinFooterDeleteBySkinIdResponseMessage() {}

		#endregion 

	}

}
