/*
 * Row type returned by the lookup by code. Its Id, Code and Name come from the Generated base;
 * this class fixes only the wire name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {

	/// <summary>
	/// The Name and Namespace here decide how each result row is named in the serialized response
	/// list.
	/// </summary>
	[DataContract(Name = "AdministrativeDossierTemplateByCodeQueryResultSet", Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
	[Serializable]
	public class AdministrativeDossierTemplateByCodeQueryResultSetDataContract : Generated.AdministrativeDossierTemplateByCodeQueryResultSetDataContractGenerated {

		public AdministrativeDossierTemplateByCodeQueryResultSetDataContract() : base() {

		}

	}

}
