/*
 * Query parameters for finding dossier template codes by country code. The single CountryCode
 * member comes from the Generated base, and this class only sets the wire contract name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {

	/// <summary>
	/// The explicit Name keeps the serialized contract name free of the DataContract suffix that
	/// the class name carries.
	/// </summary>
	[DataContract(Name = "AdministrativeDossierTemplateCodeByCountryCodeQueryParameters", Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
	[Serializable]
	public class AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract : Generated.AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContractGenerated {

		public AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract() : base() {

		}

	}

}
