/*
 * Maps one result row of plan, procedure, value, location, contact and currency columns onto a
 * typed object. A caller passes an IDataReader positioned on a row to Fill. Fill looks up each of
 * the twenty-two columns by name, skips NULLs, and converts each value to its property's type:
 * integers become enum values, a 16-bit integer feeds DecimalPlaces, and one flag accepts either
 * an integer or a boolean column. Properties whose column is NULL keep their previous value, and
 * the derived class adds nothing.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.App
{
    /// <summary>
    /// Non-nullable value properties such as AppId, Year, DecimalPlaces and Version default to 0
    /// when their column is NULL, which cannot be told apart from a stored 0. Nullable properties
    /// stay null instead.
    /// </summary>
    [Serializable]
    public class SupplierAnnualPurchasingPlanNASearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties
        public virtual long AppId { get; set; }
        public virtual string Entity { get; set; }
        public virtual int Year { get; set; }
        public virtual string Categories { get; set; }
        public virtual string Description { get; set; }
        /// <summary>
        /// Although it is named like a date, this holds a MonthLOVEnum value taken from an integer
        /// column, not a DateTime.
        /// </summary>
        public virtual Nullable<MonthLOVEnum> BeginDate { get; set; }
        public virtual Nullable<int> ExpectedDuration { get; set; }
        public virtual Nullable<ExpectedDurationUnitLOVEnum> ExpectedDurationUnit { get; set; }
        public virtual string PPCUniqueName { get; set; }
        public virtual string ProcedureTypeName { get; set; }
        public virtual string SubProcedureTypeName { get; set; }
        public virtual Nullable<Decimal> TotalValue { get; set; }
        public virtual string LocationCode { get; set; }
        public virtual string LocationVersion { get; set; }
        public virtual string LocationNorm { get; set; }
        public virtual string ContactName { get; set; }
        public virtual string ContactPhone { get; set; }
        public virtual string ContactEmail { get; set; }
        public virtual string CurrencyCode { get; set; }
        /// <summary>
        /// Read through GetInt16, so the column is expected to carry a 16-bit integer rather than a
        /// 32-bit one.
        /// </summary>
        public virtual Int16 DecimalPlaces { get; set; }
        public virtual Int32 Version { get; set; }
        public virtual Nullable<Boolean> SeleccionAbreviadaAcuerdoMarco { get; set; }
        #endregion

        /// <summary>
        /// Fills the query result set
        /// </summary>
        /// <param name="dr">The data reader with the information</param>
        public void Fill(IDataReader dr)
        {
            // GetOrdinal runs before the NULL test, so every column must exist in the result. Only
            // the value read is guarded.
            if (!dr.IsDBNull(dr.GetOrdinal("AppId")))
            {
                this.AppId = GetInt64(dr, "AppId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Entity")))
            {
                this.Entity = GetString(dr, "Entity");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Year")))
            {
                this.Year = GetInt32(dr, "Year");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Categories")))
            {
                this.Categories = GetString(dr, "Categories");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                this.Description = GetString(dr, "Description");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("BeginDate")))
            {
                // The integer is cast straight to MonthLOVEnum, and C# does not check such casts.
                // A value with no matching member, for example 99, is therefore stored as
                // (MonthLOVEnum)99 rather than rejected.
                this.BeginDate = (MonthLOVEnum)GetInt32(dr, "BeginDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExpectedDuration")))
            {
                this.ExpectedDuration = GetInt32(dr, "ExpectedDuration");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExpectedDurationUnit")))
            {
                // This uses the same unchecked enum cast as BeginDate. ExpectedDuration and its
                // unit are read independently, so one can be set while the other stays null.
                this.ExpectedDurationUnit = (ExpectedDurationUnitLOVEnum)GetInt32(dr, "ExpectedDurationUnit");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PPCUniqueName")))
            {
                this.PPCUniqueName = GetString(dr, "PPCUniqueName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureTypeName")))
            {
                this.ProcedureTypeName = GetString(dr, "ProcedureTypeName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("SubProcedureTypeName")))
            {
                this.SubProcedureTypeName = GetString(dr, "SubProcedureTypeName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TotalValue")))
            {
                // Stays null when the column is NULL, which keeps a missing total distinct from a
                // total of zero.
                this.TotalValue = GetDecimal(dr, "TotalValue");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LocationCode")))
            {
                this.LocationCode = GetString(dr, "LocationCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LocationVersion")))
            {
                this.LocationVersion = GetString(dr, "LocationVersion");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LocationNorm")))
            {
                this.LocationNorm = GetString(dr, "LocationNorm");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContactName")))
            {
                this.ContactName = GetString(dr, "ContactName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContactPhone")))
            {
                this.ContactPhone = GetString(dr, "ContactPhone");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContactEmail")))
            {
                this.ContactEmail = GetString(dr, "ContactEmail");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CurrencyCode")))
            {
                this.CurrencyCode = GetString(dr, "CurrencyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DecimalPlaces")))
            {
                this.DecimalPlaces = GetInt16(dr, "DecimalPlaces");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Version")))
            {
                this.Version = GetInt32(dr, "Version");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("SeleccionAbreviadaAcuerdoMarco")))
            {
                // An Int32 column maps 0 to false and any non-zero value, such as 1, to true.
                // Every other field type goes to GetBoolean.
                this.SeleccionAbreviadaAcuerdoMarco = (dr.GetFieldType(dr.GetOrdinal("SeleccionAbreviadaAcuerdoMarco")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("SeleccionAbreviadaAcuerdoMarco"))) : dr.GetBoolean(dr.GetOrdinal("SeleccionAbreviadaAcuerdoMarco")));
            }
        }
    }
    /// <summary>
    ///  Search Supplier Annual Purchasing Plan NA
    /// </summary>
    [Serializable]
    public class SupplierAnnualPurchasingPlanNASearchQueryResultSet : SupplierAnnualPurchasingPlanNASearchQueryResultSetGenerated
    {
    }
}
