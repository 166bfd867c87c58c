/*
 * Defines the dashboard response, whose body carries a single dashboard item data contract. The
 * item is null until the service sets it, and ExtensionData keeps unrecognised content under data
 * contract serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Core.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public class RetrieveDashboardInformationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null when no dashboard item is assigned, so read it only after a null check.
		/// </summary>
		DashboardItemDashBoardDataContract _dashboardItem;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public DashboardItemDashBoardDataContract DashboardItem
		{
			get { return this._dashboardItem; }
			set { this._dashboardItem = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		public RetrieveDashboardInformationResponseMessageGenerated()
		{ }
	}
}
