/*
 * Declares plain enums, across three namespaces, for node type, queue message order and state, and
 * event report order and type.
 */
namespace AlneDex.ManagementConsole.Entities.Jobs
{
	/// <summary>
	/// The members have no explicit values, so they number from zero in declared order and DnC is
	/// 3.
	/// </summary>
	public enum NodeTypeEnum
	{
		Community,
		Marketplace,
		MnG,
		DnC
	}
}

namespace AlneDex.ManagementConsole.Entities.Communication
{
	public enum QueueMessageDashboardSearchOrderParamEnum
	{
		VersionDateASC,
		VersionDateDESC
	}

	public enum QueueMessageStateEnum
	{
		Sent,
		Failed,
		ToProcess,
		Processing
	}
}

namespace AlneDex.ManagementConsole.Entities.EventReporting
{
	public enum EventReportSearchQueryOrderParamEnum
	{
		VersionDateASC,
		VersionDateDESC,
		NoOrder,
		SysCreatedOn
	}

	public enum EventTypeEnum
	{
		Error,
		Warning,
		Informational
	}
}
