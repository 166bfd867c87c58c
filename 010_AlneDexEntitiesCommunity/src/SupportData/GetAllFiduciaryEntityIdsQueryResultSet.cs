namespace AlneDex.Entities.Community.SupportData
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Common.Logging;
	using LogCategoryEnum = Fenlalio.CommonLibrary.Common.Logging.LogCategoryEnum;

	/// <summary>
	/// Each row carries one Id; null Id columns leave it at zero.
	/// </summary>
	public class GetAllFiduciaryEntityIdsQueryResultSet : GetAllFiduciaryEntityIdsQueryResultSetGenerated
	{
	}
}
