/*
 * Defines the search-by-APP filters as a WCF data contract, used by the APP export request. Only
 * Year is required on the wire. The company and location strings, the
 * GlobalValueFrom/GlobalValueTo pair, StartIdx/EndIdx and the order choice are optional, with
 * nullables so that an absent value differs from zero. The class holds values only and checks none
 * of them.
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
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.sourcing.example/community/App")]
	public class SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
				
		#region Fields & Properties
		/// <summary>
		/// A non-nullable int, so an unset Year is sent as 0 and still passes the IsRequired check
		/// on reading.
		/// </summary>
		private int _year;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int Year {
			get { return this._year; }
			set { this._year = value; }
		}
		/// <summary>
		/// Optional strings, null when their element is absent.
		/// </summary>
		private string _company;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Company {
			get { return this._company; }
			set { this._company = value; }
		}
		private string _locationCode;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LocationCode {
			get { return this._locationCode; }
			set { this._locationCode = value; }
		}
		/// <summary>
		/// Each bound can be null on its own. For example, GlobalValueFrom = null with
		/// GlobalValueTo = 500 sends a nil From and 500. Nothing here checks the order of the
		/// bounds.
		/// </summary>
		private System.Nullable<decimal> _globalValueFrom;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> GlobalValueFrom {
			get { return this._globalValueFrom; }
			set { this._globalValueFrom = value; }
		}
		private System.Nullable<decimal> _globalValueTo;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> GlobalValueTo {
			get { return this._globalValueTo; }
			set { this._globalValueTo = value; }
		}
		/// <summary>
		/// Nullable longs, with no ordering enforced between them.
		/// </summary>
		private System.Nullable<long> _startIdx;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> StartIdx {
			get { return this._startIdx; }
			set { this._startIdx = value; }
		}
		private System.Nullable<long> _endIdx;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> EndIdx {
			get { return this._endIdx; }
			set { this._endIdx = value; }
		}
		/// <summary>
		/// Nullable, so the order type is a value type, and null is sent as a nil element.
		/// </summary>
		private System.Nullable<global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract> _orderParam;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract> OrderParam {
			get { return this._orderParam; }
			set { this._orderParam = value; }
		}
		#endregion
		
		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized keeps this field out of [Serializable] formatting, while ExtensionData
		/// still carries unknown elements for DataContractSerializer.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		#endregion
	}
}
