/*
 * Gives the skin footer read contract the wire name SkinFooter. All its members come from the
 * generated base, and delete-by-skin-id replies list it.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	


	[Serializable]

	[DataContractAttribute(Name = "SkinFooter", Namespace = "http://www.alnedex.pt/community/Administration")]

	public class SkinFooterDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.SkinFooterDataContractGenerated

	{

		

		#region Constructors (1) 

		public SkinFooterDataContract() {}

		#endregion 

	}

}
