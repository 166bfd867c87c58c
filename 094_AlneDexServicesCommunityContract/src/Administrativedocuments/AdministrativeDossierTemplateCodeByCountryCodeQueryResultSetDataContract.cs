/*
 * Row type for the country code lookup. It holds one TemplateCode from the Generated base, and
 * this class supplies only the contract name and namespace used on the wire.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {

	/// <summary>
	/// The Name and Namespace set here name each serialized row inside the response's result list.
	/// </summary>
	[DataContract(Name = "AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet", Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
	[Serializable]
	public class AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract : Generated.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContractGenerated {

		public AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract() : base() {

		}

	}

}
