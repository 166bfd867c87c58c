/*
 * Maps one row of a company feedback query onto eleven virtual auto-properties. Fill looks up each
 * column by name, skips it when IsDBNull is true, and otherwise reads it through the base helpers;
 * Type and State are cast from int. Every named column must be present in the result, or
 * GetOrdinal throws. A NULL leaves the property at its previous value.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class GetCompanyFeedbacksByCompanyQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        
		#region P r o p e r t i e s ----------------------------------------------------------------------

		#region Id ------------------------------------------------------------------
        /// <summary>
        /// Zero on a new instance, and stays zero when the Id column is NULL.
        /// </summary>
        public virtual long Id {
            get;
            set;
        }
		#endregion Id ------------------------------------------------------------------
		#region Type ------------------------------------------------------------------
        public virtual CompanyFeedbackTypeEnum Type {
            get;
            set;
        }
		#endregion Type ------------------------------------------------------------------
		#region ModifiedDate ------------------------------------------------------------------
        /// <summary>
        /// ModifiedDate, IssueDate and EndDate are non-nullable, so a NULL column cannot be told
        /// apart from DateTime.MinValue.
        /// </summary>
        public virtual DateTime ModifiedDate {
            get;
            set;
        }
		#endregion ModifiedDate ------------------------------------------------------------------
		#region IssueDate ------------------------------------------------------------------
        public virtual DateTime IssueDate {
            get;
            set;
        }
		#endregion IssueDate ------------------------------------------------------------------
		#region EndDate ------------------------------------------------------------------
        public virtual DateTime EndDate {
            get;
            set;
        }
		#endregion EndDate ------------------------------------------------------------------
		#region FineValue ------------------------------------------------------------------
        /// <summary>
        /// The only nullable value property here. A NULL FineValue leaves it null on a new instance
        /// instead of 0, so an unknown fine is not reported as zero.
        /// </summary>
        public virtual decimal? FineValue {
            get;
            set;
        }
		#endregion FineValue ------------------------------------------------------------------
		#region State ------------------------------------------------------------------
        public virtual CompanyFeedbackStateEnum State {
            get;
            set;
        }
		#endregion State ------------------------------------------------------------------
		#region ActNumber ------------------------------------------------------------------
        public virtual string ActNumber {
            get;
            set;
        }
		#endregion ActNumber ------------------------------------------------------------------
		#region ProcurementContractReference ------------------------------------------------------------------
        public virtual string ProcurementContractReference {
            get;
            set;
        }
		#endregion ProcurementContractReference ------------------------------------------------------------------
		#region ProcedureRequestReference ------------------------------------------------------------------
        public virtual string ProcedureRequestReference {
            get;
            set;
        }
		#endregion ProcedureRequestReference ------------------------------------------------------------------
		#region CompanyAuthorCode ------------------------------------------------------------------
        public virtual string CompanyAuthorCode {
            get;
            set;
        }
		#endregion CompanyAuthorCode ------------------------------------------------------------------

        #endregion P r o p e r t i e s ----------------------------------------------------------------------

        #region F i l l i n g ------------------------------------------------------------------

        /// <summary>
        /// Reads only the current row: the caller must call Read first and is in charge of
        /// advancing and closing the reader. An instance reused across rows keeps earlier values
        /// for any column that is NULL in the current row. For example, a FineValue of 12.5 would
        /// survive into a row whose FineValue is NULL.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr,"Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
            {
                // An unrecognized int is cast without checks and produces an enum value with no
                // named member.
                Type = (CompanyFeedbackTypeEnum)GetInt32(dr,"Type");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ModifiedDate")))
            {
                ModifiedDate = GetDateTime(dr,"ModifiedDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IssueDate")))
            {
                IssueDate = GetDateTime(dr,"IssueDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("EndDate")))
            {
                EndDate = GetDateTime(dr,"EndDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("FineValue")))
            {
                // Once this read runs, FineValue holds a value; only the NULL path keeps it empty.
                FineValue = GetDecimal(dr,"FineValue");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                State = (CompanyFeedbackStateEnum)GetInt32(dr,"State");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ActNumber")))
            {
                ActNumber = GetString(dr,"ActNumber");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ProcurementContractReference")))
            {
                ProcurementContractReference = GetString(dr,"ProcurementContractReference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureRequestReference")))
            {
                ProcedureRequestReference = GetString(dr,"ProcedureRequestReference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyAuthorCode")))
            {
                // The reads may come in any order, because each column is fetched by its own name.
                CompanyAuthorCode = GetString(dr,"CompanyAuthorCode");
            }
        }

        #endregion F i l l i n g ------------------------------------------------------------------
    }
}
