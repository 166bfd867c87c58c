/*
 * Export formats, with EXCEL as the only declared member.
 */
namespace AlneDex.CommonBusiness.Entities.Common
{
	public enum ExportTypesEnum
	{
		EXCEL
	}
}
