/*
 * Carries the reply to the NA search: one body member holding a list of result rows, added to
 * ResponseMessageDataContract. The element type is the App-namespace row subclass, so each entry
 * serializes under that subclass's contract name.
 */
using System;
using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.ServiceModel.MsmqIntegration;
using System.ServiceModel.PeerResolvers;
using System.ServiceModel.Security;
using System.Net.Security;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
	[global::System.ServiceModel.MessageContract()]
	public class SupplierAnnualPurchasingPlanNASearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		#region Fields & Properties
		/// <summary>
		/// Starts null. A reply that never sets it carries no list, which differs from an empty
		/// list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract> _queryResult;
		
		[global::System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract> QueryResult {
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
		
		#endregion
		
		#region IExtensibleDataObject Members
		/// <summary>
		/// Storage for IExtensibleDataObject, flagged NonSerialized.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		#endregion
	}
}
