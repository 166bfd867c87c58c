/*
 * Gives the skin footer create contract the wire name SkinFooterCreate; it adds no members and
 * serializes the nine inherited from its generated base.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	


	[Serializable]

	[DataContractAttribute(Name = "SkinFooterCreate", Namespace = "http://www.alnedex.pt/community/Administration")]

	public class SkinFooterCreateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.SkinFooterCreateDataContractGenerated

	{

		

		#region Constructors (1) 

		public SkinFooterCreateDataContract() {}

		#endregion 

	}

}
