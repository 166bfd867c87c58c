/*
 * Holds search criteria for company registry configs on a BaseEntity4Search base. Every value-type
 * criterion is nullable, so each can be left unset, which is distinct from zero, false or a
 * default date. Creation date and version date each have a From and a To bound, and OrderParam
 * selects a value of the search order enum.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyRegistryConfigSearchQueryParameters:BaseEntity4Search
	{	
			public Int64? Id { get; set; }				
			public BaseStateEnum? State { get; set; }				
			public String PortalCode { get; set; }				
			public Boolean? Activate { get; set; }				
			public DateTime? CreateDateFrom { get; set; }				
			public DateTime? CreateDateTo { get; set; }				
			public DateTime? VersionDateFrom { get; set; }				
			public DateTime? VersionDateTo { get; set; }				
			public CompanyRegistryConfigSearchOrderParamEnum? OrderParam { get; set; }				
			public String AllWords2Search { get; set; }				
		
	}
}
