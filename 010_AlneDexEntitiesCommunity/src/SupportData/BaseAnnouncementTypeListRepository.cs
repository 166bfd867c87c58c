using System.Data.Common;
using System.Security.Cryptography;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Exceptions;


namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Repository class for BaseAnnouncementTypeList entities that contains customizable methods.
	/// </summary>
	public class BaseAnnouncementTypeListRepository : BaseAnnouncementTypeListRepositoryGenerated
	{

		public BaseAnnouncementTypeListRepository(string databaseName) : base(databaseName)
		{

		}

	}
	/// <summary>
	/// Filters for GetActiveBaseAnnouncementTypeList. Any null criterion is passed as a null
	/// parameter, and GetAuditFields only selects the audit-fields procedure when it is true.
	/// </summary>
	public class GetActiveBaseAnnouncementTypeListQueryParameters : BaseEntity4Search
	{
		public SupportDataAccessTypeEnum? AccessType { get; set; }
		public string OwnerPortalCode { get; set; }
		public string OwnerCompanyCode { get; set; }
		public bool? GetAuditFields { get; set; }

	}
}
