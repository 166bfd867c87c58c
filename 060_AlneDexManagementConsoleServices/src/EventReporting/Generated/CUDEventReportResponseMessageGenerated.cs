/*
 * Defines the body of the reply to the batch request: the created reports and the updated reports,
 * each as a full event report contract. It has no list for deletions, so this body says nothing
 * about each deleted item.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDEventReportResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Created and updated results use the full event report contract, which has the same five
		/// members as the create contract.
		/// </summary>
		CustomListDataContract<EventReportDataContract> _createdEntities;

		CustomListDataContract<EventReportDataContract> _updatedEntities;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<EventReportDataContract> CreatedEntities
		{
			get { return this._createdEntities; }
			set { this._createdEntities = value; }
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<EventReportDataContract> UpdatedEntities
		{
			get { return this._updatedEntities; }
			set { this._updatedEntities = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		public CUDEventReportResponseMessageGenerated()
		{ }
	}
}
