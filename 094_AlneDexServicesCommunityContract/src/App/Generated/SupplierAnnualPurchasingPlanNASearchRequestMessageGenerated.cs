/*
 * Carries the NA search request: the body holds the same query-parameter type that the NA export
 * request uses, on top of RequestMessageDataContract. Callers build the App-namespace subclass,
 * passing a request caller or request info straight through to the base. This class only stores
 * the parameters and the extension data.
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
	public class SupplierAnnualPurchasingPlanNASearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		#region Fields & Properties
		/// <summary>
		/// The only body member. Null is stored and sent with no check, even though the parameter
		/// object marks ANtype, Year and CategoryCode as required.
		/// </summary>
		private global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract _queryParameters;
		
		[global::System.ServiceModel.MessageBodyMember()]
		public global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract QueryParameters {
			get { return this._queryParameters; }
			set { this._queryParameters = value; }
		}
		
		#endregion
		#region Constructors
		/// <summary>
		/// Protected, so only subclasses can create an instance without a caller or request info.
		/// </summary>
		protected SupplierAnnualPurchasingPlanNASearchRequestMessageGenerated() {
		}
		
		/// <summary>
		/// Both public constructors hand their argument unchanged to the base class.
		/// </summary>
		public SupplierAnnualPurchasingPlanNASearchRequestMessageGenerated (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}
		
		public SupplierAnnualPurchasingPlanNASearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {
			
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
