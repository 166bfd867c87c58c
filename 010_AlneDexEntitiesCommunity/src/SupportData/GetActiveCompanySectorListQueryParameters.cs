/*
 * Holds the optional filters for the active company-sector list query: AccessType and both owner
 * codes become procedure parameters, and only a true GetAuditFields selects the procedure that
 * returns audit fields.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;



namespace AlneDex.Entities.Community.SupportData
{
    public class GetActiveCompanySectorListQueryParameters : BaseEntity4Search
    {		
		
		#region arguments
	    public SupportDataAccessTypeEnum? AccessType { get; set; }
	    public String OwnerPortalCode { get; set; }
	    public String OwnerCompanyCode { get; set; }
		#endregion
		
        public bool? GetAuditFields { get; set;  }   
    }
}
