/*
 * Defines the generated message contract that RetrieveJobsReports returns through its derived
 * class. It carries a body list of job reports and an ExtensionData slot, on top of
 * ResponseMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

namespace AlneDex.ManagementConsole.Services.Contracts.Jobs.Generated
{
	[MessageContract]
	public class RetrieveJobsReportsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<JobReportManagementConsoleDataContract> _jobReports;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// This member starts null, because the constructor creates no list, so readers must handle
		/// null when nothing was set or received.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<JobReportManagementConsoleDataContract> JobReports
		{
			get { return _jobReports; }
			set { _jobReports = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;  }
			set { _extensionDataField = value; }
		}

		public RetrieveJobsReportsResponseMessageGenerated()
		{
		}
	}
}
