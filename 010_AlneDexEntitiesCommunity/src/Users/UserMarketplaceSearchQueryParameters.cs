/*
 * Holds the filters for a user marketplace search as auto-properties with no logic of their own:
 * company, four free-text fields, user type, membership date and state, base state, personal and
 * contact fields and a sort choice. Value-type filters are nullable, so each can be left without a
 * value. Unlike the user management parameters, it has no blocked flag and it carries a user type.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to search users for User Marketplace screen
    ///</summary>
    public class UserMarketplaceSearchQueryParameters : BaseEntity4Search
    {
        public string CompanyCode { get; set; }





        /// <summary>
        /// Four separate text fields split a search into all words, an exact phrase, any of several
        /// words and words to exclude; nothing here combines or validates them.
        /// </summary>
        public string AllWords2Search { get; set; }





        public string ExactPhrase2Search { get; set; }





        public string OneOrMoreWords2Search { get; set; }





        public string WordsToExclude2Search { get; set; }





        public string UserShortName { get; set; }





        public string UserName { get; set; }





        public UserTypeEnum? UserType { get; set; }





        /// <summary>
        /// As in the management parameters, the exact date and the From/To range are independent
        /// properties, and any combination can be set.
        /// </summary>
        public DateTime? UserMembershipDate { get; set; }





        public DateTime? UserMembershipDateFrom { get; set; }





        public DateTime? UserMembershipDateTo { get; set; }





        public MembershipStateEnum? MembershipState { get; set; }





        public BaseStateEnum? State { get; set; }





        public string DisplayName { get; set; }





        public string Email { get; set; }





        public string JobTitle { get; set; }





        public string IdNumber { get; set; }





        public string Phone { get; set; }





        public string Fax { get; set; }





        public string MemberIn { get; set; }





        public string CompleteName { get; set; }





        public GendersEnum? Gender { get; set; }





        public string Address { get; set; }





        public string ZipCode { get; set; }





        public string Country { get; set; }





        public string StateProvince { get; set; }





        public UserMarketplaceSearchOrderParamEnum? OrderParam { get; set; }






    }
}
