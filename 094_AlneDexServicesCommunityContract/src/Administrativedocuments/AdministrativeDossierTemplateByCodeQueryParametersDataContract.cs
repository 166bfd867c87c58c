/*
 * Query parameters for looking up a dossier template by code. The Code member sits in the
 * Generated base, and this class sets only the wire contract name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {

	/// <summary>
	/// Without this Name, the contract name would default to the class name, DataContract suffix
	/// included.
	/// </summary>
	[DataContract(Name = "AdministrativeDossierTemplateByCodeQueryParameters", Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
	[Serializable]
	public class AdministrativeDossierTemplateByCodeQueryParametersDataContract : Generated.AdministrativeDossierTemplateByCodeQueryParametersDataContractGenerated {

		public AdministrativeDossierTemplateByCodeQueryParametersDataContract() : base() {

		}

	}

}
