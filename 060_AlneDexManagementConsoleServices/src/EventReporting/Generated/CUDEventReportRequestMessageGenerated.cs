/*
 * Defines the body of a batch request that creates, updates and deletes event reports in one
 * message. New reports go in EntitiesToCreate and changed ones in EntitiesToUpdate. Reports to
 * remove are given only as long values in EntitiesToDelete. Any list left unset stays null in the
 * message.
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
	public class CUDEventReportRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		CustomListDataContract<EventReportCreateDataContract> _entitiesToCreate;

		CustomListDataContract<EventReportUpdateDataContract> _entitiesToUpdate;

		/// <summary>
		/// Deletions carry only long values, the same type as Id on the event report contracts, not
		/// whole entities.
		/// </summary>
		CustomListDataContract<long> _entitiesToDelete;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so callers must pass a request caller or request info to set up the base
		/// request.
		/// </summary>
		protected CUDEventReportRequestMessageGenerated()
		{ }

		public CUDEventReportRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{ }

		public CUDEventReportRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{ }

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<EventReportCreateDataContract> EntitiesToCreate
		{
			get { return this._entitiesToCreate; }
			set { this._entitiesToCreate = value; }
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<EventReportUpdateDataContract> EntitiesToUpdate
		{
			get { return this._entitiesToUpdate; }
			set { this._entitiesToUpdate = value; }
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get { return this._entitiesToDelete; }
			set { this._entitiesToDelete = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
