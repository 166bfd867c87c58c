/*
 * Gives the skin drop-down contract the wire name SkinDropDown in the same namespace as its
 * generated base, whose members it serializes unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	


	[Serializable]

	[DataContractAttribute(Name = "SkinDropDown", Namespace = "http://www.alnedex.pt/community/Administration")]

	public class SkinDropDownDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.SkinDropDownDataContractGenerated

	{

		

		#region Constructors (1) 

		public SkinDropDownDataContract() {}

		#endregion 

	}

}
