/*
 * Declares the WCF contract for the console's jobs endpoint, plus an enum of node types. Its
 * operations load the job management and bulk-action models, perform a job action, get a node
 * configuration and retrieve job reports.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.ManagementConsole.Services.Contracts.Jobs
{
	#region enumerators
	
	/// <summary>
	/// Members serialize by name, so renaming or removing one breaks peers that send or expect it.
	/// </summary>
	[DataContract()]
	[Serializable()]
	public enum NodeTypeDataContract
	{
		[EnumMember()]
		Community,
		
		[EnumMember()]
		Marketplace,

		[EnumMember()]
		MnG,

		[EnumMember()]
		DnC,
	}

	#endregion
	
	[ServiceContract(Namespace = "http://www.procurement-console.example/managementconsole/Jobs")]
	public interface IJobsService : IService
	{
		[OperationContract()]
		InitJobManagementModelResponseMessage InitJobManagementModel(InitJobManagementModelRequestMessage request);
		
		[OperationContract()]
		JobPerformActionResponseMessage JobPerformAction(JobPerformActionRequestMessage request);
		
		[OperationContract()]
		GetNodeConfigurationResponseMessage GetNodeConfiguration(GetNodeConfigurationRequestMessage request);
		
		/// <summary>
		/// Returns RetrieveJobsReportsResponseMessage, whose JobReports list comes from its
		/// generated base and may be null.
		/// </summary>
		[OperationContract()]
		RetrieveJobsReportsResponseMessage RetrieveJobsReports(RetrieveJobsReportsRequestMessage request);
		
		[OperationContract()]
		InitJobManagementBulkActionModelResponseMessage InitJobManagementBulkActionModel(InitJobManagementBulkActionModelRequestMessage request);
	}
}
