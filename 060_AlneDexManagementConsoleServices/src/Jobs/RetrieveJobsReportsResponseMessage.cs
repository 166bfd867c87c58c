/*
 * Declares the concrete response for RetrieveJobsReports, which takes every member from its
 * generated base and adds none.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ManagementConsole.Services.Contracts.Jobs.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.Jobs
{
	[MessageContract]
	public class RetrieveJobsReportsResponseMessage : RetrieveJobsReportsResponseMessageGenerated
	{
		public RetrieveJobsReportsResponseMessage()
		{
		}
	}
}
