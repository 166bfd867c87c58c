/*
 * Carries the filter and ordering inputs for a company feedback search as plain settable
 * properties with no logic of their own. Every member is either a nullable value type or a string.
 * Each one can therefore be left unset independently of the others.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class CompanyFeedbackSearchQueryParameters : BaseEntity4Search
    {
        public CompanyFeedbackStateEnum? State { get; set; }
        public CompanyFeedbackStateEnum? State2Exclude { get; set; }
        public CompanyFeedbackTypeEnum? Type { get; set; }
        public DateTime? IssueDateFrom { get; set; }
        public DateTime? IssueDateTo { get; set; }
        public DateTime? ValidUntilDateFrom { get; set; }
        public DateTime? ValidUntilDateTo { get; set; }
        public string ActNumber { get; set; }
        public string ProcurementContract { get; set; }
        public string ProcedureRequest { get; set; }
        public string CompanyAuthorCode { get; set; }
        public string SelectedCompany { get; set; }
        public bool? OnlyNonCompliancesPublished { get; set; }
        public CompanyFeedbackSearchOrderParamEnum? OrderParam { get; set; }
        public string AllWords2Search { get; set; }
    }
}
