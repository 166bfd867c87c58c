/*
 * Maps one result row onto a company record holding an identifier, code, name, VAT, IBAN and
 * registration date. Fill reads each column by name from the reader's current row. It assigns a
 * value only when that value is not database NULL, so a NULL leaves the property at whatever it
 * already held. GetCompanyAndCompanyGroupsByCodeQueryResultSet adds no members and inherits the
 * whole mapping.
 */
namespace AlneDex.Entities.Community.Companies
{
    using Common = Fenlalio.CommonLibrary.Entities.Common;
    using System;
    
    
    public partial class GetCompanyAndCompanyGroupsByCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        
        public virtual long CompanyId
        {
            get;
            set;
        }

        public virtual string CompanyCode
        {
            get;
            set;
        }

        public virtual string Name
        {
            get;
            set;
        }

        public virtual string VAT
        {
            get;
            set;
        }

        public virtual string IBAN
        {
            get;
            set;
        }

        /// <summary>
        /// RegistrationDate is a non-nullable DateTime, so a NULL column leaves DateTime.MinValue
        /// on a new object.
        /// </summary>
        public virtual System.DateTime RegistrationDate
        {
            get;
            set;
        }
        
        /// <summary>
        /// Each listed column must exist in the result, because GetOrdinal is called for each one
        /// and throws on an unknown name. The reader must already be positioned on a row.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyId")))
            {
                this.CompanyId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "CompanyId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
                this.CompanyCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
            {
                this.VAT = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "VAT");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IBAN")))
            {
                this.IBAN = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "IBAN");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("RegistrationDate")))
            {
                this.RegistrationDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "RegistrationDate");
            }
        }
    }

    public partial class GetCompanyAndCompanyGroupsByCodeQueryResultSet : GetCompanyAndCompanyGroupsByCodeQueryResultSetGenerated
    {    
    }
}
