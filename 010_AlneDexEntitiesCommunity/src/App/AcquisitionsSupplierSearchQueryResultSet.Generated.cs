/*
 * Maps one row of a stored procedure result into a search entity that has one property per result
 * column. The caller moves an IDataReader onto a row, then calls Fill, which reads each column by
 * name. Fill skips any column that holds database NULL and casts integer codes to the LOV enums.
 * Flag columns may arrive either as booleans or as Int32 values. Fill only assigns and never
 * clears, so an instance reused for several rows keeps earlier values wherever a later row has
 * NULL.
 */
using System.Data;
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.App {
	/// <summary>
	/// Result set object for Stored Procedure CreateAcquisitionsSupplierSearchQuery<br/>
	/// Keep in mind that this class is an entity. It represents a table or a query. Since this is the result of a stored procedure...
	/// the class will be expanded with getters and setters for each result set column.
	/// </summary>
	public class AcquisitionsSupplierSearchQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {
		/// <summary>
		/// Non-nullable, so a NULL Id column leaves it at 0 on a fresh instance, or at whatever
		/// value it already held.
		/// </summary>
		public virtual Int64 Id { get; set; }
		public virtual String Description { get; set; }
		/// <summary>
		/// Set by casting the column's integer to MonthLOVEnum with no range check, so a code with
		/// no declared member is still stored as that raw enum value.
		/// </summary>
		public virtual MonthLOVEnum? ExpectedBeginDate { get; set; }
		public virtual MonthLOVEnum? ExpectedDueDateReceivingReplies { get; set; }
		public virtual Int32? ExpectedDuration { get; set; }
		public virtual ExpectedDurationUnitLOVEnum? ExpectedDurationUnit { get; set; }
		public virtual BudgetOriginLOVEnum? BudgetOrigin { get; set; }
		public virtual Decimal? ExpectedTotalValue { get; set; }
		public virtual Decimal? ExpectedValueActualBudget { get; set; }
		/// <summary>
		/// Stays null when the column is NULL; otherwise Fill sets true or false from either a
		/// boolean or an Int32 column.
		/// </summary>
		public virtual Boolean? FutureBudgetRequired { get; set; }
		public virtual FutureBudgetStateLOVEnum? FutureBudgetState { get; set; }
		public virtual string LocationCode { get; set; }
		public virtual string LocationVersion { get; set; }
		public virtual string LocationNorm { get; set; }
		public virtual String ContactName { get; set; }
		public virtual String ContactPhone { get; set; }
		public virtual String ContactEmail { get; set; }
		public virtual String Categories { get; set; }
		public virtual String PPCUniqueName { get; set; }
		public virtual String PPCName { get; set; }
		public virtual String OperationName { get; set; }
		public virtual String SubProcedureTypeCode { get; set; }
		public virtual String SubProcedureTypeName { get; set; }
		public virtual Boolean? SeleccionAbreviadaAcuerdoMarco { get; set; }
		public virtual String UniqueIdentifier { get; set; }
		/// <summary>
		/// Unlike the other flags this one is non-nullable, so a NULL column leaves it false on a
		/// fresh instance instead of null.
		/// </summary>
		public virtual Boolean HasImportErrors { get; set; }
		public virtual Boolean? ComplyWithMinimalPurchaseFromSmallProducers { get; set; }
		public virtual Boolean? HasItemsNotRelatedToTheArticle { get; set; }
		public virtual Boolean? TenderAssociatedToSMEs { get; set; }
		public virtual Boolean? LotsAssociatedToSMEs { get; set; }

		/// <summary>
		/// Reads the reader's current row into this object. Every column named below must exist in
		/// the result set, because GetOrdinal is called for each one even when the value turns out
		/// to be NULL, and the IDataRecord contract has GetOrdinal throw for an unknown name. Extra
		/// columns in the result are never read. The GetInt64, GetString, GetInt32 and GetDecimal
		/// helpers are inherited from the base class.
		/// </summary>
		public void Fill(System.Data.IDataReader dr) {
			// Each assignment is guarded by a NULL check, so a NULL column keeps the property's
			// current value instead of resetting it.
			if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
				Id = GetInt64(dr, "Id");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description"))) {
				Description = GetString(dr, "Description");
			}
			// The integer goes straight into the enum; for example, a value of 3 becomes
			// (MonthLOVEnum)3 whether or not such a member exists.
			if(!dr.IsDBNull(dr.GetOrdinal("ExpectedBeginDate"))) {
				ExpectedBeginDate = (MonthLOVEnum)GetInt32(dr, "ExpectedBeginDate");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ExpectedDueDateReceivingReplies"))) {
				ExpectedDueDateReceivingReplies = (MonthLOVEnum)GetInt32(dr, "ExpectedDueDateReceivingReplies");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ExpectedDuration"))) {
				ExpectedDuration = GetInt32(dr, "ExpectedDuration");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("ExpectedDurationUnit"))) {
				ExpectedDurationUnit = (ExpectedDurationUnitLOVEnum)GetInt32(dr, "ExpectedDurationUnit");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("BudgetOrigin"))) {
				BudgetOrigin = (BudgetOriginLOVEnum)GetInt32(dr, "BudgetOrigin");
			}
			// The NULL guard is what lets the nullable decimal stay null; without it the helper
			// would be asked to read a NULL value.
			if (!dr.IsDBNull(dr.GetOrdinal("ExpectedTotalValue"))) {
				ExpectedTotalValue = GetDecimal(dr, "ExpectedTotalValue");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ExpectedValueActualBudget"))) {
				ExpectedValueActualBudget = GetDecimal(dr, "ExpectedValueActualBudget");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("FutureBudgetRequired"))) {
				// The column's runtime type picks the read. If the provider reports Int32, the
				// number goes through Convert.ToBoolean, so 0 gives false and 1 or 2 give true.
				// Any other type is read with GetBoolean, which expects a boolean column. The
				// ordinal is looked up again for each call.
				FutureBudgetRequired = dr.GetFieldType(dr.GetOrdinal("FutureBudgetRequired")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("FutureBudgetRequired"))) : dr.GetBoolean(dr.GetOrdinal("FutureBudgetRequired"));
			}
			if(!dr.IsDBNull(dr.GetOrdinal("FutureBudgetState"))) {
				FutureBudgetState = (FutureBudgetStateLOVEnum)GetInt32(dr, "FutureBudgetState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("LocationCode"))) {
				LocationCode = GetString(dr, "LocationCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("LocationVersion"))) {
				LocationVersion = GetString(dr, "LocationVersion");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("LocationNorm"))) {
				LocationNorm = GetString(dr, "LocationNorm");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ContactName"))) {
				ContactName = GetString(dr, "ContactName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ContactPhone"))) {
				ContactPhone = GetString(dr, "ContactPhone");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ContactEmail"))) {
				ContactEmail = GetString(dr, "ContactEmail");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Categories"))) {
				Categories = GetString(dr, "Categories");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("PPCUniqueName"))) {
				PPCUniqueName = GetString(dr, "PPCUniqueName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("PPCName"))) {
				PPCName = GetString(dr, "PPCName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("OperationName"))) {
				OperationName = GetString(dr, "OperationName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("SubProcedureTypeCode"))) {
				SubProcedureTypeCode = GetString(dr, "SubProcedureTypeCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("SubProcedureTypeName"))) {
				SubProcedureTypeName = GetString(dr, "SubProcedureTypeName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("SeleccionAbreviadaAcuerdoMarco"))) {
				SeleccionAbreviadaAcuerdoMarco = dr.GetFieldType(dr.GetOrdinal("SeleccionAbreviadaAcuerdoMarco")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("SeleccionAbreviadaAcuerdoMarco"))) : dr.GetBoolean(dr.GetOrdinal("SeleccionAbreviadaAcuerdoMarco"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) {
				UniqueIdentifier = GetString(dr, "UniqueIdentifier");
			}
			// Uses the same Int32-or-boolean handling as the other flags, but a NULL here leaves
			// the non-nullable property unchanged rather than null.
			if (!dr.IsDBNull(dr.GetOrdinal("HasImportErrors"))) {
				HasImportErrors = dr.GetFieldType(dr.GetOrdinal("HasImportErrors")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasImportErrors"))) : dr.GetBoolean(dr.GetOrdinal("HasImportErrors"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers"))) {
				ComplyWithMinimalPurchaseFromSmallProducers = dr.GetFieldType(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers"))) : dr.GetBoolean(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("HasItemsNotRelatedToTheArticle"))) {
				HasItemsNotRelatedToTheArticle = dr.GetFieldType(dr.GetOrdinal("HasItemsNotRelatedToTheArticle")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasItemsNotRelatedToTheArticle"))) : dr.GetBoolean(dr.GetOrdinal("HasItemsNotRelatedToTheArticle"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("TenderAssociatedToSMEs"))) {
				TenderAssociatedToSMEs = dr.GetFieldType(dr.GetOrdinal("TenderAssociatedToSMEs")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("TenderAssociatedToSMEs"))) : dr.GetBoolean(dr.GetOrdinal("TenderAssociatedToSMEs"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("LotsAssociatedToSMEs"))) {
				// This is the last flag column read. Its NULL case leaves the property null on a
				// fresh instance.
				LotsAssociatedToSMEs = dr.GetFieldType(dr.GetOrdinal("LotsAssociatedToSMEs")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("LotsAssociatedToSMEs"))) : dr.GetBoolean(dr.GetOrdinal("LotsAssociatedToSMEs"));
			}
		}
	}
}
