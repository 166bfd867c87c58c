/*
 * Update contract serialized as RecomendationUpdate. It inherits every member, VersionNumber
 * included, and is the update type argument of RecomendationCUDListDataContract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Directory{
	[Serializable()]
	[DataContractAttribute(Name = "RecomendationUpdate", Namespace = "http://www.alnedex.pt/community/Directory")]
	public partial class RecomendationUpdateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.RecomendationUpdateDataContractGenerated  {
		public RecomendationUpdateDataContract() {
		}
	}
}
