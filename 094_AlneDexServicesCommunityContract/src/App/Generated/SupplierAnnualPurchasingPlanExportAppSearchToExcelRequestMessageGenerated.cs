/*
 * Carries a request to export the results of the search by APP. The body holds one
 * SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract and a CSV flag, on top of
 * RequestMessageDataContract. Unlike the NA export request, it has no Type member. Callers build
 * the App-namespace subclass, which passes a request caller or request info straight through to
 * the base.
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
	public class SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		#region Fields & Properties
		/// <summary>
		/// Null is stored and sent as it is. The only required filter inside this object is Year.
		/// </summary>
		private global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract _appSearchQueryParameters;
		
		[global::System.ServiceModel.MessageBodyMember()]
		public global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract AppSearchQueryParameters {
			get { return this._appSearchQueryParameters; }
			set { this._appSearchQueryParameters = value; }
		}
		
		/// <summary>
		/// Defaults to false when never set.
		/// </summary>
		private bool _exportForCSV;
		
		[global::System.ServiceModel.MessageBodyMember()]
		public bool ExportForCSV {
			get { return this._exportForCSV; }
			set { this._exportForCSV = value; }
		}
		
		#endregion
		#region Constructors
		/// <summary>
		/// Protected, so only derived classes such as the App-namespace subclass can build an empty
		/// message.
		/// </summary>
		protected SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessageGenerated() {
		}
		
		public SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessageGenerated (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}
		
		public SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {
			
		}
		#endregion
		
		#region IExtensibleDataObject Members
		/// <summary>
		/// Storage for IExtensibleDataObject. NonSerialized excludes the field from formatters that
		/// honor that flag.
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
