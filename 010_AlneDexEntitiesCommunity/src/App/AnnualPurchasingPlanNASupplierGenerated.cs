/*
 * Keeps one persisted entity's values and moves them between memory, a database row, a tagged
 * binary stream and XML, with change tracking in between. Tracked setters compare the new value
 * with the stored one through CompareProperty and, on a change, pass the old value to
 * AddPersistenceValue first; AutoMergeIsPossible and MergeVersions later use those records to tell
 * this instance's edits from another version's. A catalogue and two parent records are each held
 * as a nullable id plus an object loaded lazily from the other type's repository, and the location
 * as three key strings plus an object looked up in a reference-data cache. FillInternal,
 * SetFieldValue and binary token 37 write backing fields without tracking, while the binary and
 * XML element readers go through the setters. Persist and Delete use the shared, lazily built
 * repository inside a transaction, and the empty concrete subclass declared last is the type that
 * Clone, the casts and Equals work with.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Transactions;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;
using System.IO;

using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;



namespace AlneDex.Entities.Community.App {
	#region Generated Class
	/// <summary>
	/// The TypeCode given in the metadata attribute is the same number GetSerializationTypeCode
	/// returns, and XmlElementName equals CLASS_NAME, so the metadata and the serializer overrides
	/// name the type the same way; a change to one of them has to be made to the others too.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[global::System.SerializableAttribute()]
	[BaseEntityMetaData(TypeCode=1389507507, XmlElementName="AlneDex.Entities.Community.App.AnnualPurchasingPlanNASupplier")]
	public abstract class AnnualPurchasingPlanNASupplierGenerated : BaseEntity  {
		/// <summary>
		/// Hides the base constant with the full type name; ClassName and
		/// GetXmlSerializationElementName both return it, so it is also the XML element name of a
		/// serialized instance.
		/// </summary>
		public new const string CLASS_NAME = "AlneDex.Entities.Community.App.AnnualPurchasingPlanNASupplier";
		/// <summary>
		/// Short name returned by EntityName, without the namespace part that CLASS_NAME carries.
		/// </summary>
		public new const string ENTITY_NAME = "AnnualPurchasingPlanNASupplier";
		#region Private Fields

		
		/// <summary>
		/// Backing fields. Tracked setters write them only after recording the old value, while
		/// FillInternal, SetFieldValue and binary token 37 write some of them directly, which
		/// leaves no record of a change.
		/// </summary>
		private string _Description;
		
		/// <summary>
		/// Month fields are nullable enums: null means no value, and then neither the binary writer
		/// nor the XML writers emit anything for the field.
		/// </summary>
		private Nullable<MonthLOVEnum> _ExpectedBeginDate;
		
		private Nullable<MonthLOVEnum> _ExpectedDueDateReceivingReplies;
		
		/// <summary>
		/// The duration number and its unit are stored separately; nothing in this class converts
		/// one into the other or checks that both are set together.
		/// </summary>
		private Nullable<int> _ExpectedDuration;
		
		private Nullable<ExpectedDurationUnitLOVEnum> _ExpectedDurationUnit;
		
		private Nullable<BudgetOriginLOVEnum> _BudgetOrigin;
		
		/// <summary>
		/// Money-like values kept as nullable decimals. XML output formats them with the "N" format
		/// and CultureHelper.DecimalPlacesConfig, while XML input and SetFieldValue parse them with
		/// the invariant culture's number format.
		/// </summary>
		private Nullable<decimal> _ExpectedTotalValue;
		
		private Nullable<decimal> _ExpectedValueActualBudget;
		
		/// <summary>
		/// Nullable flags: null means unset and is written by no serializer, unlike the plain bools
		/// _Imported and _HasImportErrors, which are always written.
		/// </summary>
		private Nullable<bool> _FutureBudgetRequired;
		
		private Nullable<FutureBudgetStateLOVEnum> _FutureBudgetState;
		
		private string _ContactName;
		
		private string _ContactPhone;
		
		private string _ContactEmail;
		
		private string _PPCUniqueName;
		
		private string _PPCName;
		
		/// <summary>
		/// The catalogue reference is kept twice: the nullable id is what gets stored and
		/// serialized, and the object is a cache filled on demand by the PPCId getter and dropped
		/// by the PPCIdId setter once the two ids stop matching.
		/// </summary>
		private Nullable<Int64> _PPCIdId;
		private AlneDex.Entities.Community.Tendering.PPCatalog _PPCId;
		
		/// <summary>
		/// Cached reference-data object for the location; its identity lives in the three strings
		/// _LocationCode, _LocationVersion and _LocationNorm, from which the Location getter
		/// rebuilds it.
		/// </summary>
		private LocationRefData _Location;
		
		/// <summary>
		/// Plain bools default to false and, having no null state, are written by every serializer
		/// in this class.
		/// </summary>
		private bool _Imported;
		
		private bool _HasImportErrors;
		
		/// <summary>
		/// Non-nullable enum: a new instance holds default(TypeLOVEnum) until set, and like the
		/// plain bools it is always written to the binary stream and to XML.
		/// </summary>
		private TypeLOVEnum _Type;
		
		private string _OperationName;
		
		private string _OperationReference;
		
		private string _SubProcedureTypeCode;
		
		private string _Categories;
		
		private string _UniqueIdentifier;
		
		private Nullable<bool> _SeleccionAbreviadaAcuerdoMarco;
		
		private Nullable<bool> _ComplyWithMinimalPurchaseFromSmallProducers;
		
		private Nullable<bool> _HasItemsNotRelatedToTheArticle;
		
		private Nullable<bool> _TenderAssociatedToSMEs;
		
		private Nullable<bool> _LotsAssociatedToSMEs;
		
		/// <summary>
		/// Key of the location in the reference-data cache; the Location getter only looks the
		/// location up when all three strings are non-empty.
		/// </summary>
		private string _LocationCode;
		
		private string _LocationVersion;
		
		private string _LocationNorm;
		
		/// <summary>
		/// Parent reference held as an id plus a lazily loaded object, the same scheme as the
		/// catalogue. The id comes in through FillInternal, Clone and the setters; neither the
		/// binary stream nor the default XML configuration carries it.
		/// </summary>
		private Nullable<Int64> _AnnualPurchasingPlanRelationSupplierAPPIdId;
		private AnnualPurchasingPlanRelationSupplier _AnnualPurchasingPlanRelationSupplierAPPId;
		
		/// <summary>
		/// Second parent reference, handled exactly like the one above but loaded through
		/// AnnualPurchasingPlanSupplierGenerated.Repository.
		/// </summary>
		private Nullable<Int64> _AnnualPurchasingPlanSupplierAPPIdId;
		private AnnualPurchasingPlanSupplier _AnnualPurchasingPlanSupplierAPPId;
		
		#endregion 
		
		#region Repository
        /// <summary>
        /// One repository for the whole type, shared by all instances and built on the first read
        /// of Repository; the Repository setter can swap it for every instance at once.
        /// </summary>
        private static AnnualPurchasingPlanNASupplierRepository repository;
		#endregion 
		
		#region Constructors
		#endregion
		
		#region Properties
		/// <summary>
		/// Reports the full type name from CLASS_NAME; EntityName below reports the short one.
		/// </summary>
		public override string ClassName {										
			[System.Diagnostics.DebuggerStepThrough()]
			get {										
				return AnnualPurchasingPlanNASupplierGenerated.CLASS_NAME;						
			}										
		}										
		/// <summary>
		/// Short entity name from ENTITY_NAME, the same for every instance.
		/// </summary>
		public override string EntityName {										
			[System.Diagnostics.DebuggerStepThrough()]
			get {										
				return AnnualPurchasingPlanNASupplierGenerated.ENTITY_NAME;						
			}										
		}										
		
		/// <summary>
		/// Pattern shared by every plain property: the setter asks CompareProperty whether the
		/// value really changes and, only if so, passes the old value to AddPersistenceValue before
		/// storing the new one. A repeated assignment of the same value therefore records nothing,
		/// and the recorded value is the one AutoMergeIsPossible later compares against the other
		/// version.
		/// </summary>
		public virtual string Description {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _Description;
			}
			set {
				if (!CompareProperty(this._Description, value)) {
					// The old value must be handed over before the field is overwritten; swapping
					// these two lines would record the new value as the old one.
					this.AddPersistenceValue("Description", this._Description);
					this._Description = value;
				}
			}
		}
		
		/// <summary>
		/// Month of the expected start, binary token 18; as text it is the enum member name, read
		/// back with Enum.Parse.
		/// </summary>
		public virtual Nullable<MonthLOVEnum> ExpectedBeginDate {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _ExpectedBeginDate;
			}
			set {
				if (!CompareProperty(this._ExpectedBeginDate, value)) {
					this.AddPersistenceValue("ExpectedBeginDate", this._ExpectedBeginDate);
					this._ExpectedBeginDate = value;
				}
			}
		}
		
		/// <summary>
		/// Month for receiving replies, binary token 19, with the same text form as
		/// ExpectedBeginDate.
		/// </summary>
		public virtual Nullable<MonthLOVEnum> ExpectedDueDateReceivingReplies {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _ExpectedDueDateReceivingReplies;
			}
			set {
				if (!CompareProperty(this._ExpectedDueDateReceivingReplies, value)) {
					this.AddPersistenceValue("ExpectedDueDateReceivingReplies", this._ExpectedDueDateReceivingReplies);
					this._ExpectedDueDateReceivingReplies = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 20, written as a raw Int32; the XML writers use the plain ToString of the
		/// value.
		/// </summary>
		public virtual Nullable<int> ExpectedDuration {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _ExpectedDuration;
			}
			set {
				if (!CompareProperty(this._ExpectedDuration, value)) {
					this.AddPersistenceValue("ExpectedDuration", this._ExpectedDuration);
					this._ExpectedDuration = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 21; written as the Int32 from the enum's GetHashCode and read back as an
		/// Int32 cast to the enum.
		/// </summary>
		public virtual Nullable<ExpectedDurationUnitLOVEnum> ExpectedDurationUnit {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _ExpectedDurationUnit;
			}
			set {
				if (!CompareProperty(this._ExpectedDurationUnit, value)) {
					this.AddPersistenceValue("ExpectedDurationUnit", this._ExpectedDurationUnit);
					this._ExpectedDurationUnit = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 4, the first field token SerializeFields writes; same enum handling as
		/// ExpectedDurationUnit.
		/// </summary>
		public virtual Nullable<BudgetOriginLOVEnum> BudgetOrigin {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _BudgetOrigin;
			}
			set {
				if (!CompareProperty(this._BudgetOrigin, value)) {
					this.AddPersistenceValue("BudgetOrigin", this._BudgetOrigin);
					this._BudgetOrigin = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 22, written with BinaryWriter.Write(decimal) and read back with
		/// ReadDecimal.
		/// </summary>
		public virtual Nullable<decimal> ExpectedTotalValue {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _ExpectedTotalValue;
			}
			set {
				if (!CompareProperty(this._ExpectedTotalValue, value)) {
					this.AddPersistenceValue("ExpectedTotalValue", this._ExpectedTotalValue);
					this._ExpectedTotalValue = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 23, handled like ExpectedTotalValue in every serializer.
		/// </summary>
		public virtual Nullable<decimal> ExpectedValueActualBudget {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _ExpectedValueActualBudget;
			}
			set {
				if (!CompareProperty(this._ExpectedValueActualBudget, value)) {
					this.AddPersistenceValue("ExpectedValueActualBudget", this._ExpectedValueActualBudget);
					this._ExpectedValueActualBudget = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 24; as text it is True or False from the nullable bool's ToString, read
		/// back with Convert.ToBoolean.
		/// </summary>
		public virtual Nullable<bool> FutureBudgetRequired {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _FutureBudgetRequired;
			}
			set {
				if (!CompareProperty(this._FutureBudgetRequired, value)) {
					this.AddPersistenceValue("FutureBudgetRequired", this._FutureBudgetRequired);
					this._FutureBudgetRequired = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 25, with the enum written as its hash code like the other enum fields.
		/// </summary>
		public virtual Nullable<FutureBudgetStateLOVEnum> FutureBudgetState {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _FutureBudgetState;
			}
			set {
				if (!CompareProperty(this._FutureBudgetState, value)) {
					this.AddPersistenceValue("FutureBudgetState", this._FutureBudgetState);
					this._FutureBudgetState = value;
				}
			}
		}
		
		/// <summary>
		/// Contact strings use binary tokens 8, 9 and 7 for name, phone and email. A null string is
		/// skipped by every writer, while an empty string is still written and read back as empty.
		/// </summary>
		public virtual string ContactName {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _ContactName;
			}
			set {
				if (!CompareProperty(this._ContactName, value)) {
					this.AddPersistenceValue("ContactName", this._ContactName);
					this._ContactName = value;
				}
			}
		}
		
		public virtual string ContactPhone {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _ContactPhone;
			}
			set {
				if (!CompareProperty(this._ContactPhone, value)) {
					this.AddPersistenceValue("ContactPhone", this._ContactPhone);
					this._ContactPhone = value;
				}
			}
		}
		
		/// <summary>
		/// Email is stored as given; no format check happens in this class.
		/// </summary>
		public virtual string ContactEmail {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _ContactEmail;
			}
			set {
				if (!CompareProperty(this._ContactEmail, value)) {
					this.AddPersistenceValue("ContactEmail", this._ContactEmail);
					this._ContactEmail = value;
				}
			}
		}
		
		/// <summary>
		/// PPCUniqueName and PPCName are plain strings, tokens 39 and 38, kept beside the catalogue
		/// reference; no code here fills them from the loaded catalogue or checks them against it.
		/// </summary>
		public virtual string PPCUniqueName {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _PPCUniqueName;
			}
			set {
				if (!CompareProperty(this._PPCUniqueName, value)) {
					this.AddPersistenceValue("PPCUniqueName", this._PPCUniqueName);
					this._PPCUniqueName = value;
				}
			}
		}
		
		/// <summary>
		/// Tracked like any plain string; changing it does not touch the catalogue id or the cached
		/// catalogue object.
		/// </summary>
		public virtual string PPCName {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _PPCName;
			}
			set {
				if (!CompareProperty(this._PPCName, value)) {
					this.AddPersistenceValue("PPCName", this._PPCName);
					this._PPCName = value;
				}
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps the standard XmlSerializer away from this object property; the custom
		/// XML methods write its id instead, under the field name PPCId.
		/// </summary>
		[XmlIgnore()]
		public virtual AlneDex.Entities.Community.Tendering.PPCatalog PPCId {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				// Lazy load happens only when persistence is not blocked, nothing is cached yet
				// and the id is positive. For id 42 the first read calls
				// PPCatalog.Repository.GetById(42) and keeps the result; if that returns null, the
				// next read tries again. An id of 0 or below never triggers a lookup.
				if (this.RuntimeState != BaseEntityStateEnum.PersistenceBlocked && _PPCId == null && _PPCIdId != null & _PPCIdId > 0) {
					_PPCId
						= AlneDex.Entities.Community.Tendering.PPCatalog.Repository.GetById(_PPCIdId.Value);
				}
				return _PPCId;
			}
			set {
				// The object is stored first so that the PPCIdId setter below finds its id
				// matching the new value and keeps it instead of clearing it. Example: with id 7
				// stored, assigning a catalogue whose Id is 42 stores the object, then PPCIdId
				// records 7 as the old value and stores 42.
				if (this._PPCId != value) {
					_PPCId = value;
				}
				// The id always goes through the PPCIdId property, so the change is recorded;
				// assigning null clears the id as well.
				if (value == null) {
					PPCIdId=null;
				} else {
					PPCIdId=value.Id;
				}
			}
		}

		public virtual Nullable<Int64> PPCIdId {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				// If an object is cached and its Id disagrees with the stored id, or no id is
				// stored, the object's Id wins and is copied into the field, for example when the
				// object's Id changes after it was attached. This copy is not recorded as a
				// change.
				if (_PPCId != null 
					&& (!_PPCIdId.HasValue || _PPCId.Id != _PPCIdId.Value)) {
				    _PPCIdId=_PPCId.Id;
				}
				return _PPCIdId;
		
			}
			set {
				// A new id that no longer matches the cached object's Id drops the object, so the
				// next PPCId read loads the right one. Example: with catalogue 42 cached, setting
				// 43 clears the cache, records 42 and stores 43; setting null also drops it.
				if (!CompareProperty(this._PPCIdId, value)) {
					if(_PPCId != null 
                        && (!value.HasValue || _PPCId.Id != value.Value)) {
                        _PPCId = null;
                    }
					this.AddPersistenceValue("PPCIdId", this._PPCIdId);
					_PPCIdId = value;
				}
			}
		}
		/// <summary>
		/// Reads the raw field, so it neither triggers a repository load nor syncs the id from a
		/// cached object.
		/// </summary>
		public virtual bool PPCIdFilled {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _PPCIdId.HasValue;
			}
		}
		
		[XmlIgnore()]
		public virtual LocationRefData Location {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				// The cache lookup needs all three key parts; if any is null or empty the getter
				// returns whatever is cached, which is null for a freshly filled record. A
				// location once found stays cached until a setter clears it.
				if (_Location == null && !String.IsNullOrEmpty(_LocationCode) && !String.IsNullOrEmpty(_LocationVersion) && !String.IsNullOrEmpty(_LocationNorm) ) {
					_Location = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(_LocationCode, _LocationVersion, _LocationNorm);
				}
				return _Location;
			}
			set {
				// The setter writes the three key fields directly, recording the old value of each
				// that changes. Assigning null clears the cached object and the
				// code, version and norm, so the next read does not fetch the old location again.
				if (this._Location != value) {
					_Location = value;
					if (value != null) {
						// Each key part is compared on its own, so only the parts that actually
						// change are recorded; moving to a location with a new code but the same
						// version and norm records just the old code.
						if (!CompareProperty(this._LocationCode, _Location.Code)) AddPersistenceValue("LocationCode", this._LocationCode);
						this._LocationCode = _Location.Code;
						if (!CompareProperty(this._LocationVersion, _Location.Version)) AddPersistenceValue("LocationVersion", this._LocationVersion);
						this._LocationVersion = _Location.Version;
						if (!CompareProperty(this._LocationNorm, _Location.Norm)) AddPersistenceValue("LocationNorm", this._LocationNorm);
						this._LocationNorm = _Location.Norm;
					}
				}
				if (value == null) {
					this._LocationCode = null;
					this._LocationVersion = null;
					this._LocationNorm = null;
				}
			}
		}
		
		
		/// <summary>
		/// Plain flag, binary token 29; together with HasImportErrors, token 26, it is compared by
		/// Equals with bool Equals, with no null case to handle.
		/// </summary>
		public virtual bool Imported {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _Imported;
			}
			set {
				if (!CompareProperty(this._Imported, value)) {
					this.AddPersistenceValue("Imported", this._Imported);
					this._Imported = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 26, written before the optional token 27 and always present in the stream.
		/// </summary>
		public virtual bool HasImportErrors {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _HasImportErrors;
			}
			set {
				if (!CompareProperty(this._HasImportErrors, value)) {
					this.AddPersistenceValue("HasImportErrors", this._HasImportErrors);
					this._HasImportErrors = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 44, written as the enum's hash code even when it holds the default member.
		/// </summary>
		public virtual TypeLOVEnum Type {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _Type;
			}
			set {
				if (!CompareProperty(this._Type, value)) {
					this.AddPersistenceValue("Type", this._Type);
					this._Type = value;
				}
			}
		}
		
		/// <summary>
		/// OperationName and OperationReference use binary tokens 35 and 36 and are written only
		/// when not null.
		/// </summary>
		public virtual string OperationName {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _OperationName;
			}
			set {
				if (!CompareProperty(this._OperationName, value)) {
					this.AddPersistenceValue("OperationName", this._OperationName);
					this._OperationName = value;
				}
			}
		}
		
		/// <summary>
		/// Tracked string; MergeVersions copies it from the other version unless it was changed
		/// here.
		/// </summary>
		public virtual string OperationReference {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _OperationReference;
			}
			set {
				if (!CompareProperty(this._OperationReference, value)) {
					this.AddPersistenceValue("OperationReference", this._OperationReference);
					this._OperationReference = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 42; the code is kept as free text with no lookup against any list.
		/// </summary>
		public virtual string SubProcedureTypeCode {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _SubProcedureTypeCode;
			}
			set {
				if (!CompareProperty(this._SubProcedureTypeCode, value)) {
					this.AddPersistenceValue("SubProcedureTypeCode", this._SubProcedureTypeCode);
					this._SubProcedureTypeCode = value;
				}
			}
		}
		
		/// <summary>
		/// Categories is a single string, token 5; nothing in this class splits or validates its
		/// contents.
		/// </summary>
		public virtual string Categories {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _Categories;
			}
			set {
				if (!CompareProperty(this._Categories, value)) {
					this.AddPersistenceValue("Categories", this._Categories);
					this._Categories = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 45, the last field token before the base class part; GetEntityUniqueCode
		/// uses Id, not this value.
		/// </summary>
		public virtual string UniqueIdentifier {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _UniqueIdentifier;
			}
			set {
				if (!CompareProperty(this._UniqueIdentifier, value)) {
					this.AddPersistenceValue("UniqueIdentifier", this._UniqueIdentifier);
					this._UniqueIdentifier = value;
				}
			}
		}
		
		/// <summary>
		/// The nullable flags from here to LotsAssociatedToSMEs use binary tokens 41, 6, 27, 43 and
		/// 34 and, when null, appear in no serialized form.
		/// </summary>
		public virtual Nullable<bool> SeleccionAbreviadaAcuerdoMarco {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _SeleccionAbreviadaAcuerdoMarco;
			}
			set {
				if (!CompareProperty(this._SeleccionAbreviadaAcuerdoMarco, value)) {
					this.AddPersistenceValue("SeleccionAbreviadaAcuerdoMarco", this._SeleccionAbreviadaAcuerdoMarco);
					this._SeleccionAbreviadaAcuerdoMarco = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 6; null and false are distinct states here and are stored and compared as
		/// such.
		/// </summary>
		public virtual Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _ComplyWithMinimalPurchaseFromSmallProducers;
			}
			set {
				if (!CompareProperty(this._ComplyWithMinimalPurchaseFromSmallProducers, value)) {
					this.AddPersistenceValue("ComplyWithMinimalPurchaseFromSmallProducers", this._ComplyWithMinimalPurchaseFromSmallProducers);
					this._ComplyWithMinimalPurchaseFromSmallProducers = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 27, written between the always-present tokens 26 and 29.
		/// </summary>
		public virtual Nullable<bool> HasItemsNotRelatedToTheArticle {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _HasItemsNotRelatedToTheArticle;
			}
			set {
				if (!CompareProperty(this._HasItemsNotRelatedToTheArticle, value)) {
					this.AddPersistenceValue("HasItemsNotRelatedToTheArticle", this._HasItemsNotRelatedToTheArticle);
					this._HasItemsNotRelatedToTheArticle = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 43; read back through the setter, so a value differing from the current one
		/// is recorded.
		/// </summary>
		public virtual Nullable<bool> TenderAssociatedToSMEs {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _TenderAssociatedToSMEs;
			}
			set {
				if (!CompareProperty(this._TenderAssociatedToSMEs, value)) {
					this.AddPersistenceValue("TenderAssociatedToSMEs", this._TenderAssociatedToSMEs);
					this._TenderAssociatedToSMEs = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 34, the last of the nullable flags in the stream order.
		/// </summary>
		public virtual Nullable<bool> LotsAssociatedToSMEs {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _LotsAssociatedToSMEs;
			}
			set {
				if (!CompareProperty(this._LotsAssociatedToSMEs, value)) {
					this.AddPersistenceValue("LotsAssociatedToSMEs", this._LotsAssociatedToSMEs);
					this._LotsAssociatedToSMEs = value;
				}
			}
		}
		
		/// <summary>
		/// Changing the code also drops the cached Location, so the next Location read looks the
		/// location up again with the new code.
		/// </summary>
		public virtual string LocationCode {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _LocationCode;
			}
			set {
				if (!CompareProperty(this._LocationCode, value)) {
					this.AddPersistenceValue("LocationCode", this._LocationCode);
					this._LocationCode = value;
					this._Location = null;
				}
			}
		}
		
		/// <summary>
		/// Binary token 33; recorded like any plain string.
		/// </summary>
		public virtual string LocationVersion {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _LocationVersion;
			}
			set {
				if (!CompareProperty(this._LocationVersion, value)) {
					this.AddPersistenceValue("LocationVersion", this._LocationVersion);
					this._LocationVersion = value;
				}
			}
		}
		
		/// <summary>
		/// Binary token 32, written before LocationVersion in the stream because tokens follow
		/// alphabetical field order.
		/// </summary>
		public virtual string LocationNorm {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _LocationNorm;
			}
			set {
				if (!CompareProperty(this._LocationNorm, value)) {
					this.AddPersistenceValue("LocationNorm", this._LocationNorm);
					this._LocationNorm = value;
				}
			}
		}
		
		/// <summary>
		/// Parent reference through AnnualPurchasingPlanRelationSupplierGenerated.Repository, with
		/// the same lazy loading, id syncing and cache dropping as PPCId.
		/// </summary>
		[XmlIgnore()]
		public virtual AnnualPurchasingPlanRelationSupplier AnnualPurchasingPlanRelationSupplierAPPId {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				// Same guard as the catalogue: loads only for a positive id with nothing cached
				// and persistence not blocked.
				if (this.RuntimeState != BaseEntityStateEnum.PersistenceBlocked && _AnnualPurchasingPlanRelationSupplierAPPId == null && _AnnualPurchasingPlanRelationSupplierAPPIdId != null & _AnnualPurchasingPlanRelationSupplierAPPIdId > 0) {
					_AnnualPurchasingPlanRelationSupplierAPPId
						= AnnualPurchasingPlanRelationSupplierGenerated.Repository.GetById(_AnnualPurchasingPlanRelationSupplierAPPIdId.Value);
				}
				return _AnnualPurchasingPlanRelationSupplierAPPId;
			}
			// Stores the object first and then routes its Id through the id property, so a
			// matching Id keeps the object and the old id is recorded.
			set {
				if (this._AnnualPurchasingPlanRelationSupplierAPPId != value) {
					_AnnualPurchasingPlanRelationSupplierAPPId = value;
				}
				if (value == null) {
					AnnualPurchasingPlanRelationSupplierAPPIdId=null;
				} else {
					AnnualPurchasingPlanRelationSupplierAPPIdId=value.Id;
				}
			}
		}

		/// <summary>
		/// The getter prefers the cached object's Id; the setter drops the object when the ids part
		/// and then records the old id.
		/// </summary>
		public virtual Nullable<Int64> AnnualPurchasingPlanRelationSupplierAPPIdId {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				if (_AnnualPurchasingPlanRelationSupplierAPPId != null 
					&& (!_AnnualPurchasingPlanRelationSupplierAPPIdId.HasValue || _AnnualPurchasingPlanRelationSupplierAPPId.Id != _AnnualPurchasingPlanRelationSupplierAPPIdId.Value)) {
				    _AnnualPurchasingPlanRelationSupplierAPPIdId=_AnnualPurchasingPlanRelationSupplierAPPId.Id;
				}
				return _AnnualPurchasingPlanRelationSupplierAPPIdId;
		
			}
			// An unchanged id is ignored entirely, so neither the cache nor the change records are
			// touched.
			set {
				if (!CompareProperty(this._AnnualPurchasingPlanRelationSupplierAPPIdId, value)) {
					if(_AnnualPurchasingPlanRelationSupplierAPPId != null 
                        && (!value.HasValue || _AnnualPurchasingPlanRelationSupplierAPPId.Id != value.Value)) {
                        _AnnualPurchasingPlanRelationSupplierAPPId = null;
                    }
					this.AddPersistenceValue("AnnualPurchasingPlanRelationSupplierAPPIdId", this._AnnualPurchasingPlanRelationSupplierAPPIdId);
					_AnnualPurchasingPlanRelationSupplierAPPIdId = value;
				}
			}
		}
		/// <summary>
		/// True once an id is stored, whether or not the parent object has been loaded.
		/// </summary>
		public virtual bool AnnualPurchasingPlanRelationSupplierAPPIdFilled {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _AnnualPurchasingPlanRelationSupplierAPPIdId.HasValue;
			}
		}
		
		/// <summary>
		/// Second parent reference, loaded through AnnualPurchasingPlanSupplierGenerated.Repository
		/// under the same rules as above.
		/// </summary>
		[XmlIgnore()]
		public virtual AnnualPurchasingPlanSupplier AnnualPurchasingPlanSupplierAPPId {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				if (this.RuntimeState != BaseEntityStateEnum.PersistenceBlocked && _AnnualPurchasingPlanSupplierAPPId == null && _AnnualPurchasingPlanSupplierAPPIdId != null & _AnnualPurchasingPlanSupplierAPPIdId > 0) {
					_AnnualPurchasingPlanSupplierAPPId
						= AnnualPurchasingPlanSupplierGenerated.Repository.GetById(_AnnualPurchasingPlanSupplierAPPIdId.Value);
				}
				return _AnnualPurchasingPlanSupplierAPPId;
			}
			// Assigning null clears the id through the id property as well, recording the previous
			// id.
			set {
				if (this._AnnualPurchasingPlanSupplierAPPId != value) {
					_AnnualPurchasingPlanSupplierAPPId = value;
				}
				if (value == null) {
					AnnualPurchasingPlanSupplierAPPIdId=null;
				} else {
					AnnualPurchasingPlanSupplierAPPIdId=value.Id;
				}
			}
		}

		/// <summary>
		/// Equals compares this id directly, and Clone copies it unless CleanParents is set.
		/// </summary>
		public virtual Nullable<Int64> AnnualPurchasingPlanSupplierAPPIdId {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				if (_AnnualPurchasingPlanSupplierAPPId != null 
					&& (!_AnnualPurchasingPlanSupplierAPPIdId.HasValue || _AnnualPurchasingPlanSupplierAPPId.Id != _AnnualPurchasingPlanSupplierAPPIdId.Value)) {
				    _AnnualPurchasingPlanSupplierAPPIdId=_AnnualPurchasingPlanSupplierAPPId.Id;
				}
				return _AnnualPurchasingPlanSupplierAPPIdId;
		
			}
			set {
				if (!CompareProperty(this._AnnualPurchasingPlanSupplierAPPIdId, value)) {
					if(_AnnualPurchasingPlanSupplierAPPId != null 
                        && (!value.HasValue || _AnnualPurchasingPlanSupplierAPPId.Id != value.Value)) {
                        _AnnualPurchasingPlanSupplierAPPId = null;
                    }
					this.AddPersistenceValue("AnnualPurchasingPlanSupplierAPPIdId", this._AnnualPurchasingPlanSupplierAPPIdId);
					_AnnualPurchasingPlanSupplierAPPIdId = value;
				}
			}
		}
		/// <summary>
		/// Reads only the raw id field, so it is cheap and never loads the parent.
		/// </summary>
		public virtual bool AnnualPurchasingPlanSupplierAPPIdFilled {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				return _AnnualPurchasingPlanSupplierAPPIdId.HasValue;
			}
		}
		
		
		/// <summary>
		/// Uses the numeric Id as text, for example "42", so two instances with the same Id give
		/// the same code.
		/// </summary>
		public override string GetEntityUniqueCode {
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this.Id.ToString(); }
		}
		#endregion
		
		#region Repository
        /// <summary>
        /// Specific implementation of the Repository with the persistence methods like get by id, get all, search.
        /// </summary>
		public static AnnualPurchasingPlanNASupplierRepository Repository {
			// Double-checked locking on the concrete type: the unlocked check keeps later reads
			// cheap, and the second check inside the lock stops two threads that both saw null
			// from building two repositories.
			get {
				if (repository == null) {
					lock(typeof(AnnualPurchasingPlanNASupplier)) {
						if (repository == null) {
							// The new repository is initialized in a local and published only
							// afterwards, so a thread passing the outer check never gets one whose
							// Initialize has not finished. dataBaseName selects the database it
							// works on.
							AnnualPurchasingPlanNASupplierRepository newRepository = new AnnualPurchasingPlanNASupplierRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
						}
					}
				}
				return repository;
			} set {
				// Replaces the shared repository for every instance of the type without taking the
				// lock; assigning null makes the next read build a fresh one.
				repository = value;
			}
		}

		#endregion
		
		#region Persistence Methods
        /// <summary>
        /// Saves this instance through the repository inside a transaction.
		/// After the save it calls <see cref="AnnualPurchasingPlanNASupplierGenerated.OnAfterPersist()" />.
        /// </summary>
		/// <example>
		/// An simple example on how to update the state of this instance.
		/// <code>
		/// entity.Persist();
		/// </code>
		/// </example>
		/// <seealso cref="BaseEntity.OnAfterPersist()"/>
		public override void Persist() {
			// TransactionScopeOption.Required joins an ambient transaction when one exists.
			// Complete runs only after Save and OnAfterPersist both return; if either throws, the
			// scope is disposed uncompleted and the work is not committed.
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				// The repository's Save takes the concrete subclass, so the instance is cast to
				// it.
				Repository.Save((AnnualPurchasingPlanNASupplier)this);
				this.OnAfterPersist();
				transaction.Complete();
			}
		}
		///<summary>
        /// Deletes this instance through the repository inside a transaction.
		/// After the delete it calls <see cref="AnnualPurchasingPlanNASupplierGenerated.OnAfterPersist()" />.
        /// </summary>
		/// <remarks>Use this method to delete this entity from the database.</remarks>
		public override void Delete() {
			// Same transaction handling as Persist; OnAfterPersist also runs after a delete, still
			// inside the scope.
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				Repository.Delete((AnnualPurchasingPlanNASupplier)this);
				this.OnAfterPersist();
				transaction.Complete();
			}
		}
		#endregion
		
		#region Clone Methods
		/// <summary>
		/// Uses EntityCloneConfiguration.DefaultConfiguration; its settings decide whether the
		/// reference ids are kept and whether the copy is marked new.
		/// </summary>
		public override object Clone() {
	        return this.Clone (EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
		/// Clones this entity. When markAsNew is set, the clone is marked as new and gets a new Id.
		/// </summary>
		public virtual AnnualPurchasingPlanNASupplier Clone(bool markAsNew) {
			// Builds a fresh configuration with only MarkAsNew set, so CleanParents keeps whatever
			// value the configuration type starts with.
			return Clone (new EntityCloneConfiguration(){ MarkAsNew=markAsNew});
		}
		
		/// <summary>
		/// Clones this entity based on the configuration. When MarkAsNew is set, the clone is marked as new and gets a new Id.
		/// </summary>
		public virtual AnnualPurchasingPlanNASupplier Clone(EntityCloneConfiguration configuration) {
			// Builds the copy property by property through the public setters, so each value that
			// differs from a blank instance is recorded as a change on the copy.
			AnnualPurchasingPlanNASupplier newAnnualPurchasingPlanNASupplier = new AnnualPurchasingPlanNASupplier();
			// When CleanParents is set the three reference ids are not copied, and the flag is
			// switched off on the passed configuration object itself rather than on a copy of it.
			if (configuration.CleanParents) {
				configuration.CleanParents = false;
			}
			else {
				// Ids rather than objects are copied, so the copy loads its parents and catalogue
				// on its own first read.
				newAnnualPurchasingPlanNASupplier.AnnualPurchasingPlanRelationSupplierAPPIdId = this.AnnualPurchasingPlanRelationSupplierAPPIdId;
				newAnnualPurchasingPlanNASupplier.AnnualPurchasingPlanSupplierAPPIdId = this.AnnualPurchasingPlanSupplierAPPIdId;
				newAnnualPurchasingPlanNASupplier.PPCIdId = this.PPCIdId;
			}
			newAnnualPurchasingPlanNASupplier.BudgetOrigin = this.BudgetOrigin;
			newAnnualPurchasingPlanNASupplier.Categories = this.Categories;
			newAnnualPurchasingPlanNASupplier.ComplyWithMinimalPurchaseFromSmallProducers = this.ComplyWithMinimalPurchaseFromSmallProducers;
			newAnnualPurchasingPlanNASupplier.ContactEmail = this.ContactEmail;
			newAnnualPurchasingPlanNASupplier.ContactName = this.ContactName;
			newAnnualPurchasingPlanNASupplier.ContactPhone = this.ContactPhone;
			newAnnualPurchasingPlanNASupplier.Description = this.Description;
			newAnnualPurchasingPlanNASupplier.ExpectedBeginDate = this.ExpectedBeginDate;
			newAnnualPurchasingPlanNASupplier.ExpectedDueDateReceivingReplies = this.ExpectedDueDateReceivingReplies;
			newAnnualPurchasingPlanNASupplier.ExpectedDuration = this.ExpectedDuration;
			newAnnualPurchasingPlanNASupplier.ExpectedDurationUnit = this.ExpectedDurationUnit;
			newAnnualPurchasingPlanNASupplier.ExpectedTotalValue = this.ExpectedTotalValue;
			newAnnualPurchasingPlanNASupplier.ExpectedValueActualBudget = this.ExpectedValueActualBudget;
			newAnnualPurchasingPlanNASupplier.FutureBudgetRequired = this.FutureBudgetRequired;
			newAnnualPurchasingPlanNASupplier.FutureBudgetState = this.FutureBudgetState;
			newAnnualPurchasingPlanNASupplier.HasImportErrors = this.HasImportErrors;
			newAnnualPurchasingPlanNASupplier.HasItemsNotRelatedToTheArticle = this.HasItemsNotRelatedToTheArticle;
			// The Id is copied as well, so without MarkAsNew the copy has the same Id as the
			// source.
			newAnnualPurchasingPlanNASupplier.Id = this.Id;
			newAnnualPurchasingPlanNASupplier.Imported = this.Imported;
			// Location is set before its three key strings: the object's setter already writes the
			// keys and the later assignments find the same values. If the source has no Location,
			// the setter clears the keys and the next three lines put the source's keys back.
			newAnnualPurchasingPlanNASupplier.Location = this.Location;
			newAnnualPurchasingPlanNASupplier.LocationCode = this.LocationCode;
			newAnnualPurchasingPlanNASupplier.LocationNorm = this.LocationNorm;
			newAnnualPurchasingPlanNASupplier.LocationVersion = this.LocationVersion;
			newAnnualPurchasingPlanNASupplier.LotsAssociatedToSMEs = this.LotsAssociatedToSMEs;
			newAnnualPurchasingPlanNASupplier.OperationName = this.OperationName;
			newAnnualPurchasingPlanNASupplier.OperationReference = this.OperationReference;
			newAnnualPurchasingPlanNASupplier.PPCName = this.PPCName;
			newAnnualPurchasingPlanNASupplier.PPCUniqueName = this.PPCUniqueName;
			newAnnualPurchasingPlanNASupplier.SeleccionAbreviadaAcuerdoMarco = this.SeleccionAbreviadaAcuerdoMarco;
			newAnnualPurchasingPlanNASupplier.SubProcedureTypeCode = this.SubProcedureTypeCode;
			newAnnualPurchasingPlanNASupplier.TenderAssociatedToSMEs = this.TenderAssociatedToSMEs;
			newAnnualPurchasingPlanNASupplier.Type = this.Type;
			newAnnualPurchasingPlanNASupplier.UniqueIdentifier = this.UniqueIdentifier;
			// VersionNumber is copied too, so the copy carries the same version as the source.
			newAnnualPurchasingPlanNASupplier.VersionNumber = this.VersionNumber;
			// MarkNew plus GenerateRandomId turns the copy into a new record; the Id copied above
			// is overwritten here.
			if(configuration.MarkAsNew){
				newAnnualPurchasingPlanNASupplier.MarkNew();
				newAnnualPurchasingPlanNASupplier.Id=BaseEntity.GenerateRandomId();
			}
			return newAnnualPurchasingPlanNASupplier;
		}
		#endregion
		
		#region Serialization Methods
		/// <summary>
		/// Returns the same number as the TypeCode in the class metadata attribute.
		/// </summary>
		public override int GetSerializationTypeCode() {
			return 1389507507;
		}
		
		
		/// <summary>
		/// Element name for XML output, the full type name from CLASS_NAME.
		/// </summary>
		public override string GetXmlSerializationElementName() {
			return AnnualPurchasingPlanNASupplierGenerated.CLASS_NAME;
		}
		
		/// <summary>
		/// Writes a tagged stream: for each field an Int16 token then its value, skipping null
		/// nullables and null strings. Example: an instance with only Description set and both
		/// bools false writes 17 with the string, 26 false, 29 false, 44 with the Type value, then
		/// the base token and the base fields. Token numbers are the contract with
		/// DeserializeFieldsFromBinary.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw) {
			if (BudgetOrigin != null) {
				bw.Write((System.Int16)4);
				// Enums are written as the Int32 from GetHashCode; the reader casts the ReadInt32
				// result back to the enum.
				bw.Write(BudgetOrigin.Value.GetHashCode());
			}
			if (Categories != null) {
				bw.Write((System.Int16)5);
				bw.Write(Categories);
			}
			// Nullable bools write only their Value, one byte from BinaryWriter.Write(bool), after
			// the token.
			if (ComplyWithMinimalPurchaseFromSmallProducers != null) {
				bw.Write((System.Int16)6);
				bw.Write(ComplyWithMinimalPurchaseFromSmallProducers.Value);
			}
			if (ContactEmail != null) {
				bw.Write((System.Int16)7);
				bw.Write(ContactEmail);
			}
			if (ContactName != null) {
				bw.Write((System.Int16)8);
				bw.Write(ContactName);
			}
			if (ContactPhone != null) {
				bw.Write((System.Int16)9);
				bw.Write(ContactPhone);
			}
			if (Description != null) {
				bw.Write((System.Int16)17);
				bw.Write(Description);
			}
			if (ExpectedBeginDate != null) {
				bw.Write((System.Int16)18);
				bw.Write(ExpectedBeginDate.Value.GetHashCode());
			}
			if (ExpectedDueDateReceivingReplies != null) {
				bw.Write((System.Int16)19);
				bw.Write(ExpectedDueDateReceivingReplies.Value.GetHashCode());
			}
			// The nullable int is unwrapped so BinaryWriter writes four bytes, matching ReadInt32
			// on the other side.
			if (ExpectedDuration != null) {
				bw.Write((System.Int16)20);
				bw.Write(ExpectedDuration.Value);
			}
			if (ExpectedDurationUnit != null) {
				bw.Write((System.Int16)21);
				bw.Write(ExpectedDurationUnit.Value.GetHashCode());
			}
			if (ExpectedTotalValue != null) {
				bw.Write((System.Int16)22);
				bw.Write(ExpectedTotalValue.Value);
			}
			if (ExpectedValueActualBudget != null) {
				bw.Write((System.Int16)23);
				bw.Write(ExpectedValueActualBudget.Value);
			}
			if (FutureBudgetRequired != null) {
				bw.Write((System.Int16)24);
				bw.Write(FutureBudgetRequired.Value);
			}
			if (FutureBudgetState != null) {
				bw.Write((System.Int16)25);
				bw.Write(FutureBudgetState.Value.GetHashCode());
			}
			// HasImportErrors, Imported and Type have no null state and are written
			// unconditionally.
			bw.Write((System.Int16)26);
			bw.Write(HasImportErrors);
			if (HasItemsNotRelatedToTheArticle != null) {
				bw.Write((System.Int16)27);
				bw.Write(HasItemsNotRelatedToTheArticle.Value);
			}
			bw.Write((System.Int16)29);
			bw.Write(Imported);
			// Strings are written with BinaryWriter's length-prefixed format, which ReadString
			// expects.
			if (LocationCode != null) {
				bw.Write((System.Int16)31);
				bw.Write(LocationCode);
			}
			if (LocationNorm != null) {
				bw.Write((System.Int16)32);
				bw.Write(LocationNorm);
			}
			if (LocationVersion != null) {
				bw.Write((System.Int16)33);
				bw.Write(LocationVersion);
			}
			if (LotsAssociatedToSMEs != null) {
				bw.Write((System.Int16)34);
				bw.Write(LotsAssociatedToSMEs.Value);
			}
			if (OperationName != null) {
				bw.Write((System.Int16)35);
				bw.Write(OperationName);
			}
			if (OperationReference != null) {
				bw.Write((System.Int16)36);
				bw.Write(OperationReference);
			}
			// The check goes through the PPCId getter, which may load the catalogue from the
			// repository, and only the id is written. When the getter yields null, token 37 is
			// left out even if an id is stored.
			if (PPCId != null) {
				bw.Write((System.Int16)37);
				bw.Write(PPCIdId.Value);
			}
			if (PPCName != null) {
				bw.Write((System.Int16)38);
				bw.Write(PPCName);
			}
			if (PPCUniqueName != null) {
				bw.Write((System.Int16)39);
				bw.Write(PPCUniqueName);
			}
			if (SeleccionAbreviadaAcuerdoMarco != null) {
				bw.Write((System.Int16)41);
				bw.Write(SeleccionAbreviadaAcuerdoMarco.Value);
			}
			if (SubProcedureTypeCode != null) {
				bw.Write((System.Int16)42);
				bw.Write(SubProcedureTypeCode);
			}
			if (TenderAssociatedToSMEs != null) {
				bw.Write((System.Int16)43);
				bw.Write(TenderAssociatedToSMEs.Value);
			}
			// Type is written even when it holds the default member, as token 44 with its Int32
			// value.
			bw.Write((System.Int16)44);
			bw.Write(Type.GetHashCode());
			if (UniqueIdentifier != null) {
				bw.Write((System.Int16)45);
				bw.Write(UniqueIdentifier);
			}
			// The base token marks where this class's fields end; base.SerializeFields writes the
			// inherited fields after it.
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
        
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br) {
			// Deserialize all fields until the token is the END_OF_OBJECT
			for (Int16 token = br.ReadInt16(); token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16()) {
				if (token == 0) {
					base.DeserializeFieldsFromBinary(br);
				} else if (token == 4) {
					// Values come back through the property setters, so each value that differs
					// from the current one is recorded as a change on this instance.
					this.BudgetOrigin = (BudgetOriginLOVEnum)br.ReadInt32();
				} else if (token == 5) {
					this.Categories = br.ReadString();
				} else if (token == 6) {
					this.ComplyWithMinimalPurchaseFromSmallProducers = br.ReadBoolean();
				} else if (token == 7) {
					this.ContactEmail = br.ReadString();
				} else if (token == 8) {
					this.ContactName = br.ReadString();
				} else if (token == 9) {
					this.ContactPhone = br.ReadString();
				} else if (token == 17) {
					this.Description = br.ReadString();
				} else if (token == 18) {
					// Enum tokens read four bytes and cast them, with no check that the number
					// names a member.
					this.ExpectedBeginDate = (MonthLOVEnum)br.ReadInt32();
				} else if (token == 19) {
					this.ExpectedDueDateReceivingReplies = (MonthLOVEnum)br.ReadInt32();
				} else if (token == 20) {
					this.ExpectedDuration = br.ReadInt32();
				} else if (token == 21) {
					this.ExpectedDurationUnit = (ExpectedDurationUnitLOVEnum)br.ReadInt32();
				} else if (token == 22) {
					// ReadDecimal pairs with the Write(decimal) used for tokens 22 and 23.
					this.ExpectedTotalValue = br.ReadDecimal();
				} else if (token == 23) {
					this.ExpectedValueActualBudget = br.ReadDecimal();
				} else if (token == 24) {
					this.FutureBudgetRequired = br.ReadBoolean();
				} else if (token == 25) {
					this.FutureBudgetState = (FutureBudgetStateLOVEnum)br.ReadInt32();
				} else if (token == 26) {
					this.HasImportErrors = br.ReadBoolean();
				} else if (token == 27) {
					this.HasItemsNotRelatedToTheArticle = br.ReadBoolean();
				} else if (token == 29) {
					// Plain bools are set through their setters too, so reading false into a fresh
					// instance records nothing.
					this.Imported = br.ReadBoolean();
				} else if (token == 31) {
					// Reading LocationCode goes through its setter, which also drops any cached
					// Location.
					this.LocationCode = br.ReadString();
				} else if (token == 32) {
					this.LocationNorm = br.ReadString();
				} else if (token == 33) {
					this.LocationVersion = br.ReadString();
				} else if (token == 34) {
					this.LotsAssociatedToSMEs = br.ReadBoolean();
				} else if (token == 35) {
					this.OperationName = br.ReadString();
				} else if (token == 36) {
					this.OperationReference = br.ReadString();
				} else if (token == 37) {
					// Token 37 writes the id field directly, bypassing the PPCIdId setter: no
					// change is recorded and a cached catalogue object is not dropped.
					this._PPCIdId = br.ReadInt64();
				} else if (token == 38) {
					this.PPCName = br.ReadString();
				} else if (token == 39) {
					this.PPCUniqueName = br.ReadString();
				} else if (token == 41) {
					this.SeleccionAbreviadaAcuerdoMarco = br.ReadBoolean();
				} else if (token == 42) {
					this.SubProcedureTypeCode = br.ReadString();
				} else if (token == 43) {
					this.TenderAssociatedToSMEs = br.ReadBoolean();
				} else if (token == 44) {
					// Token 44 restores Type through its setter, so a value other than the current
					// one is recorded.
					this.Type = (TypeLOVEnum)br.ReadInt32();
				} else if (token == 45) {
					this.UniqueIdentifier = br.ReadString();
				} else {
					// do nothing because it might be a property added or moved to base
					// in a new application version.
				}
			}
		}
		#endregion

		#region Xml Serialization
		/// <summary>
		/// Writes one field as an XML attribute when fieldName matches; a null value writes
		/// nothing, and a name with no branch here, such as Id or VersionNumber, produces nothing
		/// from this method.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName,"BudgetOrigin") && BudgetOrigin != null) {
				// Nullable enums and bools go through the nullable ToString, giving the enum
				// member name or True or False.
				writer.WriteAttributeString(attributeName,this.BudgetOrigin.ToString());
				return;
			}
			// Strings are written as they are; the XmlWriter escapes special characters in
			// attribute values.
			if (string.Equals(fieldName,"Categories") && Categories != null) {
				writer.WriteAttributeString(attributeName,this.Categories.ToString());
				return;
			}
			if (string.Equals(fieldName,"ComplyWithMinimalPurchaseFromSmallProducers") && ComplyWithMinimalPurchaseFromSmallProducers != null) {
				writer.WriteAttributeString(attributeName,this.ComplyWithMinimalPurchaseFromSmallProducers.ToString());
				return;
			}
			// Each branch returns after writing, so at most one attribute is written per call.
			if (string.Equals(fieldName,"ContactEmail") && ContactEmail != null) {
				writer.WriteAttributeString(attributeName,this.ContactEmail.ToString());
				return;
			}
			if (string.Equals(fieldName,"ContactName") && ContactName != null) {
				writer.WriteAttributeString(attributeName,this.ContactName.ToString());
				return;
			}
			if (string.Equals(fieldName,"ContactPhone") && ContactPhone != null) {
				writer.WriteAttributeString(attributeName,this.ContactPhone.ToString());
				return;
			}
			if (string.Equals(fieldName,"Description") && Description != null) {
				writer.WriteAttributeString(attributeName,this.Description.ToString());
				return;
			}
			// Month enums appear as member names, which DeserializeFieldFromXmlElement parses back
			// with Enum.Parse.
			if (string.Equals(fieldName,"ExpectedBeginDate") && ExpectedBeginDate != null) {
				writer.WriteAttributeString(attributeName,this.ExpectedBeginDate.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedDueDateReceivingReplies") && ExpectedDueDateReceivingReplies != null) {
				writer.WriteAttributeString(attributeName,this.ExpectedDueDateReceivingReplies.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedDuration") && ExpectedDuration != null) {
				writer.WriteAttributeString(attributeName,this._ExpectedDuration.Value.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedDurationUnit") && ExpectedDurationUnit != null) {
				writer.WriteAttributeString(attributeName,this.ExpectedDurationUnit.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedTotalValue") && ExpectedTotalValue != null) {
				// Decimals use the "N" format with CultureHelper.DecimalPlacesConfig, which
				// supplies the decimal count and separators.
				writer.WriteAttributeString(attributeName,this._ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName,"ExpectedValueActualBudget") && ExpectedValueActualBudget != null) {
				writer.WriteAttributeString(attributeName,this._ExpectedValueActualBudget.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName,"FutureBudgetRequired") && FutureBudgetRequired != null) {
				writer.WriteAttributeString(attributeName,this.FutureBudgetRequired.ToString());
				return;
			}
			if (string.Equals(fieldName,"FutureBudgetState") && FutureBudgetState != null) {
				writer.WriteAttributeString(attributeName,this.FutureBudgetState.ToString());
				return;
			}
			// Plain bools and Type have no null check, so they are written even when false or at
			// the default member.
			if (string.Equals(fieldName,"HasImportErrors")) {
				writer.WriteAttributeString(attributeName,this.HasImportErrors.ToString());
				return;
			}
			if (string.Equals(fieldName,"HasItemsNotRelatedToTheArticle") && HasItemsNotRelatedToTheArticle != null) {
				writer.WriteAttributeString(attributeName,this.HasItemsNotRelatedToTheArticle.ToString());
				return;
			}
			// Imported is written as True or False from bool ToString.
			if (string.Equals(fieldName,"Imported")) {
				writer.WriteAttributeString(attributeName,this.Imported.ToString());
				return;
			}
			if (string.Equals(fieldName,"LocationCode") && LocationCode != null) {
				writer.WriteAttributeString(attributeName,this.LocationCode.ToString());
				return;
			}
			if (string.Equals(fieldName,"LocationNorm") && LocationNorm != null) {
				writer.WriteAttributeString(attributeName,this.LocationNorm.ToString());
				return;
			}
			if (string.Equals(fieldName,"LocationVersion") && LocationVersion != null) {
				writer.WriteAttributeString(attributeName,this.LocationVersion.ToString());
				return;
			}
			if (string.Equals(fieldName,"LotsAssociatedToSMEs") && LotsAssociatedToSMEs != null) {
				writer.WriteAttributeString(attributeName,this.LotsAssociatedToSMEs.ToString());
				return;
			}
			if (string.Equals(fieldName,"OperationName") && OperationName != null) {
				writer.WriteAttributeString(attributeName,this.OperationName.ToString());
				return;
			}
			if (string.Equals(fieldName,"OperationReference") && OperationReference != null) {
				writer.WriteAttributeString(attributeName,this.OperationReference.ToString());
				return;
			}
			// The condition reads PPCId, which may load the catalogue, but the value written is
			// the id text, for example "42".
			if (string.Equals(fieldName,"PPCId") && PPCId != null) {
				writer.WriteAttributeString(attributeName,this.PPCIdId.ToString());
				return;
			}
			if (string.Equals(fieldName,"PPCName") && PPCName != null) {
				writer.WriteAttributeString(attributeName,this.PPCName.ToString());
				return;
			}
			if (string.Equals(fieldName,"PPCUniqueName") && PPCUniqueName != null) {
				writer.WriteAttributeString(attributeName,this.PPCUniqueName.ToString());
				return;
			}
			if (string.Equals(fieldName,"SeleccionAbreviadaAcuerdoMarco") && SeleccionAbreviadaAcuerdoMarco != null) {
				writer.WriteAttributeString(attributeName,this.SeleccionAbreviadaAcuerdoMarco.ToString());
				return;
			}
			if (string.Equals(fieldName,"SubProcedureTypeCode") && SubProcedureTypeCode != null) {
				writer.WriteAttributeString(attributeName,this.SubProcedureTypeCode.ToString());
				return;
			}
			if (string.Equals(fieldName,"TenderAssociatedToSMEs") && TenderAssociatedToSMEs != null) {
				writer.WriteAttributeString(attributeName,this.TenderAssociatedToSMEs.ToString());
				return;
			}
			// Type is written as its enum member name whatever its value.
			if (string.Equals(fieldName,"Type")) {
				writer.WriteAttributeString(attributeName,this.Type.ToString());
				return;
			}
			if (string.Equals(fieldName,"UniqueIdentifier") && UniqueIdentifier != null) {
				writer.WriteAttributeString(attributeName,this.UniqueIdentifier.ToString());
				return;
			}
		}
		
		/// <summary>
		/// In addition to serializing the basic field, it also serializes the properties with keys (aggregation, compositions or 
		/// one-to-one relations). This is useful if we want to serialize all required information about an object, including 
		/// the object connected throught reference keys.
		/// The description of the method is the same, except that this method also serializes aggregations and 
		/// adds more information about the extended config in the aggregatedEntities dictionary.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(
			Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
			string currentPath, 
			XmlWriter writer, 
			AttributeXmlSerializationConfig config, 
			string fieldName, 
			string attributeName) {
			
			// Behaves like SerializeFieldAsXmlAttribute for every field except PPCId, which also
			// queues the catalogue for separate serialization.
			if (string.Equals(fieldName,"BudgetOrigin") && BudgetOrigin != null) {
				writer.WriteAttributeString(attributeName,this.BudgetOrigin.ToString());
				return;
			}
			if (string.Equals(fieldName,"Categories") && Categories != null) {
				writer.WriteAttributeString(attributeName,this.Categories.ToString());
				return;
			}
			if (string.Equals(fieldName,"ComplyWithMinimalPurchaseFromSmallProducers") && ComplyWithMinimalPurchaseFromSmallProducers != null) {
				writer.WriteAttributeString(attributeName,this.ComplyWithMinimalPurchaseFromSmallProducers.ToString());
				return;
			}
			if (string.Equals(fieldName,"ContactEmail") && ContactEmail != null) {
				writer.WriteAttributeString(attributeName,this.ContactEmail.ToString());
				return;
			}
			if (string.Equals(fieldName,"ContactName") && ContactName != null) {
				writer.WriteAttributeString(attributeName,this.ContactName.ToString());
				return;
			}
			if (string.Equals(fieldName,"ContactPhone") && ContactPhone != null) {
				writer.WriteAttributeString(attributeName,this.ContactPhone.ToString());
				return;
			}
			if (string.Equals(fieldName,"Description") && Description != null) {
				writer.WriteAttributeString(attributeName,this.Description.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedBeginDate") && ExpectedBeginDate != null) {
				writer.WriteAttributeString(attributeName,this.ExpectedBeginDate.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedDueDateReceivingReplies") && ExpectedDueDateReceivingReplies != null) {
				writer.WriteAttributeString(attributeName,this.ExpectedDueDateReceivingReplies.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedDuration") && ExpectedDuration != null) {
				writer.WriteAttributeString(attributeName,this._ExpectedDuration.Value.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedDurationUnit") && ExpectedDurationUnit != null) {
				writer.WriteAttributeString(attributeName,this.ExpectedDurationUnit.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedTotalValue") && ExpectedTotalValue != null) {
				writer.WriteAttributeString(attributeName,this._ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName,"ExpectedValueActualBudget") && ExpectedValueActualBudget != null) {
				writer.WriteAttributeString(attributeName,this._ExpectedValueActualBudget.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName,"FutureBudgetRequired") && FutureBudgetRequired != null) {
				writer.WriteAttributeString(attributeName,this.FutureBudgetRequired.ToString());
				return;
			}
			if (string.Equals(fieldName,"FutureBudgetState") && FutureBudgetState != null) {
				writer.WriteAttributeString(attributeName,this.FutureBudgetState.ToString());
				return;
			}
			if (string.Equals(fieldName,"HasImportErrors")) {
				writer.WriteAttributeString(attributeName,this.HasImportErrors.ToString());
				return;
			}
			if (string.Equals(fieldName,"HasItemsNotRelatedToTheArticle") && HasItemsNotRelatedToTheArticle != null) {
				writer.WriteAttributeString(attributeName,this.HasItemsNotRelatedToTheArticle.ToString());
				return;
			}
			if (string.Equals(fieldName,"Imported")) {
				writer.WriteAttributeString(attributeName,this.Imported.ToString());
				return;
			}
			if (string.Equals(fieldName,"LocationCode") && LocationCode != null) {
				writer.WriteAttributeString(attributeName,this.LocationCode.ToString());
				return;
			}
			if (string.Equals(fieldName,"LocationNorm") && LocationNorm != null) {
				writer.WriteAttributeString(attributeName,this.LocationNorm.ToString());
				return;
			}
			if (string.Equals(fieldName,"LocationVersion") && LocationVersion != null) {
				writer.WriteAttributeString(attributeName,this.LocationVersion.ToString());
				return;
			}
			if (string.Equals(fieldName,"LotsAssociatedToSMEs") && LotsAssociatedToSMEs != null) {
				writer.WriteAttributeString(attributeName,this.LotsAssociatedToSMEs.ToString());
				return;
			}
			if (string.Equals(fieldName,"OperationName") && OperationName != null) {
				writer.WriteAttributeString(attributeName,this.OperationName.ToString());
				return;
			}
			if (string.Equals(fieldName,"OperationReference") && OperationReference != null) {
				writer.WriteAttributeString(attributeName,this.OperationReference.ToString());
				return;
			}
			// Same attribute as the plain writer, followed by registering the catalogue entity in
			// aggregatedEntities.
			if (string.Equals(fieldName,"PPCId") && PPCId != null) {
				writer.WriteAttributeString(attributeName,this.PPCIdId.ToString());
				// process the composed aggregation object
				string extendedKey = this.PPCId.GetExtendedEntityKey();
				// The catalogue is queued once per extended key, so two records pointing at the
				// same catalogue add one entry; Path records where it was first met, for example
				// currentPath "Root" gives "Root.PPCId".
				if(!aggregatedEntities.ContainsKey(extendedKey)) {
					var newItem=new BaseEntityToSerialize(){
						Key=extendedKey,
						Entity=this.PPCId,
						Path=currentPath + ".PPCId"
					};
					// ContainsKey before Add keeps Add from throwing for a catalogue already
					// queued.
					aggregatedEntities.Add(extendedKey, newItem);
				}
				// end - process the composed object
				return;
			}
			if (string.Equals(fieldName,"PPCName") && PPCName != null) {
				writer.WriteAttributeString(attributeName,this.PPCName.ToString());
				return;
			}
			if (string.Equals(fieldName,"PPCUniqueName") && PPCUniqueName != null) {
				writer.WriteAttributeString(attributeName,this.PPCUniqueName.ToString());
				return;
			}
			if (string.Equals(fieldName,"SeleccionAbreviadaAcuerdoMarco") && SeleccionAbreviadaAcuerdoMarco != null) {
				writer.WriteAttributeString(attributeName,this.SeleccionAbreviadaAcuerdoMarco.ToString());
				return;
			}
			if (string.Equals(fieldName,"SubProcedureTypeCode") && SubProcedureTypeCode != null) {
				writer.WriteAttributeString(attributeName,this.SubProcedureTypeCode.ToString());
				return;
			}
			if (string.Equals(fieldName,"TenderAssociatedToSMEs") && TenderAssociatedToSMEs != null) {
				writer.WriteAttributeString(attributeName,this.TenderAssociatedToSMEs.ToString());
				return;
			}
			if (string.Equals(fieldName,"Type")) {
				writer.WriteAttributeString(attributeName,this.Type.ToString());
				return;
			}
			if (string.Equals(fieldName,"UniqueIdentifier") && UniqueIdentifier != null) {
				writer.WriteAttributeString(attributeName,this.UniqueIdentifier.ToString());
				return;
			}
		}
		
		/// <summary>
		/// Element form of the attribute writer: same branches and null rules, but each value
		/// becomes a child element named elementName.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName,"BudgetOrigin") && BudgetOrigin != null) {
				writer.WriteElementString(elementName,this.BudgetOrigin.ToString());
				return;
			}
			if (string.Equals(fieldName,"Categories") && Categories != null) {
				writer.WriteElementString(elementName,this.Categories.ToString());
				return;
			}
			if (string.Equals(fieldName,"ComplyWithMinimalPurchaseFromSmallProducers") && ComplyWithMinimalPurchaseFromSmallProducers != null) {
				writer.WriteElementString(elementName,this.ComplyWithMinimalPurchaseFromSmallProducers.ToString());
				return;
			}
			if (string.Equals(fieldName,"ContactEmail") && ContactEmail != null) {
				writer.WriteElementString(elementName,this.ContactEmail.ToString());
				return;
			}
			if (string.Equals(fieldName,"ContactName") && ContactName != null) {
				writer.WriteElementString(elementName,this.ContactName.ToString());
				return;
			}
			if (string.Equals(fieldName,"ContactPhone") && ContactPhone != null) {
				writer.WriteElementString(elementName,this.ContactPhone.ToString());
				return;
			}
			if (string.Equals(fieldName,"Description") && Description != null) {
				writer.WriteElementString(elementName,this.Description.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedBeginDate") && ExpectedBeginDate != null) {
				writer.WriteElementString(elementName,this.ExpectedBeginDate.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedDueDateReceivingReplies") && ExpectedDueDateReceivingReplies != null) {
				writer.WriteElementString(elementName,this.ExpectedDueDateReceivingReplies.ToString());
				return;
			}
			// The nullable int is unwrapped and written with the plain Int32 ToString.
			if (string.Equals(fieldName,"ExpectedDuration") && ExpectedDuration != null) {
				writer.WriteElementString(elementName,this.ExpectedDuration.Value.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedDurationUnit") && ExpectedDurationUnit != null) {
				writer.WriteElementString(elementName,this.ExpectedDurationUnit.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedTotalValue") && ExpectedTotalValue != null) {
				writer.WriteElementString(elementName,this.ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName,"ExpectedValueActualBudget") && ExpectedValueActualBudget != null) {
				writer.WriteElementString(elementName,this.ExpectedValueActualBudget.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName,"FutureBudgetRequired") && FutureBudgetRequired != null) {
				writer.WriteElementString(elementName,this.FutureBudgetRequired.ToString());
				return;
			}
			if (string.Equals(fieldName,"FutureBudgetState") && FutureBudgetState != null) {
				writer.WriteElementString(elementName,this.FutureBudgetState.ToString());
				return;
			}
			if (string.Equals(fieldName,"HasImportErrors")) {
				writer.WriteElementString(elementName,this.HasImportErrors.ToString());
				return;
			}
			if (string.Equals(fieldName,"HasItemsNotRelatedToTheArticle") && HasItemsNotRelatedToTheArticle != null) {
				writer.WriteElementString(elementName,this.HasItemsNotRelatedToTheArticle.ToString());
				return;
			}
			if (string.Equals(fieldName,"Imported")) {
				writer.WriteElementString(elementName,this.Imported.ToString());
				return;
			}
			if (string.Equals(fieldName,"LocationCode") && LocationCode != null) {
				writer.WriteElementString(elementName,this.LocationCode.ToString());
				return;
			}
			if (string.Equals(fieldName,"LocationNorm") && LocationNorm != null) {
				writer.WriteElementString(elementName,this.LocationNorm.ToString());
				return;
			}
			if (string.Equals(fieldName,"LocationVersion") && LocationVersion != null) {
				writer.WriteElementString(elementName,this.LocationVersion.ToString());
				return;
			}
			if (string.Equals(fieldName,"LotsAssociatedToSMEs") && LotsAssociatedToSMEs != null) {
				writer.WriteElementString(elementName,this.LotsAssociatedToSMEs.ToString());
				return;
			}
			if (string.Equals(fieldName,"OperationName") && OperationName != null) {
				writer.WriteElementString(elementName,this.OperationName.ToString());
				return;
			}
			if (string.Equals(fieldName,"OperationReference") && OperationReference != null) {
				writer.WriteElementString(elementName,this.OperationReference.ToString());
				return;
			}
			// Writes the id as element text, not the catalogue object; reading PPCId here may load
			// it from the repository.
			if (string.Equals(fieldName,"PPCId") && PPCId != null) {
				writer.WriteElementString(elementName,this.PPCIdId.ToString());
				return;
			}
			if (string.Equals(fieldName,"PPCName") && PPCName != null) {
				writer.WriteElementString(elementName,this.PPCName.ToString());
				return;
			}
			if (string.Equals(fieldName,"PPCUniqueName") && PPCUniqueName != null) {
				writer.WriteElementString(elementName,this.PPCUniqueName.ToString());
				return;
			}
			if (string.Equals(fieldName,"SeleccionAbreviadaAcuerdoMarco") && SeleccionAbreviadaAcuerdoMarco != null) {
				writer.WriteElementString(elementName,this.SeleccionAbreviadaAcuerdoMarco.ToString());
				return;
			}
			if (string.Equals(fieldName,"SubProcedureTypeCode") && SubProcedureTypeCode != null) {
				writer.WriteElementString(elementName,this.SubProcedureTypeCode.ToString());
				return;
			}
			if (string.Equals(fieldName,"TenderAssociatedToSMEs") && TenderAssociatedToSMEs != null) {
				writer.WriteElementString(elementName,this.TenderAssociatedToSMEs.ToString());
				return;
			}
			if (string.Equals(fieldName,"Type")) {
				writer.WriteElementString(elementName,this.Type.ToString());
				return;
			}
			if (string.Equals(fieldName,"UniqueIdentifier") && UniqueIdentifier != null) {
				writer.WriteElementString(elementName,this.UniqueIdentifier.ToString());
				return;
			}
		}
		
		/// <summary>
		/// In addition to serializing the basic field, it also serializes the properties with keys (aggregation, compositions or 
		/// one-to-one relations). This is useful if we want to serialize all required information about an object, including 
		/// the object connected throught reference keys.
		/// The description of the method is the same, except that this method also serializes aggregations and 
		/// adds more information about the extended config in the aggregatedEntities dictionary.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(
			Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
			string currentPath, 
			XmlWriter writer, 
			ElementXmlSerializationConfig elemConfig, 
			string fieldName, 
			string elementName) {
			
			// Element counterpart of the extended attribute writer; only the PPCId branch differs
			// from SerializeFieldAsXmlElement.
			if (string.Equals(fieldName,"BudgetOrigin") && BudgetOrigin != null) {
				writer.WriteElementString(elementName,this.BudgetOrigin.ToString());
				return;
			}
			if (string.Equals(fieldName,"Categories") && Categories != null) {
				writer.WriteElementString(elementName,this.Categories.ToString());
				return;
			}
			if (string.Equals(fieldName,"ComplyWithMinimalPurchaseFromSmallProducers") && ComplyWithMinimalPurchaseFromSmallProducers != null) {
				writer.WriteElementString(elementName,this.ComplyWithMinimalPurchaseFromSmallProducers.ToString());
				return;
			}
			if (string.Equals(fieldName,"ContactEmail") && ContactEmail != null) {
				writer.WriteElementString(elementName,this.ContactEmail.ToString());
				return;
			}
			if (string.Equals(fieldName,"ContactName") && ContactName != null) {
				writer.WriteElementString(elementName,this.ContactName.ToString());
				return;
			}
			if (string.Equals(fieldName,"ContactPhone") && ContactPhone != null) {
				writer.WriteElementString(elementName,this.ContactPhone.ToString());
				return;
			}
			if (string.Equals(fieldName,"Description") && Description != null) {
				writer.WriteElementString(elementName,this.Description.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedBeginDate") && ExpectedBeginDate != null) {
				writer.WriteElementString(elementName,this.ExpectedBeginDate.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedDueDateReceivingReplies") && ExpectedDueDateReceivingReplies != null) {
				writer.WriteElementString(elementName,this.ExpectedDueDateReceivingReplies.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedDuration") && ExpectedDuration != null) {
				writer.WriteElementString(elementName,this.ExpectedDuration.Value.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedDurationUnit") && ExpectedDurationUnit != null) {
				writer.WriteElementString(elementName,this.ExpectedDurationUnit.ToString());
				return;
			}
			if (string.Equals(fieldName,"ExpectedTotalValue") && ExpectedTotalValue != null) {
				writer.WriteElementString(elementName,this.ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName,"ExpectedValueActualBudget") && ExpectedValueActualBudget != null) {
				writer.WriteElementString(elementName,this.ExpectedValueActualBudget.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName,"FutureBudgetRequired") && FutureBudgetRequired != null) {
				writer.WriteElementString(elementName,this.FutureBudgetRequired.ToString());
				return;
			}
			if (string.Equals(fieldName,"FutureBudgetState") && FutureBudgetState != null) {
				writer.WriteElementString(elementName,this.FutureBudgetState.ToString());
				return;
			}
			if (string.Equals(fieldName,"HasImportErrors")) {
				writer.WriteElementString(elementName,this.HasImportErrors.ToString());
				return;
			}
			if (string.Equals(fieldName,"HasItemsNotRelatedToTheArticle") && HasItemsNotRelatedToTheArticle != null) {
				writer.WriteElementString(elementName,this.HasItemsNotRelatedToTheArticle.ToString());
				return;
			}
			if (string.Equals(fieldName,"Imported")) {
				writer.WriteElementString(elementName,this.Imported.ToString());
				return;
			}
			if (string.Equals(fieldName,"LocationCode") && LocationCode != null) {
				writer.WriteElementString(elementName,this.LocationCode.ToString());
				return;
			}
			if (string.Equals(fieldName,"LocationNorm") && LocationNorm != null) {
				writer.WriteElementString(elementName,this.LocationNorm.ToString());
				return;
			}
			if (string.Equals(fieldName,"LocationVersion") && LocationVersion != null) {
				writer.WriteElementString(elementName,this.LocationVersion.ToString());
				return;
			}
			if (string.Equals(fieldName,"LotsAssociatedToSMEs") && LotsAssociatedToSMEs != null) {
				writer.WriteElementString(elementName,this.LotsAssociatedToSMEs.ToString());
				return;
			}
			if (string.Equals(fieldName,"OperationName") && OperationName != null) {
				writer.WriteElementString(elementName,this.OperationName.ToString());
				return;
			}
			if (string.Equals(fieldName,"OperationReference") && OperationReference != null) {
				writer.WriteElementString(elementName,this.OperationReference.ToString());
				return;
			}
			// Writes the id element, then queues the catalogue under its extended key with the
			// path currentPath plus ".PPCId".
			if (string.Equals(fieldName,"PPCId") && PPCId != null) {
				writer.WriteElementString(elementName,this.PPCIdId.ToString());
				// process the composed aggregation object
				string extendedKey = this.PPCId.GetExtendedEntityKey();
				if(!aggregatedEntities.ContainsKey(extendedKey)) {
					var newItem=new BaseEntityToSerialize(){
						Key=extendedKey,
						Entity=this.PPCId,
						Path=currentPath + ".PPCId"
					};
					// Added only when absent, so repeated references to one catalogue leave a
					// single queued entry.
					aggregatedEntities.Add(extendedKey, newItem);
				}
				// end - process the composed object
				return;
			}
			if (string.Equals(fieldName,"PPCName") && PPCName != null) {
				writer.WriteElementString(elementName,this.PPCName.ToString());
				return;
			}
			if (string.Equals(fieldName,"PPCUniqueName") && PPCUniqueName != null) {
				writer.WriteElementString(elementName,this.PPCUniqueName.ToString());
				return;
			}
			if (string.Equals(fieldName,"SeleccionAbreviadaAcuerdoMarco") && SeleccionAbreviadaAcuerdoMarco != null) {
				writer.WriteElementString(elementName,this.SeleccionAbreviadaAcuerdoMarco.ToString());
				return;
			}
			if (string.Equals(fieldName,"SubProcedureTypeCode") && SubProcedureTypeCode != null) {
				writer.WriteElementString(elementName,this.SubProcedureTypeCode.ToString());
				return;
			}
			if (string.Equals(fieldName,"TenderAssociatedToSMEs") && TenderAssociatedToSMEs != null) {
				writer.WriteElementString(elementName,this.TenderAssociatedToSMEs.ToString());
				return;
			}
			if (string.Equals(fieldName,"Type")) {
				writer.WriteElementString(elementName,this.Type.ToString());
				return;
			}
			if (string.Equals(fieldName,"UniqueIdentifier") && UniqueIdentifier != null) {
				writer.WriteElementString(elementName,this.UniqueIdentifier.ToString());
				return;
			}
		}

		
		/// <summary>
		/// Expects the reader on the field's start element: the first Read moves to its text, Value
		/// is taken, and the second Read moves past the text. For an empty element the first Read
		/// lands on the end element with an empty Value, so string fields become empty while the
		/// enum, number and bool parsers throw.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			if (string.Equals(fieldName,"BudgetOrigin")) {
		        reader.Read();
		        // Enum text must be a member name or a number Enum.Parse accepts; the name match
		        // is case-sensitive.
		        this.BudgetOrigin=(BudgetOriginLOVEnum)System.Enum.Parse(typeof(BudgetOriginLOVEnum), reader.Value);
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"Categories")) {
		        // String fields take the text node's value as is, going through the setter so the
		        // change is recorded.
		        reader.Read();
		        this.Categories=reader.Value;
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"ComplyWithMinimalPurchaseFromSmallProducers")) {
		        reader.Read();
		        // Convert.ToBoolean accepts True or False in any letter case, the form the XML
		        // writers produce.
		        this.ComplyWithMinimalPurchaseFromSmallProducers=System.Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName,"ContactEmail")) {
		        reader.Read();
		        this.ContactEmail=reader.Value;
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"ContactName")) {
		        reader.Read();
		        this.ContactName=reader.Value;
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"ContactPhone")) {
		        reader.Read();
		        this.ContactPhone=reader.Value;
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"Description")) {
		        reader.Read();
		        this.Description=reader.Value;
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"ExpectedBeginDate")) {
		        reader.Read();
		        this.ExpectedBeginDate=(MonthLOVEnum)System.Enum.Parse(typeof(MonthLOVEnum), reader.Value);
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"ExpectedDueDateReceivingReplies")) {
		        reader.Read();
		        this.ExpectedDueDateReceivingReplies=(MonthLOVEnum)System.Enum.Parse(typeof(MonthLOVEnum), reader.Value);
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"ExpectedDuration")) {
		        reader.Read();
		        // Convert.ToInt32 of the text uses the current culture; non-numeric text throws a
		        // FormatException.
		        this.ExpectedDuration=System.Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName,"ExpectedDurationUnit")) {
		        reader.Read();
		        this.ExpectedDurationUnit=(ExpectedDurationUnitLOVEnum)System.Enum.Parse(typeof(ExpectedDurationUnitLOVEnum), reader.Value);
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"ExpectedTotalValue")) {
		        reader.Read();
		        // Parses with the invariant culture's number format, independent of the thread's
		        // culture.
		        this.ExpectedTotalValue=System.Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat); 
				reader.Read();
				return;
			}
			if (string.Equals(fieldName,"ExpectedValueActualBudget")) {
		        reader.Read();
		        this.ExpectedValueActualBudget=System.Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat); 
				reader.Read();
				return;
			}
			if (string.Equals(fieldName,"FutureBudgetRequired")) {
		        reader.Read();
		        this.FutureBudgetRequired=System.Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName,"FutureBudgetState")) {
		        reader.Read();
		        this.FutureBudgetState=(FutureBudgetStateLOVEnum)System.Enum.Parse(typeof(FutureBudgetStateLOVEnum), reader.Value);
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"HasImportErrors")) {
		        reader.Read();
		        this.HasImportErrors=System.Convert.ToBoolean(reader.Value);
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"HasItemsNotRelatedToTheArticle")) {
		        reader.Read();
		        this.HasItemsNotRelatedToTheArticle=System.Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName,"Imported")) {
		        reader.Read();
		        // Plain bools read from XML go through their setters like the nullable ones.
		        this.Imported=System.Convert.ToBoolean(reader.Value);
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"LocationCode")) {
		        reader.Read();
		        this.LocationCode=reader.Value;
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"LocationNorm")) {
		        reader.Read();
		        this.LocationNorm=reader.Value;
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"LocationVersion")) {
		        reader.Read();
		        this.LocationVersion=reader.Value;
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"LotsAssociatedToSMEs")) {
		        reader.Read();
		        this.LotsAssociatedToSMEs=System.Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName,"OperationName")) {
		        reader.Read();
		        this.OperationName=reader.Value;
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"OperationReference")) {
		        reader.Read();
		        this.OperationReference=reader.Value;
		        reader.Read();
				return;
			}
			// This branch reads the element's text through the PPCIdId property, so the change is tracked.
			if (string.Equals(fieldName,"PPCId")) {
				reader.Read();
				// Convert.ToInt64 needs numeric text, for example "42"; the catalogue object is
				// then loaded on the next PPCId read.
				this.PPCIdId = System.Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName,"PPCName")) {
		        reader.Read();
		        this.PPCName=reader.Value;
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"PPCUniqueName")) {
		        reader.Read();
		        this.PPCUniqueName=reader.Value;
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"SeleccionAbreviadaAcuerdoMarco")) {
		        reader.Read();
		        this.SeleccionAbreviadaAcuerdoMarco=System.Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName,"SubProcedureTypeCode")) {
		        reader.Read();
		        this.SubProcedureTypeCode=reader.Value;
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"TenderAssociatedToSMEs")) {
		        reader.Read();
		        this.TenderAssociatedToSMEs=System.Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName,"Type")) {
		        reader.Read();
		        // Type is parsed from its member name with Enum.Parse and set through the setter.
		        this.Type=(TypeLOVEnum)System.Enum.Parse(typeof(TypeLOVEnum), reader.Value);
		        reader.Read();
				return;
			}
			if (string.Equals(fieldName,"UniqueIdentifier")) {
		        reader.Read();
		        this.UniqueIdentifier=reader.Value;
		        reader.Read();
				return;
			}
		}
		#endregion Serialization Methods

		#region Search Field Methods
		/// <summary>
		/// Assigns from a text value, mostly straight into backing fields: no change is recorded
		/// and, for LocationCode, the cached Location is kept. Only PPCId goes through its property
		/// setter, which records the change and drops a catalogue cached under another id. Unknown
		/// names are ignored.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue) {
			if (string.Equals(fieldName, "BudgetOrigin")) {
				this._BudgetOrigin=(BudgetOriginLOVEnum)System.Enum.Parse(typeof(BudgetOriginLOVEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "Categories")) {
				// A null fieldValue stores null for string fields, since the string is assigned
				// without conversion.
				this._Categories=fieldValue;
				return;
			}
			if (string.Equals(fieldName, "ComplyWithMinimalPurchaseFromSmallProducers")) {
				this._ComplyWithMinimalPurchaseFromSmallProducers=System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "ContactEmail")) {
				this._ContactEmail=fieldValue;
				return;
			}
			if (string.Equals(fieldName, "ContactName")) {
				this._ContactName=fieldValue;
				return;
			}
			if (string.Equals(fieldName, "ContactPhone")) {
				this._ContactPhone=fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Description")) {
				this._Description=fieldValue;
				return;
			}
			if (string.Equals(fieldName, "ExpectedBeginDate")) {
				this._ExpectedBeginDate=(MonthLOVEnum)System.Enum.Parse(typeof(MonthLOVEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "ExpectedDueDateReceivingReplies")) {
				this._ExpectedDueDateReceivingReplies=(MonthLOVEnum)System.Enum.Parse(typeof(MonthLOVEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "ExpectedDuration")) {
				// Numbers use Convert; decimals below are read with the invariant culture, so
				// "1234.5" gives 1234.5.
				this._ExpectedDuration=Convert.ToInt32(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "ExpectedDurationUnit")) {
				this._ExpectedDurationUnit=(ExpectedDurationUnitLOVEnum)System.Enum.Parse(typeof(ExpectedDurationUnitLOVEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "ExpectedTotalValue")) {
				this._ExpectedTotalValue=Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "ExpectedValueActualBudget")) {
				this._ExpectedValueActualBudget=Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "FutureBudgetRequired")) {
				this._FutureBudgetRequired=System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "FutureBudgetState")) {
				this._FutureBudgetState=(FutureBudgetStateLOVEnum)System.Enum.Parse(typeof(FutureBudgetStateLOVEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "HasImportErrors")) {
				this._HasImportErrors=System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "HasItemsNotRelatedToTheArticle")) {
				this._HasItemsNotRelatedToTheArticle=System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "Imported")) {
				this._Imported=System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "LocationCode")) {
				// The key strings are written without touching the Location cache.
				this._LocationCode=fieldValue;
				return;
			}
			if (string.Equals(fieldName, "LocationNorm")) {
				this._LocationNorm=fieldValue;
				return;
			}
			if (string.Equals(fieldName, "LocationVersion")) {
				this._LocationVersion=fieldValue;
				return;
			}
			if (string.Equals(fieldName, "LotsAssociatedToSMEs")) {
				this._LotsAssociatedToSMEs=System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "OperationName")) {
				this._OperationName=fieldValue;
				return;
			}
			if (string.Equals(fieldName, "OperationReference")) {
				this._OperationReference=fieldValue;
				return;
			}
			if (string.Equals(fieldName, "PPCId")) {
				// The text is an id, for example "42" sets PPCIdId to 42; the catalogue object is
				// loaded later on read.
				this.PPCIdId=Convert.ToInt64(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "PPCName")) {
				this._PPCName=fieldValue;
				return;
			}
			if (string.Equals(fieldName, "PPCUniqueName")) {
				this._PPCUniqueName=fieldValue;
				return;
			}
			if (string.Equals(fieldName, "SeleccionAbreviadaAcuerdoMarco")) {
				this._SeleccionAbreviadaAcuerdoMarco=System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "SubProcedureTypeCode")) {
				this._SubProcedureTypeCode=fieldValue;
				return;
			}
			if (string.Equals(fieldName, "TenderAssociatedToSMEs")) {
				this._TenderAssociatedToSMEs=System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "Type")) {
				// Enum values are parsed from names or numbers with Enum.Parse into the backing
				// field.
				this._Type=(TypeLOVEnum)System.Enum.Parse(typeof(TypeLOVEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier")) {
				this._UniqueIdentifier=fieldValue;
				return;
			}
		}
		#endregion 
		
		#region Aggregation Methods
		/// <summary>
		/// Sets the value on an aggregation or a composition field.
		/// </summary>
		/// <param name="fieldName">The name of the field to set the aggregated value to.</param>
		/// <param name="value">The value to set. Pass null if you will then set the id of the entity for the fieldName.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value) {
			// Only PPCId is an aggregation here; the cast throws if value is another entity type,
			// and null clears both the object and the id.
			if (string.Equals(fieldName, "PPCId")) {
				this.PPCId=(AlneDex.Entities.Community.Tendering.PPCatalog)value;
				return;
			}
			// Any other field name raises NotSupportedException naming the field.
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		/// <summary>
		/// Returns the information about all the aggregations in this class.
		/// </summary>
		/// <returns></returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			// Returns one entry for the catalogue when an id is known and an empty list otherwise;
			// reading PPCIdId first syncs the id from a cached catalogue.
			var aggrInfo = new List<AggregationPropertyInformation>();
			if (PPCIdId != null && this.PPCIdId.HasValue) {
				aggrInfo.Add(new AggregationPropertyInformation(){
					EntityId = this.PPCIdId, 
					PropertyName="PPCId", 
					Namespace="AlneDex.Entities.Community.Tendering.PPCatalog"
				});
			}
			return aggrInfo;
		}
		#endregion

		#region Set IsNew For composite objects
		/// <summary>
		/// Marks the composite objects as new based on the entity's state.
		/// </summary>
		/// <param name="deep">Use True if you eant to make all the compositions under the marked composites as new recursively.</param>
		public override void MarkCompositionsNew(bool deep) {
		}
		#endregion
		
		#region Deprecated Method section
		#endregion

		#region Xml Serialization config
		/// <summary>
		/// Gathers the XML serialization configuration containing all the fields serialized by this object 
		/// and their formatting.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			// Built once per type under double-checked locking and kept in a static field, so
			// every instance shares it.
			if (_defaultXmlConfig == null) {
				lock (_xmlConfigLockObj) {
					if (_defaultXmlConfig == null) {
						// The configuration is assembled in a local and published in one
						// assignment, so a reader outside the lock never sees it half filled.
						XmlSerializationConfig temp = new XmlSerializationConfig();
						// Every field, Id and VersionNumber included, is listed with the same
						// attribute format object, so by default all values are written as
						// attributes.
						AttributeXmlSerializationConfig attributsFormat = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementFormat = new ElementXmlSerializationConfig();
						// Id and VersionNumber come first, then this type's fields in alphabetical
						// order; PPCId stands for the catalogue id and no parent id is listed.
						temp.AddFieldSerialization("Id",attributsFormat);
						temp.AddFieldSerialization("VersionNumber",attributsFormat);
						temp.AddFieldSerialization("BudgetOrigin",attributsFormat);
						temp.AddFieldSerialization("Categories",attributsFormat);
						temp.AddFieldSerialization("ComplyWithMinimalPurchaseFromSmallProducers",attributsFormat);
						temp.AddFieldSerialization("ContactEmail",attributsFormat);
						temp.AddFieldSerialization("ContactName",attributsFormat);
						temp.AddFieldSerialization("ContactPhone",attributsFormat);
						temp.AddFieldSerialization("Description",attributsFormat);
						temp.AddFieldSerialization("ExpectedBeginDate",attributsFormat);
						temp.AddFieldSerialization("ExpectedDueDateReceivingReplies",attributsFormat);
						temp.AddFieldSerialization("ExpectedDuration",attributsFormat);
						temp.AddFieldSerialization("ExpectedDurationUnit",attributsFormat);
						temp.AddFieldSerialization("ExpectedTotalValue",attributsFormat);
						temp.AddFieldSerialization("ExpectedValueActualBudget",attributsFormat);
						temp.AddFieldSerialization("FutureBudgetRequired",attributsFormat);
						temp.AddFieldSerialization("FutureBudgetState",attributsFormat);
						temp.AddFieldSerialization("HasImportErrors",attributsFormat);
						temp.AddFieldSerialization("HasItemsNotRelatedToTheArticle",attributsFormat);
						temp.AddFieldSerialization("Imported",attributsFormat);
						temp.AddFieldSerialization("LocationCode",attributsFormat);
						temp.AddFieldSerialization("LocationNorm",attributsFormat);
						temp.AddFieldSerialization("LocationVersion",attributsFormat);
						temp.AddFieldSerialization("LotsAssociatedToSMEs",attributsFormat);
						temp.AddFieldSerialization("OperationName",attributsFormat);
						temp.AddFieldSerialization("OperationReference",attributsFormat);
						temp.AddFieldSerialization("PPCId",attributsFormat);
						temp.AddFieldSerialization("PPCName",attributsFormat);
						temp.AddFieldSerialization("PPCUniqueName",attributsFormat);
						temp.AddFieldSerialization("SeleccionAbreviadaAcuerdoMarco",attributsFormat);
						temp.AddFieldSerialization("SubProcedureTypeCode",attributsFormat);
						temp.AddFieldSerialization("TenderAssociatedToSMEs",attributsFormat);
						temp.AddFieldSerialization("Type",attributsFormat);
						temp.AddFieldSerialization("UniqueIdentifier",attributsFormat);
						_defaultXmlConfig=temp;
					}
				}
			}
			// Later calls return the cached configuration, so callers that change it change it for
			// every instance.
			return _defaultXmlConfig;
		}
		#endregion

		#region Comparison/Merge Methods
		/// <summary>
		/// Anything not of the concrete subclass is unequal; otherwise the full comparison runs
		/// with no options, so every field, Id included, is checked.
		/// </summary>
		public override bool Equals(object other) {
			return other is AnnualPurchasingPlanNASupplier ? Equals((AnnualPurchasingPlanNASupplier)other, null) : false;
		}
		
		/// <summary>
		/// Delegates to the base class.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Overload with no handler, so the objects are always compared.
		/// </summary>
		public bool Equals(AnnualPurchasingPlanNASupplier other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Compares field by field in alphabetical order and stops checking once one field differs,
		/// since every step is guarded by result. Options, when given for this type, can exclude
		/// fields by name through ShouldCompare.
		/// </summary>
		public bool Equals(AnnualPurchasingPlanNASupplier other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			var result=true;
		    // Without a handler, or when the handler agrees, comparison proceeds; a null other is
		    // unequal.
		    if(compareHandler == null || compareHandler(this, other)){
				if (other == null)
					result=false;
			    else {
					// Options are looked up for the runtime type; with no options list every field
					// is compared and CompareAllValues counts as true.
					var options=compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					bool compareAllValues = options == null ? true : options.CompareAllValues;
					// Parent references are compared by id, so two records pointing at the same
					// parent are equal here even if only one has the parent loaded.
					if (result) 
						if(options == null || options.ShouldCompare("AnnualPurchasingPlanRelationSupplierAPPId"))
							if (!((other.AnnualPurchasingPlanRelationSupplierAPPIdId == null && AnnualPurchasingPlanRelationSupplierAPPIdId == null) || (AnnualPurchasingPlanRelationSupplierAPPIdId != null && AnnualPurchasingPlanRelationSupplierAPPIdId.Equals(other.AnnualPurchasingPlanRelationSupplierAPPIdId))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("AnnualPurchasingPlanSupplierAPPId"))
							if (!((other.AnnualPurchasingPlanSupplierAPPIdId == null && AnnualPurchasingPlanSupplierAPPIdId == null) || (AnnualPurchasingPlanSupplierAPPIdId != null && AnnualPurchasingPlanSupplierAPPIdId.Equals(other.AnnualPurchasingPlanSupplierAPPIdId))))
						result=false;
					// Nullable and string fields are equal when both are null or when this value's
					// Equals accepts the other; strings compare by ordinal content.
					if (result) 
						if(options == null || options.ShouldCompare("BudgetOrigin"))
							if (!((other.BudgetOrigin == null && BudgetOrigin == null) || (BudgetOrigin != null && BudgetOrigin.Equals(other.BudgetOrigin))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("Categories"))
							if (!((other.Categories == null && Categories == null) || (Categories != null && Categories.Equals(other.Categories))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("ComplyWithMinimalPurchaseFromSmallProducers"))
							if (!((other.ComplyWithMinimalPurchaseFromSmallProducers == null && ComplyWithMinimalPurchaseFromSmallProducers == null) || (ComplyWithMinimalPurchaseFromSmallProducers != null && ComplyWithMinimalPurchaseFromSmallProducers.Equals(other.ComplyWithMinimalPurchaseFromSmallProducers))))
						result=false;
					// Contact strings compare case-sensitively, so "A" and "a" make two records
					// unequal.
					if (result) 
						if(options == null || options.ShouldCompare("ContactEmail"))
							if (!((other.ContactEmail == null && ContactEmail == null) || (ContactEmail != null && ContactEmail.Equals(other.ContactEmail))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("ContactName"))
							if (!((other.ContactName == null && ContactName == null) || (ContactName != null && ContactName.Equals(other.ContactName))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("ContactPhone"))
							if (!((other.ContactPhone == null && ContactPhone == null) || (ContactPhone != null && ContactPhone.Equals(other.ContactPhone))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("Description"))
							if (!((other.Description == null && Description == null) || (Description != null && Description.Equals(other.Description))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("ExpectedBeginDate"))
							if (!((other.ExpectedBeginDate == null && ExpectedBeginDate == null) || (ExpectedBeginDate != null && ExpectedBeginDate.Equals(other.ExpectedBeginDate))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("ExpectedDueDateReceivingReplies"))
							if (!((other.ExpectedDueDateReceivingReplies == null && ExpectedDueDateReceivingReplies == null) || (ExpectedDueDateReceivingReplies != null && ExpectedDueDateReceivingReplies.Equals(other.ExpectedDueDateReceivingReplies))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("ExpectedDuration"))
							if (!((other.ExpectedDuration == null && ExpectedDuration == null) || (ExpectedDuration != null && ExpectedDuration.Equals(other.ExpectedDuration))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("ExpectedDurationUnit"))
							if (!((other.ExpectedDurationUnit == null && ExpectedDurationUnit == null) || (ExpectedDurationUnit != null && ExpectedDurationUnit.Equals(other.ExpectedDurationUnit))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("ExpectedTotalValue"))
							if (!((other.ExpectedTotalValue == null && ExpectedTotalValue == null) || (ExpectedTotalValue != null && ExpectedTotalValue.Equals(other.ExpectedTotalValue))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("ExpectedValueActualBudget"))
							if (!((other.ExpectedValueActualBudget == null && ExpectedValueActualBudget == null) || (ExpectedValueActualBudget != null && ExpectedValueActualBudget.Equals(other.ExpectedValueActualBudget))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("FutureBudgetRequired"))
							if (!((other.FutureBudgetRequired == null && FutureBudgetRequired == null) || (FutureBudgetRequired != null && FutureBudgetRequired.Equals(other.FutureBudgetRequired))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("FutureBudgetState"))
							if (!((other.FutureBudgetState == null && FutureBudgetState == null) || (FutureBudgetState != null && FutureBudgetState.Equals(other.FutureBudgetState))))
						result=false;
					// Plain bools compare with bool Equals, with no null case.
					if (result) 
						if(options == null || options.ShouldCompare("HasImportErrors"))
							if (!HasImportErrors.Equals(other.HasImportErrors))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("HasItemsNotRelatedToTheArticle"))
							if (!((other.HasItemsNotRelatedToTheArticle == null && HasItemsNotRelatedToTheArticle == null) || (HasItemsNotRelatedToTheArticle != null && HasItemsNotRelatedToTheArticle.Equals(other.HasItemsNotRelatedToTheArticle))))
						result=false;
					// Id is compared only when CompareAllValues is on, letting callers compare two
					// records with different Ids by content.
					if (result) 
						if (compareAllValues)
							if(options == null || options.ShouldCompare("Id"))
								if (!Id.Equals(other.Id))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("Imported"))
							if (!Imported.Equals(other.Imported))
						result=false;
					// Reading Location on both sides may fetch from the reference-data cache;
					// equality then rests on LocationRefData.Equals.
					if (result) 
						if(options == null || options.ShouldCompare("Location"))
							if (!((other.Location == null && Location == null) || (Location != null && Location.Equals(other.Location))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("LocationCode"))
							if (!((other.LocationCode == null && LocationCode == null) || (LocationCode != null && LocationCode.Equals(other.LocationCode))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("LocationNorm"))
							if (!((other.LocationNorm == null && LocationNorm == null) || (LocationNorm != null && LocationNorm.Equals(other.LocationNorm))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("LocationVersion"))
							if (!((other.LocationVersion == null && LocationVersion == null) || (LocationVersion != null && LocationVersion.Equals(other.LocationVersion))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("LotsAssociatedToSMEs"))
							if (!((other.LotsAssociatedToSMEs == null && LotsAssociatedToSMEs == null) || (LotsAssociatedToSMEs != null && LotsAssociatedToSMEs.Equals(other.LotsAssociatedToSMEs))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("OperationName"))
							if (!((other.OperationName == null && OperationName == null) || (OperationName != null && OperationName.Equals(other.OperationName))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("OperationReference"))
							if (!((other.OperationReference == null && OperationReference == null) || (OperationReference != null && OperationReference.Equals(other.OperationReference))))
						result=false;
					// The catalogue is compared by id through PPCIdId, which may sync the id from
					// a cached object but never loads one.
					if (result) 
						if(options == null || options.ShouldCompare("PPCId"))
							if (!((other.PPCIdId == null && PPCIdId == null) || (PPCIdId != null && PPCIdId.Equals(other.PPCIdId))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("PPCName"))
							if (!((other.PPCName == null && PPCName == null) || (PPCName != null && PPCName.Equals(other.PPCName))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("PPCUniqueName"))
							if (!((other.PPCUniqueName == null && PPCUniqueName == null) || (PPCUniqueName != null && PPCUniqueName.Equals(other.PPCUniqueName))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("SeleccionAbreviadaAcuerdoMarco"))
							if (!((other.SeleccionAbreviadaAcuerdoMarco == null && SeleccionAbreviadaAcuerdoMarco == null) || (SeleccionAbreviadaAcuerdoMarco != null && SeleccionAbreviadaAcuerdoMarco.Equals(other.SeleccionAbreviadaAcuerdoMarco))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("SubProcedureTypeCode"))
							if (!((other.SubProcedureTypeCode == null && SubProcedureTypeCode == null) || (SubProcedureTypeCode != null && SubProcedureTypeCode.Equals(other.SubProcedureTypeCode))))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("TenderAssociatedToSMEs"))
							if (!((other.TenderAssociatedToSMEs == null && TenderAssociatedToSMEs == null) || (TenderAssociatedToSMEs != null && TenderAssociatedToSMEs.Equals(other.TenderAssociatedToSMEs))))
						result=false;
					// Type is compared by enum value; it has no null state.
					if (result) 
						if(options == null || options.ShouldCompare("Type"))
							if (!Type.Equals(other.Type))
						result=false;
					if (result) 
						if(options == null || options.ShouldCompare("UniqueIdentifier"))
							if (!((other.UniqueIdentifier == null && UniqueIdentifier == null) || (UniqueIdentifier != null && UniqueIdentifier.Equals(other.UniqueIdentifier))))
						result=false;
				}
			} else {
				// A handler that vetoes the comparison makes the result false.
				result = false;
			}
			return result;
		}
		
		/// <summary>
		/// Returns the shared repository, building it on first use.
		/// </summary>
		public override Repository GetRepository() {
		 	return AnnualPurchasingPlanNASupplier.Repository;
		}
		
		/// <summary>
		///  Verifies if the supplied version can be merged with "this" version without conflicts by comparing all the fields that were modified in
		/// both entities and returns false if the values conflict.
		/// </summary>		
		/// <param name="entity">The other version that is compared as to if they are identical versions of the same object.</param>
		/// <returns></returns>
		/// <example>
		/// <code>
		/// var valid = my_entity_version.AutoMergeIsPossible(previously_retrived_version_of_my_entity);
		/// </code>
		/// </example>
		public override bool AutoMergeIsPossible(BaseEntity entity) {
			// The cast throws InvalidCastException for any other entity type.
			AnnualPurchasingPlanNASupplier other = (AnnualPurchasingPlanNASupplier)entity;
			// For each field this instance changed, the value it held before the change is
			// compared with the other version's current value; a difference means the other
			// version changed it too. Example: Description was "A", this instance set "B", the
			// other now holds "C": "A" differs from "C", so merging is refused. Names with no case
			// below pass without a check, and no dirty fields means true.
			if (this.DirtyProperties != null && DirtyProperties.Count > 0) {
				foreach (string dirtyProperty in this.DirtyProperties) {
					switch(dirtyProperty) {
						case "BudgetOrigin":
							// object.Equals handles the boxed values: null equals null, and a
							// boxed enum equals only the same enum value.
							if (!object.Equals(GetPersistenceValue("BudgetOrigin"), other.BudgetOrigin))
								return false;
							break;
						case "Categories":
							// Strings compare by content, so an unchanged text in the other
							// version allows the merge.
							if (!object.Equals(GetPersistenceValue("Categories"), other.Categories))
								return false;
							break;
						case "ComplyWithMinimalPurchaseFromSmallProducers":
							if (!object.Equals(GetPersistenceValue("ComplyWithMinimalPurchaseFromSmallProducers"), other.ComplyWithMinimalPurchaseFromSmallProducers))
								return false;
							break;
						case "ContactEmail":
							if (!object.Equals(GetPersistenceValue("ContactEmail"), other.ContactEmail))
								return false;
							break;
						case "ContactName":
							if (!object.Equals(GetPersistenceValue("ContactName"), other.ContactName))
								return false;
							break;
						case "ContactPhone":
							if (!object.Equals(GetPersistenceValue("ContactPhone"), other.ContactPhone))
								return false;
							break;
						case "Description":
							if (!object.Equals(GetPersistenceValue("Description"), other.Description))
								return false;
							break;
						case "ExpectedBeginDate":
							if (!object.Equals(GetPersistenceValue("ExpectedBeginDate"), other.ExpectedBeginDate))
								return false;
							break;
						case "ExpectedDueDateReceivingReplies":
							if (!object.Equals(GetPersistenceValue("ExpectedDueDateReceivingReplies"), other.ExpectedDueDateReceivingReplies))
								return false;
							break;
						case "ExpectedDuration":
							if (!object.Equals(GetPersistenceValue("ExpectedDuration"), other.ExpectedDuration))
								return false;
							break;
						case "ExpectedDurationUnit":
							if (!object.Equals(GetPersistenceValue("ExpectedDurationUnit"), other.ExpectedDurationUnit))
								return false;
							break;
						case "ExpectedTotalValue":
							if (!object.Equals(GetPersistenceValue("ExpectedTotalValue"), other.ExpectedTotalValue))
								return false;
							break;
						case "ExpectedValueActualBudget":
							if (!object.Equals(GetPersistenceValue("ExpectedValueActualBudget"), other.ExpectedValueActualBudget))
								return false;
							break;
						case "FutureBudgetRequired":
							if (!object.Equals(GetPersistenceValue("FutureBudgetRequired"), other.FutureBudgetRequired))
								return false;
							break;
						case "FutureBudgetState":
							if (!object.Equals(GetPersistenceValue("FutureBudgetState"), other.FutureBudgetState))
								return false;
							break;
						case "HasImportErrors":
							// A plain bool compares its recorded old value with the other's
							// current true or false.
							if (!object.Equals(GetPersistenceValue("HasImportErrors"), other.HasImportErrors))
								return false;
							break;
						case "HasItemsNotRelatedToTheArticle":
							if (!object.Equals(GetPersistenceValue("HasItemsNotRelatedToTheArticle"), other.HasItemsNotRelatedToTheArticle))
								return false;
							break;
						case "Imported":
							if (!object.Equals(GetPersistenceValue("Imported"), other.Imported))
								return false;
							break;
						case "Location":
							if (!object.Equals(GetPersistenceValue("Location"), other.Location))
								return false;
							break;
						case "LocationCode":
							if (!object.Equals(GetPersistenceValue("LocationCode"), other.LocationCode))
								return false;
							break;
						case "LocationNorm":
							if (!object.Equals(GetPersistenceValue("LocationNorm"), other.LocationNorm))
								return false;
							break;
						case "LocationVersion":
							if (!object.Equals(GetPersistenceValue("LocationVersion"), other.LocationVersion))
								return false;
							break;
						case "LotsAssociatedToSMEs":
							if (!object.Equals(GetPersistenceValue("LotsAssociatedToSMEs"), other.LotsAssociatedToSMEs))
								return false;
							break;
						case "OperationName":
							if (!object.Equals(GetPersistenceValue("OperationName"), other.OperationName))
								return false;
							break;
						case "OperationReference":
							if (!object.Equals(GetPersistenceValue("OperationReference"), other.OperationReference))
								return false;
							break;
						case "PPCName":
							if (!object.Equals(GetPersistenceValue("PPCName"), other.PPCName))
								return false;
							break;
						case "PPCUniqueName":
							if (!object.Equals(GetPersistenceValue("PPCUniqueName"), other.PPCUniqueName))
								return false;
							break;
						case "SeleccionAbreviadaAcuerdoMarco":
							if (!object.Equals(GetPersistenceValue("SeleccionAbreviadaAcuerdoMarco"), other.SeleccionAbreviadaAcuerdoMarco))
								return false;
							break;
						case "SubProcedureTypeCode":
							if (!object.Equals(GetPersistenceValue("SubProcedureTypeCode"), other.SubProcedureTypeCode))
								return false;
							break;
						case "TenderAssociatedToSMEs":
							if (!object.Equals(GetPersistenceValue("TenderAssociatedToSMEs"), other.TenderAssociatedToSMEs))
								return false;
							break;
						case "Type":
							// Type compares the recorded old enum value with the other's current
							// one.
							if (!object.Equals(GetPersistenceValue("Type"), other.Type))
								return false;
							break;
						case "UniqueIdentifier":
							if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), other.UniqueIdentifier))
								return false;
							break;
					}
				}
			}
			return true;
		}
		/// <summary>
		/// Copies the field values and the version number of the supplied entity into this instance.
		/// </summary>
		/// <param name="entity">The entity to copy the properties from.</param>
		public override void MergeVersions(BaseEntity entity) {
			// Every value not changed here is copied through its setter, so a value that differs from this
			// instance's value is recorded as a change. The parent ids and the catalogue id are
			// not copied.
			AnnualPurchasingPlanNASupplier other = (AnnualPurchasingPlanNASupplier)entity;
			if (!DirtyProperties.Contains("BudgetOrigin")) BudgetOrigin=other.BudgetOrigin;
			if (!DirtyProperties.Contains("Categories")) this.Categories=other.Categories;
			if (!DirtyProperties.Contains("ComplyWithMinimalPurchaseFromSmallProducers")) ComplyWithMinimalPurchaseFromSmallProducers=other.ComplyWithMinimalPurchaseFromSmallProducers;
			if (!DirtyProperties.Contains("ContactEmail")) ContactEmail=other.ContactEmail;
			if (!DirtyProperties.Contains("ContactName")) ContactName=other.ContactName;
			if (!DirtyProperties.Contains("ContactPhone")) ContactPhone=other.ContactPhone;
			if (!DirtyProperties.Contains("Description")) Description=other.Description;
			if (!DirtyProperties.Contains("ExpectedBeginDate")) ExpectedBeginDate=other.ExpectedBeginDate;
			if (!DirtyProperties.Contains("ExpectedDueDateReceivingReplies")) ExpectedDueDateReceivingReplies=other.ExpectedDueDateReceivingReplies;
			if (!DirtyProperties.Contains("ExpectedDuration")) ExpectedDuration=other.ExpectedDuration;
			if (!DirtyProperties.Contains("ExpectedDurationUnit")) ExpectedDurationUnit=other.ExpectedDurationUnit;
			if (!DirtyProperties.Contains("ExpectedTotalValue")) ExpectedTotalValue=other.ExpectedTotalValue;
			if (!DirtyProperties.Contains("ExpectedValueActualBudget")) ExpectedValueActualBudget=other.ExpectedValueActualBudget;
			if (!DirtyProperties.Contains("FutureBudgetRequired")) FutureBudgetRequired=other.FutureBudgetRequired;
			if (!DirtyProperties.Contains("FutureBudgetState")) FutureBudgetState=other.FutureBudgetState;
			if (!DirtyProperties.Contains("HasImportErrors")) HasImportErrors=other.HasImportErrors;
			if (!DirtyProperties.Contains("HasItemsNotRelatedToTheArticle")) HasItemsNotRelatedToTheArticle=other.HasItemsNotRelatedToTheArticle;
			if (!DirtyProperties.Contains("Imported")) Imported=other.Imported;
			// Location is copied before its key strings, so the three keys not changed here end up exactly as in
			// the other version even when its Location is null.
			if (!DirtyProperties.Contains("LocationCode") && !DirtyProperties.Contains("LocationVersion") && !DirtyProperties.Contains("LocationNorm")) Location=other.Location;
			if (!DirtyProperties.Contains("LocationCode")) LocationCode=other.LocationCode;
			if (!DirtyProperties.Contains("LocationNorm")) LocationNorm=other.LocationNorm;
			if (!DirtyProperties.Contains("LocationVersion")) LocationVersion=other.LocationVersion;
			if (!DirtyProperties.Contains("LotsAssociatedToSMEs")) LotsAssociatedToSMEs=other.LotsAssociatedToSMEs;
			if (!DirtyProperties.Contains("OperationName")) OperationName=other.OperationName;
			if (!DirtyProperties.Contains("OperationReference")) OperationReference=other.OperationReference;
			if (!DirtyProperties.Contains("PPCName")) PPCName=other.PPCName;
			if (!DirtyProperties.Contains("PPCUniqueName")) PPCUniqueName=other.PPCUniqueName;
			if (!DirtyProperties.Contains("SeleccionAbreviadaAcuerdoMarco")) SeleccionAbreviadaAcuerdoMarco=other.SeleccionAbreviadaAcuerdoMarco;
			if (!DirtyProperties.Contains("SubProcedureTypeCode")) SubProcedureTypeCode=other.SubProcedureTypeCode;
			if (!DirtyProperties.Contains("TenderAssociatedToSMEs")) TenderAssociatedToSMEs=other.TenderAssociatedToSMEs;
			if (!DirtyProperties.Contains("Type")) Type=other.Type;
			if (!DirtyProperties.Contains("UniqueIdentifier")) UniqueIdentifier=other.UniqueIdentifier;
			// VersionNumber is taken from the other version regardless of what was changed
			// locally.
			this.VersionNumber=other.VersionNumber;
		}
		#endregion

		#region On Serialize/Deserialize Methods
		/// <summary>
		/// Only calls the base hook; Persist and Delete both call it inside their transaction.
		/// </summary>
		protected override void OnAfterPersist(){
			base.OnAfterPersist();
		}
		#endregion

		/// <summary>
		/// Fills fields from a data reader row after the base class has read its own columns. Each
		/// column is read only when not DBNull, straight into the backing field, so nothing is
		/// recorded and a null column leaves the field at its current value, null or false for a
		/// new instance. GetOrdinal throws for a missing column, so the row must have every column
		/// named here.
		/// </summary>
		protected override void FillInternal(System.Data.IDataReader dr) {
			base.FillInternal(dr);
			// Reference columns are named without the trailing Id of the fields they fill, so
			// column PPCId fills _PPCIdId; the objects themselves are left to lazy loading.
			if(!dr.IsDBNull(dr.GetOrdinal("AnnualPurchasingPlanRelationSupplierAPPId")))
				_AnnualPurchasingPlanRelationSupplierAPPIdId= BaseEntity.GetInt64(dr, "AnnualPurchasingPlanRelationSupplierAPPId");
			// The second parent id is read the same way; no parent is loaded here.
			if(!dr.IsDBNull(dr.GetOrdinal("AnnualPurchasingPlanSupplierAPPId")))
				_AnnualPurchasingPlanSupplierAPPIdId= BaseEntity.GetInt64(dr, "AnnualPurchasingPlanSupplierAPPId");
			// Enum columns hold integers, cast to the enum without range checks, so an unknown
			// number becomes an enum value with no named member.
			if(!dr.IsDBNull(dr.GetOrdinal("BudgetOrigin")))
				_BudgetOrigin= (BudgetOriginLOVEnum)BaseEntity.GetInt32(dr, "BudgetOrigin");
			if(!dr.IsDBNull(dr.GetOrdinal("Categories")))
				_Categories= BaseEntity.GetString(dr, "Categories");
			if(!dr.IsDBNull(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers")))
				_ComplyWithMinimalPurchaseFromSmallProducers= BaseEntity.GetBoolean(dr, "ComplyWithMinimalPurchaseFromSmallProducers");
			if(!dr.IsDBNull(dr.GetOrdinal("ContactEmail")))
				_ContactEmail= BaseEntity.GetString(dr, "ContactEmail");
			if(!dr.IsDBNull(dr.GetOrdinal("ContactName")))
				_ContactName= BaseEntity.GetString(dr, "ContactName");
			if(!dr.IsDBNull(dr.GetOrdinal("ContactPhone")))
				_ContactPhone= BaseEntity.GetString(dr, "ContactPhone");
			if(!dr.IsDBNull(dr.GetOrdinal("Description")))
				_Description= BaseEntity.GetString(dr, "Description");
			if(!dr.IsDBNull(dr.GetOrdinal("ExpectedBeginDate")))
				_ExpectedBeginDate= (MonthLOVEnum)BaseEntity.GetInt32(dr, "ExpectedBeginDate");
			if(!dr.IsDBNull(dr.GetOrdinal("ExpectedDueDateReceivingReplies")))
				_ExpectedDueDateReceivingReplies= (MonthLOVEnum)BaseEntity.GetInt32(dr, "ExpectedDueDateReceivingReplies");
			if(!dr.IsDBNull(dr.GetOrdinal("ExpectedDuration")))
				_ExpectedDuration= BaseEntity.GetInt32(dr, "ExpectedDuration");
			if(!dr.IsDBNull(dr.GetOrdinal("ExpectedDurationUnit")))
				_ExpectedDurationUnit= (ExpectedDurationUnitLOVEnum)BaseEntity.GetInt32(dr, "ExpectedDurationUnit");
			if(!dr.IsDBNull(dr.GetOrdinal("ExpectedTotalValue")))
				_ExpectedTotalValue= BaseEntity.GetDecimal(dr, "ExpectedTotalValue");
			if(!dr.IsDBNull(dr.GetOrdinal("ExpectedValueActualBudget")))
				_ExpectedValueActualBudget= BaseEntity.GetDecimal(dr, "ExpectedValueActualBudget");
			if(!dr.IsDBNull(dr.GetOrdinal("FutureBudgetRequired")))
				_FutureBudgetRequired= BaseEntity.GetBoolean(dr, "FutureBudgetRequired");
			if(!dr.IsDBNull(dr.GetOrdinal("FutureBudgetState")))
				_FutureBudgetState= (FutureBudgetStateLOVEnum)BaseEntity.GetInt32(dr, "FutureBudgetState");
			if(!dr.IsDBNull(dr.GetOrdinal("HasImportErrors")))
				_HasImportErrors= BaseEntity.GetBoolean(dr, "HasImportErrors");
			if(!dr.IsDBNull(dr.GetOrdinal("HasItemsNotRelatedToTheArticle")))
				_HasItemsNotRelatedToTheArticle= BaseEntity.GetBoolean(dr, "HasItemsNotRelatedToTheArticle");
			if(!dr.IsDBNull(dr.GetOrdinal("Imported")))
				_Imported= BaseEntity.GetBoolean(dr, "Imported");
			// Only the location key strings are read; the Location object is looked up in the
			// cache on the first read of the property.
			if(!dr.IsDBNull(dr.GetOrdinal("LocationCode")))
				_LocationCode= BaseEntity.GetString(dr, "LocationCode");
			if(!dr.IsDBNull(dr.GetOrdinal("LocationNorm")))
				_LocationNorm= BaseEntity.GetString(dr, "LocationNorm");
			if(!dr.IsDBNull(dr.GetOrdinal("LocationVersion")))
				_LocationVersion= BaseEntity.GetString(dr, "LocationVersion");
			if(!dr.IsDBNull(dr.GetOrdinal("LotsAssociatedToSMEs")))
				_LotsAssociatedToSMEs= BaseEntity.GetBoolean(dr, "LotsAssociatedToSMEs");
			if(!dr.IsDBNull(dr.GetOrdinal("OperationName")))
				_OperationName= BaseEntity.GetString(dr, "OperationName");
			if(!dr.IsDBNull(dr.GetOrdinal("OperationReference")))
				_OperationReference= BaseEntity.GetString(dr, "OperationReference");
			// Writing _PPCIdId directly leaves any cached catalogue in place and records no
			// change.
			if(!dr.IsDBNull(dr.GetOrdinal("PPCId")))
				_PPCIdId= BaseEntity.GetInt64(dr, "PPCId");
			if(!dr.IsDBNull(dr.GetOrdinal("PPCName")))
				_PPCName= BaseEntity.GetString(dr, "PPCName");
			if(!dr.IsDBNull(dr.GetOrdinal("PPCUniqueName")))
				_PPCUniqueName= BaseEntity.GetString(dr, "PPCUniqueName");
			if(!dr.IsDBNull(dr.GetOrdinal("SeleccionAbreviadaAcuerdoMarco")))
				_SeleccionAbreviadaAcuerdoMarco= BaseEntity.GetBoolean(dr, "SeleccionAbreviadaAcuerdoMarco");
			if(!dr.IsDBNull(dr.GetOrdinal("SubProcedureTypeCode")))
				_SubProcedureTypeCode= BaseEntity.GetString(dr, "SubProcedureTypeCode");
			if(!dr.IsDBNull(dr.GetOrdinal("TenderAssociatedToSMEs")))
				_TenderAssociatedToSMEs= BaseEntity.GetBoolean(dr, "TenderAssociatedToSMEs");
			// A DBNull Type column leaves _Type at its current value, the enum default for a new
			// instance.
			if(!dr.IsDBNull(dr.GetOrdinal("Type")))
				_Type= (TypeLOVEnum)BaseEntity.GetInt32(dr, "Type");
			if(!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
				_UniqueIdentifier= BaseEntity.GetString(dr, "UniqueIdentifier");
		}

		#region IIndexable Methods
		
		/// <summary>
		/// Fixed false for this type.
		/// </summary>
		public static bool IsIndexable { 
			get {
				return false;
			}
		}		
		
		/// <summary>
		/// Validation hook for this entity; the generated implementation does nothing.
		/// </summary>
		public virtual void Validate() {
		}
		#endregion

		/// <summary>
		/// Protected, so only derived types can create instances; Clone creates the concrete
		/// subclass.
		/// </summary>
		protected AnnualPurchasingPlanNASupplierGenerated() {}

		/// <summary>
		/// Lock guarding the one-time build of _defaultXmlConfig.
		/// </summary>
		private static object _xmlConfigLockObj = new object();
		/// <summary>
		/// Shared XML configuration, null until GetDefaultXmlSerializationConfiguration first runs.
		/// </summary>
		private static XmlSerializationConfig _defaultXmlConfig = null;
		/// <summary>
		/// Name of the database passed to the repository constructor when Repository is first read.
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";
	}
	#endregion
}









namespace AlneDex.Entities.Community.App {
    using System;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System.Collections.Generic;
    
    public partial class AnnualPurchasingPlanNASupplier : AnnualPurchasingPlanNASupplierGenerated {
		
    }
}
