/*
 * Holds one row of a supplier plan search result, with eleven columns copied by name from an
 * IDataReader in Fill, each only when it is not DBNull. The derived class adds nothing. On NULL,
 * value-typed properties such as Id, Year, Version, State and DecimalPlaces keep their defaults,
 * while PublishingDate, GlobalValue and Modified stay null.
 */
using System;
using System.Data;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.App
{
	public class SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Int64 Id {get; set;}

        public virtual string Entity {get; set;}

        public virtual int Year {get; set;}

        public virtual DateTime? PublishingDate {get; set;}

        /// <summary>
        /// Null separates a row with no global value from one whose value is zero.
        /// </summary>
        public virtual decimal? GlobalValue {get; set;}

        public virtual int Version {get; set;}

        public virtual DateTime? Modified {get; set;}

        /// <summary>
        /// Read as an Int32 and cast to AppStateEnum. The C# cast does not check the value, so an
        /// integer with no named member is stored as it is, and a NULL leaves the enum's zero
        /// value.
        /// </summary>
        public virtual AppStateEnum State {get; set;}

        public virtual string CurrencyCode {get; set;}

        public virtual Int16 DecimalPlaces {get; set;}

        public virtual string PPI {get; set;}

        /// <summary>
        /// Each GetOrdinal call throws if the reader lacks that column, so the query must return
        /// all eleven names, including ones a caller ignores.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                    Id = GetInt64(dr, "Id");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("Entity")))
            {
                    Entity = GetString(dr, "Entity");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("Year")))
            {
                    Year = GetInt32(dr, "Year");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("PublishingDate")))
            {
                    PublishingDate = (DateTime?)GetDateTime(dr, "PublishingDate");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("GlobalValue")))
            {
                    GlobalValue = GetDecimal(dr, "GlobalValue");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("Version")))
            {
                    Version = GetInt32(dr, "Version");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("Modified")))
            {
                    Modified = (DateTime?)GetDateTime(dr, "Modified");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                    State = (AppStateEnum)GetInt32(dr, "State");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("CurrencyCode")))
            {
                    CurrencyCode = GetString(dr, "CurrencyCode");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("DecimalPlaces")))
            {
                    DecimalPlaces = GetInt16(dr, "DecimalPlaces");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("PPI")))
            {
                    PPI = GetString(dr, "PPI");
            }


        }
    }

	public class SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet : SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetGenerated
    {
    }

}
