/*
 * Enums for the approval task edit model's initial action and view perspective, each starting at
 * zero.
 */
using System;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models
{
    	public enum ApprovalTaskEditInitActionEnum {
             Index=0,

		}
 
    	public enum ApprovalTaskEditPerspectiveEnum {
             Default=0,
             Main=1,

		}
    
}
