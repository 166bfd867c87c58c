/*
 * Update payload for a document template. Every data member is inherited from the Generated base,
 * and this class only fixes the wire contract name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {

	/// <summary>
	/// The explicit Name drops the DataContract suffix, so the wire name stays fixed even if the
	/// class is renamed.
	/// </summary>
	[DataContract(Name = "AdministrativeDocumentTemplateUpdate", Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
	[Serializable]
	public class AdministrativeDocumentTemplateUpdateDataContract : Generated.AdministrativeDocumentTemplateUpdateDataContractGenerated {

		public AdministrativeDocumentTemplateUpdateDataContract() : base() {

		}

	}

}
