/*
 * Carries a request to export the results of an NA search to a file. The message body holds the NA
 * query-parameter object, a Type value and a CSV flag, on top of whatever
 * RequestMessageDataContract supplies. Callers build the App-namespace subclass. This class only
 * stores the values, through plain get/set properties with no checks.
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
	public class SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		#region Fields & Properties
		/// <summary>
		/// Same parameter type as the plain NA search request, so a filter object built for that
		/// search fits here unchanged. A null value is stored and sent as it is.
		/// </summary>
		private global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract _acquisitionsNeedsSearchQueryParameters;
		
		[global::System.ServiceModel.MessageBodyMember()]
		public global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract AcquisitionsNeedsSearchQueryParameters {
			get { return this._acquisitionsNeedsSearchQueryParameters; }
			set { this._acquisitionsNeedsSearchQueryParameters = value; }
		}
		
		private global::AlneDex.Services.Community.Contracts.App.SupplierSearchForDataContract _type;
		
		[global::System.ServiceModel.MessageBodyMember()]
		public global::AlneDex.Services.Community.Contracts.App.SupplierSearchForDataContract Type {
			get { return this._type; }
			set { this._type = value; }
		}
		
		/// <summary>
		/// A bool, so a caller that never sets it sends false.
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
		/// Protected, so only subclasses can create an instance without a request caller or request
		/// info.
		/// </summary>
		protected SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessageGenerated() {
		}
		
		/// <summary>
		/// Both public constructors only pass their argument to the base class and add no setup of
		/// their own.
		/// </summary>
		public SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessageGenerated (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}
		
		public SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {
			
		}
		#endregion
		
		#region IExtensibleDataObject Members
		/// <summary>
		/// Backing store for IExtensibleDataObject. The NonSerialized flag keeps this field out of
		/// formatters that honor that flag.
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
