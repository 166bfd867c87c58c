/*
 * Exposes the skin delete reply under its hand-written name, adding only an explicit public
 * parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System.ServiceModel;






	using Fenlalio.CommonLibrary.SOA;

	


	[MessageContract]

	public class SkinDeleteResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SkinDeleteResponseMessageGenerated

	{

		

		#region Constructors (1) 

		public SkinDeleteResponseMessage() {}

		#endregion 

	}

}
