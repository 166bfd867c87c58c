/*
 * Defines the NA search filters as a WCF data contract in the sourcing namespace. Both the plain
 * NA search request and the NA export request use it. Three members are required on the wire
 * (ANtype, Year and CategoryCode), so DataContractSerializer rejects an incoming message that
 * lacks any of them. The other members are optional, and most are nullable so that "not given"
 * differs from a zero value. The class only holds values and checks none of them.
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
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.sourcing.example/community/App")]
	public class SupplierAnnualPurchasingPlanNASearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
				
		#region Fields & Properties
		/// <summary>
		/// Required on reading: a message without this element fails deserialization.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract _aNtype;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract ANtype {
			get { return this._aNtype; }
			set { this._aNtype = value; }
		}
		/// <summary>
		/// A non-nullable int, so an unset Year goes out as 0, and that still satisfies IsRequired
		/// on the receiving side.
		/// </summary>
		private int _year;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int Year {
			get { return this._year; }
			set { this._year = value; }
		}
		/// <summary>
		/// Required means the element must be present, not that it is non-empty. A null string is
		/// still written as a nil element.
		/// </summary>
		private string _categoryCode;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CategoryCode {
			get { return this._categoryCode; }
			set { this._categoryCode = value; }
		}
		/// <summary>
		/// Optional string filters. A missing element leaves the property null.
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
		/// Each bound of the From/To pair can be null on its own. For example, TotalValueFrom =
		/// 1000 with TotalValueTo = null sends 1000 and a nil To element. Nothing here checks that
		/// From is not above To.
		/// </summary>
		private System.Nullable<decimal> _totalValueFrom;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> TotalValueFrom {
			get { return this._totalValueFrom; }
			set { this._totalValueFrom = value; }
		}
		private System.Nullable<decimal> _totalValueTo;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> TotalValueTo {
			get { return this._totalValueTo; }
			set { this._totalValueTo = value; }
		}
		/// <summary>
		/// Wrapped in Nullable, so MonthLOVDataContract is a value type. Null means no month was
		/// given, and the From/To pair is not ordered here.
		/// </summary>
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _beginDateFrom;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> BeginDateFrom {
			get { return this._beginDateFrom; }
			set { this._beginDateFrom = value; }
		}
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _beginDateTo;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> BeginDateTo {
			get { return this._beginDateTo; }
			set { this._beginDateTo = value; }
		}
		/// <summary>
		/// Also nullable: null and an explicit access type stay distinct on the wire.
		/// </summary>
		private System.Nullable<AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract> _accessType;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract> AccessType {
			get { return this._accessType; }
			set { this._accessType = value; }
		}
		/// <summary>
		/// Owner codes are optional strings with no format check.
		/// </summary>
		private string _ownerPortalCode;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string OwnerPortalCode {
			get { return this._ownerPortalCode; }
			set { this._ownerPortalCode = value; }
		}
		private string _ownerCompanyCode;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string OwnerCompanyCode {
			get { return this._ownerCompanyCode; }
			set { this._ownerCompanyCode = value; }
		}
		/// <summary>
		/// Nullable longs. No relation between StartIdx and EndIdx is enforced here.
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
		/// The order type is a value type wrapped in Nullable, and null is sent as a nil element.
		/// </summary>
		private System.Nullable<global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchOrderParamDataContract> _orderParam;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchOrderParamDataContract> OrderParam {
			get { return this._orderParam; }
			set { this._orderParam = value; }
		}
		#endregion
		
		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable] formatting.
		/// DataContractSerializer still uses ExtensionData to carry unknown elements through a read
		/// and a re-write.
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
