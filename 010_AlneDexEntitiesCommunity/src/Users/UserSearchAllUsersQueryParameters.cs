/*
 * Holds the filter values of the all-users search on top of BaseEntity4Search; every value-type
 * field is nullable, so each filter can be left unset. Next to UserSearchQueryParameters it adds
 * Blocked and UserCode, lacks UserLogin and MemberInCode, and keeps only AllWords2Search of the
 * four free-text fields.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
	/// <summary>
	/// Filters of the search over all users (UserRepository.UserSearchAllUsers); a null field is
	/// not filtered on.
	/// </summary>
	public class UserSearchAllUsersQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
	{
		public Boolean? Blocked { get; set; }
		public string UserName { get; set; }
		public string UserCode { get; set; }
		public UserTypeEnum? UserType { get; set; }
		public string DisplayName { get; set; }
		public string Email { get; set; }
		public string JobTitle { get; set; }
		public string IdNumber { get; set; }
		public string Phone { get; set; }
		public string Fax { get; set; }
		public string CompleteName { get; set; }
		public string MemberIn { get; set; }
		public DateTime? CreateDateFrom { get; set; }
		public DateTime? CreateDateTo { get; set; }
		public BaseStateEnum? State { get; set; }
		public GendersEnum? Gender { get; set; }
		public string Address { get; set; }
		public string ZipCode { get; set; }
		public string Province { get; set; }
		public string Country { get; set; }
		/// <summary>
		/// Null leaves the sort choice unset; the values come from
		/// UserSearchAllUsersOrderParamEnum, a different enum from the one
		/// UserSearchQueryParameters uses.
		/// </summary>
		public UserSearchAllUsersOrderParamEnum? OrderParam { get; set; }
		public string AllWords2Search { get; set; }
	}
}
