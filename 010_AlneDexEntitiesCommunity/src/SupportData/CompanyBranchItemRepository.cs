using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Entities = Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Custom Repository for the <see cref="CompanyBranchItem" /> class. <br />
	/// </summary>
	public class CompanyBranchItemRepository : CompanyBranchItemRepositoryGenerated
	{

		/// <summary>
		/// Constructor for the Custom Repository for the <see cref="AlneDex.Entities.Community.SupportData.CompanyBranchItem" /> class. <br />
		/// </summary>
		public CompanyBranchItemRepository(string databaseName)
			: base(databaseName)
		{
		}
		
	}
}
