/*
 * Read contract serialized as Recomendation in the Directory namespace; every member comes from
 * the generated base, and only a parameterless constructor is added.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Directory{
	[Serializable()]
	[DataContractAttribute(Name = "Recomendation", Namespace = "http://www.alnedex.pt/community/Directory")]
	public partial class RecomendationDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.RecomendationDataContractGenerated  {
		public RecomendationDataContract() {
		}
	}
}
