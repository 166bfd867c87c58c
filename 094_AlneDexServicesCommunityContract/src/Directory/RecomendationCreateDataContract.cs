/*
 * Create contract serialized as RecomendationCreate. Because of the Name setting, renaming the
 * class leaves the XML unchanged, while editing Name changes the contract that clients see.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Directory{
	[Serializable()]
	[DataContractAttribute(Name = "RecomendationCreate", Namespace = "http://www.alnedex.pt/community/Directory")]
	public partial class RecomendationCreateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.RecomendationCreateDataContractGenerated  {
		public RecomendationCreateDataContract() {
		}
	}
}
