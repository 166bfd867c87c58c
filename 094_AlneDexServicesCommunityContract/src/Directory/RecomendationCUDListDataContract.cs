/*
 * Pairs RecomendationCreateDataContract and RecomendationUpdateDataContract as the type arguments
 * of the library's CUDListDataContract in the Directory XML namespace, and adds nothing else.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Directory{
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Directory")]
	public partial class RecomendationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<RecomendationCreateDataContract, RecomendationUpdateDataContract>  {
		public RecomendationCUDListDataContract() {
		}
	}
}
