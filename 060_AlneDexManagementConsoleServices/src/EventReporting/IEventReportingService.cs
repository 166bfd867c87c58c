/*
 * Declares the WCF contract for the console's event reporting endpoint, with two data contract
 * enums for search ordering and event type. Its operations fetch new events, run an event report
 * search query, load the management model and perform the CUD operation on event reports.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting
{
	#region enumerators
	
	/// <summary>
	/// NoOrder and SysCreatedOn are ordinary members. Which ordering a search applies for each
	/// value is decided by the code handling the request, not here.
	/// </summary>
	[DataContract()]
	[Serializable()]
	public enum EventReportSearchQueryOrderParamDataContract
	{
		[EnumMember()]
		VersionDateASC,
		
		[EnumMember()]
		VersionDateDESC,

		[EnumMember()]
		NoOrder,

		[EnumMember()]
		SysCreatedOn,
	}
	
	/// <summary>
	/// Only these three values serialize, so an integer cast to this type outside them fails when
	/// sent.
	/// </summary>
	[DataContract()]
	[Serializable()]
	public enum EventTypeDataContract
	{
		[EnumMember()]
		Error,
		
		[EnumMember()]
		Warning,

		[EnumMember()]
		Informational,
	}
	
	#endregion
		
	/// <summary>
	/// Only the final namespace segment differs from the other console contracts.
	/// </summary>
	[ServiceContract(Namespace = "http://www.procurement-console.example/managementconsole/EventReporting")]
	public interface IEventReportingService : IService
	{
		[OperationContract()]
		EventReportGetNewEventsResponseMessage EventReportGetNewEvents(EventReportGetNewEventsRequestMessage request);
		
		[OperationContract()]
		EventReportSearchQueryResponseMessage EventReportSearchQuery(EventReportSearchQueryRequestMessage request);
		
		[OperationContract()]
		InitEventReportManagementModelResponseMessage InitEventReportManagementModel(InitEventReportManagementModelRequestMessage request);
		
		[OperationContract()]
		CUDEventReportResponseMessage CUDEventReport(CUDEventReportRequestMessage request);
	}
}
