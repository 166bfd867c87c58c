/*
 * Gives the skin footer update contract the wire name SkinFooterUpdate; it adds no members, so all
 * ten, VersionNumber included, come from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	


	[Serializable]

	[DataContractAttribute(Name = "SkinFooterUpdate", Namespace = "http://www.alnedex.pt/community/Administration")]

	public class SkinFooterUpdateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.SkinFooterUpdateDataContractGenerated

	{

		

		#region Constructors (1) 

		public SkinFooterUpdateDataContract() {}

		#endregion 

	}

}
