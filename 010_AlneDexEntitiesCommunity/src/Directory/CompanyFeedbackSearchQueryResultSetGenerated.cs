/*
 * Maps one row of a company feedback search result onto virtual auto-properties. Fill reads
 * thirteen columns by name and checks each with IsDBNull before reading it through the base class
 * helpers; State and Type are cast from int to their enums. Because lookup is by name, column
 * order in the query does not matter, but every name must exist in the result. A NULL column
 * leaves its property untouched.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class CompanyFeedbackSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        
		#region P r o p e r t i e s ----------------------------------------------------------------------

		#region Id ------------------------------------------------------------------
        /// <summary>
        /// Stays 0 on a new instance when the Id column is NULL, so a 0 cannot be told apart from a
        /// missing value.
        /// </summary>
        public virtual long Id {
            get;
            set;
        }
		#endregion Id ------------------------------------------------------------------
		#region CompanyAuthorCode ------------------------------------------------------------------
        public virtual string CompanyAuthorCode {
            get;
            set;
        }
		#endregion CompanyAuthorCode ------------------------------------------------------------------
		#region CompanyAuthorName ------------------------------------------------------------------
        public virtual string CompanyAuthorName {
            get;
            set;
        }
		#endregion CompanyAuthorName ------------------------------------------------------------------
		#region UserAuthorCode ------------------------------------------------------------------
        public virtual string UserAuthorCode {
            get;
            set;
        }
		#endregion UserAuthorCode ------------------------------------------------------------------
		#region SelectedCompany ------------------------------------------------------------------
        public virtual string SelectedCompany {
            get;
            set;
        }
		#endregion SelectedCompany ------------------------------------------------------------------
		#region SelectedCompanyName ------------------------------------------------------------------
        public virtual string SelectedCompanyName {
            get;
            set;
        }
		#endregion SelectedCompanyName ------------------------------------------------------------------
		#region State ------------------------------------------------------------------
        /// <summary>
        /// Non-nullable, so a NULL State column leaves the enum at its zero value on a new
        /// instance.
        /// </summary>
        public virtual CompanyFeedbackStateEnum State {
            get;
            set;
        }
		#endregion State ------------------------------------------------------------------
		#region IssueDate ------------------------------------------------------------------
        /// <summary>
        /// IssueDate and EndDate are non-nullable DateTime values. A NULL column leaves them at
        /// DateTime.MinValue on a new instance, while the string properties stay null.
        /// </summary>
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
		#region Type ------------------------------------------------------------------
        public virtual CompanyFeedbackTypeEnum Type {
            get;
            set;
        }
		#endregion Type ------------------------------------------------------------------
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

        #endregion P r o p e r t i e s ----------------------------------------------------------------------

        #region F i l l i n g ------------------------------------------------------------------

        /// <summary>
        /// Expects dr to be positioned on a row already; it reads only the current row and never
        /// advances the reader. GetOrdinal throws IndexOutOfRangeException for a name the result
        /// lacks, so dropping any of these columns from the query breaks every call. Properties
        /// whose columns are NULL keep what they held before, so an instance reused across rows
        /// would carry values over from the previous row.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr,"Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyAuthorCode")))
            {
                CompanyAuthorCode = GetString(dr,"CompanyAuthorCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyAuthorName")))
            {
                CompanyAuthorName = GetString(dr,"CompanyAuthorName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("UserAuthorCode")))
            {
                UserAuthorCode = GetString(dr,"UserAuthorCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("SelectedCompany")))
            {
                SelectedCompany = GetString(dr,"SelectedCompany");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("SelectedCompanyName")))
            {
                SelectedCompanyName = GetString(dr,"SelectedCompanyName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                // The int is cast without validation: a stored 99 with no matching member yields
                // (CompanyFeedbackStateEnum)99 rather than an error.
                State = (CompanyFeedbackStateEnum)GetInt32(dr,"State");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IssueDate")))
            {
                IssueDate = GetDateTime(dr,"IssueDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("EndDate")))
            {
                EndDate = GetDateTime(dr,"EndDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
            {
                // Type is cast the same way as State, so an unknown number passes through
                // unchecked.
                Type = (CompanyFeedbackTypeEnum)GetInt32(dr,"Type");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ActNumber")))
            {
                ActNumber = GetString(dr,"ActNumber");
            }
            // Only the reference columns for the contract and the procedure are read; this result
            // carries no ProcurementContract or ProcedureRequest values.
            if (!dr.IsDBNull(dr.GetOrdinal("ProcurementContractReference")))
            {
                ProcurementContractReference = GetString(dr,"ProcurementContractReference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureRequestReference")))
            {
                ProcedureRequestReference = GetString(dr,"ProcedureRequestReference");
            }
        }

        #endregion F i l l i n g ------------------------------------------------------------------
    }
}
