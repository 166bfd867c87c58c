using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[DataContract(Name = "CompanyTypeWantToDOCreate", Namespace = @"http://www.alnedex.pt/community/Companies")]
	[global::System.Serializable()]
	public partial class CompanyTypeWantToDOCreateDataContract : CompanyTypeWantToDOCreateDataContractGenerated
	{
	}
}
