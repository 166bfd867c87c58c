/*
 * Describes one row returned by the NA search, as a WCF data contract in the same namespace as the
 * search parameters; the NA search response carries a list of these rows. AppId, Entity, Year,
 * Categories, Description, CurrencyCode, DecimalPlaces and Version are required on the wire, so a
 * row missing any of them fails deserialization. Location, contact, procedure, duration and value
 * members are optional strings or nullables. Nothing here applies DecimalPlaces to TotalValue or
 * checks any value.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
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
	public class SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
				
		#region Fields & Properties
		/// <summary>
		/// Required long, so an unset value goes out as 0.
		/// </summary>
		private long _appId;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long AppId {
			get { return this._appId; }
			set { this._appId = value; }
		}
		/// <summary>
		/// Required strings must be present as elements on reading but may be nil. Required does
		/// not mean non-empty.
		/// </summary>
		private string _entity;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Entity {
			get { return this._entity; }
			set { this._entity = value; }
		}
		/// <summary>
		/// Required int, sent as 0 when never set.
		/// </summary>
		private int _year;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int Year {
			get { return this._year; }
			set { this._year = value; }
		}
		private string _categories;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Categories {
			get { return this._categories; }
			set { this._categories = value; }
		}
		private string _description;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Description {
			get { return this._description; }
			set { this._description = value; }
		}
		/// <summary>
		/// Nullable, so MonthLOVDataContract is a value type. Null means the row has no begin
		/// month.
		/// </summary>
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _beginDate;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> BeginDate {
			get { return this._beginDate; }
			set { this._beginDate = value; }
		}
		/// <summary>
		/// ExpectedDuration and ExpectedDurationUnit are separate nullables, so one can be set
		/// without the other. Nothing here pairs them.
		/// </summary>
		private System.Nullable<int> _expectedDuration;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> ExpectedDuration {
			get { return this._expectedDuration; }
			set { this._expectedDuration = value; }
		}
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> _expectedDurationUnit;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> ExpectedDurationUnit {
			get { return this._expectedDurationUnit; }
			set { this._expectedDurationUnit = value; }
		}
		/// <summary>
		/// The optional strings below are null when their element is missing from the message.
		/// </summary>
		private string _pPCUniqueName;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PPCUniqueName {
			get { return this._pPCUniqueName; }
			set { this._pPCUniqueName = value; }
		}
		private string _procedureTypeName;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProcedureTypeName {
			get { return this._procedureTypeName; }
			set { this._procedureTypeName = value; }
		}
		private string _subProcedureTypeName;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SubProcedureTypeName {
			get { return this._subProcedureTypeName; }
			set { this._subProcedureTypeName = value; }
		}
		/// <summary>
		/// Raw decimal that this class never rounds by DecimalPlaces. For example, 12.345 with
		/// DecimalPlaces 2 is still sent as 12.345.
		/// </summary>
		private System.Nullable<decimal> _totalValue;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> TotalValue {
			get { return this._totalValue; }
			set { this._totalValue = value; }
		}
		private string _locationCode;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LocationCode {
			get { return this._locationCode; }
			set { this._locationCode = value; }
		}
		/// <summary>
		/// The location members are three independent strings. Nothing here requires them to be set
		/// together.
		/// </summary>
		private string _locationVersion;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LocationVersion {
			get { return this._locationVersion; }
			set { this._locationVersion = value; }
		}
		private string _locationNorm;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LocationNorm {
			get { return this._locationNorm; }
			set { this._locationNorm = value; }
		}
		/// <summary>
		/// The contact members are free strings with no format check.
		/// </summary>
		private string _contactName;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContactName {
			get { return this._contactName; }
			set { this._contactName = value; }
		}
		private string _contactPhone;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContactPhone {
			get { return this._contactPhone; }
			set { this._contactPhone = value; }
		}
		private string _contactEmail;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContactEmail {
			get { return this._contactEmail; }
			set { this._contactEmail = value; }
		}
		/// <summary>
		/// Required like DecimalPlaces and Version below, so a row lacking any of the three fails
		/// deserialization.
		/// </summary>
		private string _currencyCode;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CurrencyCode {
			get { return this._currencyCode; }
			set { this._currencyCode = value; }
		}
		/// <summary>
		/// A short, so the range is -32768 to 32767, and an unset value is sent as 0.
		/// </summary>
		private short _decimalPlaces;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public short DecimalPlaces {
			get { return this._decimalPlaces; }
			set { this._decimalPlaces = value; }
		}
		/// <summary>
		/// Required int, sent as 0 when unset. Nothing here compares or increments it.
		/// </summary>
		private int _version;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int Version {
			get { return this._version; }
			set { this._version = value; }
		}
		/// <summary>
		/// A nullable bool gives three states: true, false, or null when not given.
		/// </summary>
		private System.Nullable<bool> _seleccionAbreviadaAcuerdoMarco;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> SeleccionAbreviadaAcuerdoMarco {
			get { return this._seleccionAbreviadaAcuerdoMarco; }
			set { this._seleccionAbreviadaAcuerdoMarco = value; }
		}
		#endregion
		
		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized keeps this field out of [Serializable] formatting. ExtensionData still
		/// lets DataContractSerializer keep unknown elements across a read and a re-write.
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
