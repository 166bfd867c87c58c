using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.Services.Community.Contracts.Companies.Generated;




namespace AlneDex.Services.Community.Contracts.Companies
{
	///
	/// <summary>
	/// Lista de DataContracts para Create, Update e Delete de CompanyTypeWantToDOs
	/// </summary>
	[DataContract(Namespace = @"http://www.alnedex.pt/community/Companies")]
	[global::System.Serializable()]
	public partial class CompanyTypeWantToDOCUDListDataContract : CUDListDataContract<CompanyTypeWantToDOCreateDataContract, CompanyTypeWantToDOUpdateDataContract>
	{
	}
}
