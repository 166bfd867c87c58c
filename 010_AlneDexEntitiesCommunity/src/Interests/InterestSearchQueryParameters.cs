/*
 * Carries the inputs of the InterestSearch query: two mode flags, text filters such as code,
 * reference, title and description, scope, state, creator and creation dates, a target price,
 * business process, country, buyer, category, market, procedure profile type, main-category
 * filters, VAT, creation type, a sort order and a words field.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Interests
{
   public class InterestSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// These two flags are plain bools, so unlike the nullable filters they read as false when
        /// never set.
        /// </summary>
        public System.Boolean InAdminMode { get; set; }
        public System.Boolean IsSystemAdministrator { get; set; }
        public System.String Code { get; set; }
        public System.String Reference { get; set; }
        public System.String Title { get; set; }
        public System.String Description { get; set; }
        public InterestScopeEnum? Scope { get; set; }
        public BaseStateEnum? State { get; set; }
        public System.String CreatedBy { get; set; }
        /// <summary>
        /// CreatedOn is separate from the CreateDateFrom and CreateDateTo pair, and all three are
        /// nullable.
        /// </summary>
        public System.DateTime? CreatedOn { get; set; }
        public System.DateTime? CreateDateFrom { get; set; }
        public System.DateTime? CreateDateTo { get; set; }
        public System.Nullable<System.Decimal> TargetPriceBetween { get; set; }
        public System.String BusinessProcess { get; set; }
        public System.String Country { get; set; }
        public System.String Buyer { get; set; }
        public System.String CategoryCode { get; set; }
        public System.String Market { get; set; }
        public System.String ProcedureProfileType { get; set; }
        /// <summary>
        /// Filters on the main CALVALIO category.
        /// </summary>
        public System.String MainCategoryCALVALIO { get; set; }
        public System.String MainCategoryLocation { get; set; }
        public System.String VAT { get; set; }
        public CreationTypeEnum? CreationType { get; set; }
        public InterestSearchOrderParamEnum? OrderParam { get; set; }
        public System.String AllWords2Search { get; set; }
    } // end of InterestSearchQueryParameters
}
