/*
 * Search arguments for the active procedure type list query: the repository sends AccessType and
 * both owner codes as parameters, and GetAuditFields true selects the audit-field procedure.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData
{
	public class GetActiveBaseProcedureTypeListQueryParameters : BaseEntity4Search
	{
		public SupportDataAccessTypeEnum? AccessType{get;set;}
		public string OwnerPortalCode{get;set;}
		public string OwnerCompanyCode{get;set;}
		public bool? GetAuditFields{get;set;}
	};
}
