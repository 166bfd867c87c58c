/*
 * Ties the generic create-update-delete list contract to the dismissed-last-updates create and
 * update contracts, giving the service one named list type.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System;

namespace AlneDex.Services.Community.Contracts.Directory{
	/// <summary>
	/// This type adds no members of its own; its shape comes only from the generic base and its two
	/// type arguments.
	/// </summary>
	[Serializable]
    [DataContract(Namespace="http://www.platform.example/community/Directory")]
	public class DismissedLastUpdatesCUDListDataContract : CUDListDataContract<DismissedLastUpdatesCreateDataContract, DismissedLastUpdatesUpdateDataContract> {
	}
}
