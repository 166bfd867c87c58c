/*
 * Holds the inputs of the account company interest search: a company code, free text to search and
 * an optional sort order, on top of BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Interests
{
   public class AccountCompanyInterestSearchQueryParameters : BaseEntity4Search
    {
        public System.String CompanyCode { get; set; }
        public System.String TextToSearch { get; set; }
        public AccountCompanyInterestSearchOrderParamEnum? OrderParam { get; set; }
    } // end of AccountCompanyInterestSearchQueryParameters
}
