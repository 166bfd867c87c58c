using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData {
	/// <summary>
	/// Query By Parameters class for <see cref="AlneDex.Entities.Community.SupportData.CompanyBranchItem"/> Entity <br />
	/// </summary>
	public class GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters : BaseEntity4Search {
		/// <summary>
		/// UniqueIdentifier property
		/// </summary>
		public System.String UniqueIdentifier { get; set; }
		/// <summary>
		/// Gets or sets GetAuditFields
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

}
