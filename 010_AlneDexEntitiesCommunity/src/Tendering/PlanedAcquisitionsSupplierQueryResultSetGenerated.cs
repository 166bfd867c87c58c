using System;
using System.Data;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// For information about fields please see documentation for backend procedure PlanedAcquisitionsSupplier.
    /// </summary>
    public class PlanedAcquisitionsSupplierQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Db Fields

        /// <summary>
        /// For Data type: ID (LargeInt) Request Identifier
        /// </summary>
        public virtual long Id { get; set; }
        /// <summary>
        /// For Data type: Categories Group (String) List of categories of the request.
        /// </summary>
        public virtual string Categories { get; set; }
        /// <summary>
        /// For Data type: Text (String) The description of the request
        /// </summary>
        public virtual string Description { get; set; }
        /// <summary>
        /// For Data type: Text (String) The PPCUniqueName of the procedure.
        /// </summary>
        public virtual string PPCUniqueName { get; set; }
        /// <summary>
        /// For Data type: LOV (Enum)
        /// </summary>
        public virtual BudgetOriginLOVEnum? BudgetOrigin { get; set; }
        /// <summary>
        /// For Data type: MONEY (Double) The value of the expected budget and awarded budget, based on the budget original the procuring intends to use.
        /// </summary>
        public virtual decimal? ExpectedTotalValue { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string BusinessOperation { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string SubProcedureTypeCode { get; set; }
        #endregion Db Fields

        /// <summary>
        /// Fill From IDataReader
        /// </summary>
        /// <param name="dr">DataReader to load data from.</param>
        public void Fill(IDataReader dr)
        {
            // Every column is checked for DBNull before reading; a null column leaves the property
            // at its current value, so Id stays 0 and the nullable members stay null.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                // GetOrdinal throws when the column is missing, so the result set must name every
                // column read here.
                Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Categories")))
            {
                Categories = GetString(dr, "Categories");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                Description = GetString(dr, "Description");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PPCUniqueName")))
            {
                PPCUniqueName = GetString(dr, "PPCUniqueName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("BudgetOrigin")))
            {
                // The stored integer is cast to the enum unchecked; a value with no matching
                // member is still kept.
                BudgetOrigin = (BudgetOriginLOVEnum?)GetInt32(dr, "BudgetOrigin");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExpectedTotalValue")))
            {
                // A null ExpectedTotalValue means the column was null, not that the value was
                // zero.
                ExpectedTotalValue = GetDecimal(dr, "ExpectedTotalValue");
            }

            // These two columns are read the same way as the ones above, with a null check first.
            if (!dr.IsDBNull(dr.GetOrdinal("BusinessOperation"))) {
                this.BusinessOperation = GetString(dr, "BusinessOperation");
            }

            if(!dr.IsDBNull(dr.GetOrdinal("SubProcedureTypeCode"))) {
                this.SubProcedureTypeCode = GetString(dr, "SubProcedureTypeCode");
            }
        }
    }


    /// <summary>
    /// For information about fields please see documentation for backend procedure PlanedAcquisitionsSupplier.
    /// </summary>
    [Serializable]
    public class PlanedAcquisitionsSupplierQueryResultSet : PlanedAcquisitionsSupplierQueryResultSetGenerated
    {
    }
}
