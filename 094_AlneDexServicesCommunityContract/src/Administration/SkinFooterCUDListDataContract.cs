/*
 * Binds the generic create/update list contract from the common library to
 * SkinFooterCreateDataContract for creates and SkinFooterUpdateDataContract for updates, with no
 * members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	


	[Serializable]

	[DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Administration")]

	public class SkinFooterCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SkinFooterCreateDataContract, SkinFooterUpdateDataContract>

	{

		

		#region Constructors (1) 

		public SkinFooterCUDListDataContract() {}

		#endregion 

	}

}
