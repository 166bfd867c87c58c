/*
 * Streams AnnualPurchasingPlanSupplier entities as SqlDataRecord rows, the form ADO.NET accepts as
 * the value of a structured (table-valued) parameter. The entities come from the InsertTable base,
 * which starts empty or takes a passed sequence. Enumerating through the explicit
 * IEnumerable<SqlDataRecord> interface declares a 36-column schema once, then copies each entity's
 * properties into that one record by ordinal. The entity's PrepareDataRecord sees the fully
 * populated record last, just before it is yielded. The column order in the metadata and the
 * ordinals in the setters must stay in step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.App
{
    /// <summary>
    /// The record enumerator is an explicit interface implementation, so a foreach over the
    /// instance itself, as in the loop below, uses the base's enumeration of entities and does not
    /// recurse into records.
    /// </summary>
    public class AnnualPurchasingPlanSupplierInsertTable : InsertTable<AnnualPurchasingPlanSupplier>, IEnumerable<SqlDataRecord>
    {
        public AnnualPurchasingPlanSupplierInsertTable() : base()
        {

        }

        /// <summary>
        /// Passes the sequence to the base unchanged; how it is stored is decided there.
        /// </summary>
        public AnnualPurchasingPlanSupplierInsertTable(IEnumerable<AnnualPurchasingPlanSupplier> list) : base(list)
        {

        }

        /// <summary>
        /// An iterator: no record is built until the first MoveNext, and each new enumeration
        /// builds a new SqlDataRecord. Within one enumeration the same record object is yielded for
        /// every entity, so a consumer must read or send each row before advancing. Keeping
        /// references to the yielded records leaves all of them showing the last entity's values.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column i of this metadata list is ordinal i in the setters below, from 0 for Year to
            // 35 for PersistOrder. Names, types, lengths and order must line up with whatever
            // receives these rows, and a column added in the middle shifts every later ordinal.
            // The three budget columns are declared as Decimal with precision 38 and scale 6.
            SqlDataRecord rec = new SqlDataRecord(
            #region Fields

                new SqlMetaData("Year",System.Data.SqlDbType.Int)
            , new SqlMetaData("MissionVision",System.Data.SqlDbType.NVarChar,4000)
            , new SqlMetaData("StrategicPerspective",System.Data.SqlDbType.NVarChar,4000)
            , new SqlMetaData("ContactName",System.Data.SqlDbType.NVarChar,80)
            , new SqlMetaData("ContactPhone",System.Data.SqlDbType.NVarChar,15)
            , new SqlMetaData("ContactEmail",System.Data.SqlDbType.NVarChar,256)
            , new SqlMetaData("BudgetGlobalValue",System.Data.SqlDbType.Decimal,38,6)
            , new SqlMetaData("BudgetMenorQuantia",System.Data.SqlDbType.Decimal,38,6)
            , new SqlMetaData("BudgetMinimaQuantia",System.Data.SqlDbType.Decimal,38,6)
            , new SqlMetaData("BaseState",System.Data.SqlDbType.Int)
            , new SqlMetaData("PublishingDate",System.Data.SqlDbType.DateTime2)
            , new SqlMetaData("Company",System.Data.SqlDbType.BigInt)
            , new SqlMetaData("PPI",System.Data.SqlDbType.NVarChar,100)
            , new SqlMetaData("Reference",System.Data.SqlDbType.NVarChar,200)
            , new SqlMetaData("ProfileDocUniqueName",System.Data.SqlDbType.NVarChar,200)
            , new SqlMetaData("State",System.Data.SqlDbType.NVarChar,100)
            , new SqlMetaData("SerialNumber",System.Data.SqlDbType.NVarChar,200)
            , new SqlMetaData("DocumentDateTime",System.Data.SqlDbType.DateTime2)
            , new SqlMetaData("DecimalPlaces",System.Data.SqlDbType.SmallInt)
            , new SqlMetaData("CurrencyCode",System.Data.SqlDbType.NVarChar,20)
            , new SqlMetaData("CurrentCulture",System.Data.SqlDbType.NVarChar,20)
            , new SqlMetaData("CatNorm",System.Data.SqlDbType.NVarChar,20)
            , new SqlMetaData("APPCreateAuthor",System.Data.SqlDbType.NVarChar,100)
            , new SqlMetaData("APPCreateCompanyCode",System.Data.SqlDbType.NVarChar,100)
            , new SqlMetaData("APPCreateDate",System.Data.SqlDbType.DateTime2)
            , new SqlMetaData("APPLastModifyAuthor",System.Data.SqlDbType.NVarChar,100)
            , new SqlMetaData("APPLastModifyCompanyCode",System.Data.SqlDbType.NVarChar,100)
            , new SqlMetaData("APPLastModifyDate",System.Data.SqlDbType.DateTime2)
            , new SqlMetaData("APPVersionNumber",System.Data.SqlDbType.Int)
            , new SqlMetaData("NeedsFileId",System.Data.SqlDbType.NVarChar,200)
            , new SqlMetaData("AcquisitionsFileId",System.Data.SqlDbType.NVarChar,200)
            , new SqlMetaData("APPPeriod",System.Data.SqlDbType.Int)
            , new SqlMetaData("APPSemester",System.Data.SqlDbType.Int)
            , new SqlMetaData("APPQuarter",System.Data.SqlDbType.Int)
            , new SqlMetaData("UniqueIdentifier",System.Data.SqlDbType.NVarChar,50)
            , new SqlMetaData("PersistOrder",System.Data.SqlDbType.Int)
            #endregion
            );

            // Each pass assigns all 36 ordinals, either a value or DBNull. Because the record is
            // reused, a column skipped for one entity would keep the previous entity's value.
            foreach (AnnualPurchasingPlanSupplier item in this)
            {
                #region Records
                // Year, DecimalPlaces, APPCreateDate, APPVersionNumber and PersistOrder are
                // non-nullable on the entity and have no DBNull branch, so they are never sent as
                // NULL.
                rec.SetInt32(0, item.Year);
                // A null string becomes DBNull, but an empty string is not null and goes out as an
                // empty value rather than NULL.
                if (item.MissionVision != null)
                {
                    rec.SetString(1, item.MissionVision);
                }
                else
                {
                    rec.SetDBNull(1);
                }
                if (item.StrategicPerspective != null)
                {
                    rec.SetString(2, item.StrategicPerspective);
                }
                else
                {
                    rec.SetDBNull(2);
                }
                if (item.ContactName != null)
                {
                    rec.SetString(3, item.ContactName);
                }
                else
                {
                    rec.SetDBNull(3);
                }
                if (item.ContactPhone != null)
                {
                    rec.SetString(4, item.ContactPhone);
                }
                else
                {
                    rec.SetDBNull(4);
                }
                if (item.ContactEmail != null)
                {
                    rec.SetString(5, item.ContactEmail);
                }
                else
                {
                    rec.SetDBNull(5);
                }
                // Nullable values are tested with HasValue: no value becomes DBNull, otherwise
                // .Value goes through the setter that matches the declared SqlDbType, here
                // SetDecimal for Decimal(38,6).
                if (item.BudgetGlobalValue.HasValue)
                {
                    rec.SetDecimal(6, item.BudgetGlobalValue.Value);
                }
                else
                {
                    rec.SetDBNull(6);
                }
                if (item.BudgetMenorQuantia.HasValue)
                {
                    rec.SetDecimal(7, item.BudgetMenorQuantia.Value);
                }
                else
                {
                    rec.SetDBNull(7);
                }
                if (item.BudgetMinimaQuantia.HasValue)
                {
                    rec.SetDecimal(8, item.BudgetMinimaQuantia.Value);
                }
                else
                {
                    rec.SetDBNull(8);
                }
                // BaseState is cast to int to fit its Int column; APPPeriod, APPSemester and
                // APPQuarter at ordinals 31 to 33 use the same cast.
                if (item.BaseState.HasValue)
                {
                    rec.SetInt32(9, (int)item.BaseState.Value);
                }
                else
                {
                    rec.SetDBNull(9);
                }
                if (item.PublishingDate.HasValue)
                {
                    rec.SetDateTime(10, item.PublishingDate.Value);
                }
                else
                {
                    rec.SetDBNull(10);
                }
                // The entity's CompanyId feeds the column declared as Company at ordinal 11, so
                // the property and the column cannot be matched by name.
                if (item.CompanyId.HasValue)
                {
                    rec.SetInt64(11, item.CompanyId.Value);
                }
                else
                {
                    rec.SetDBNull(11);
                }
                if (item.PPI != null)
                {
                    rec.SetString(12, item.PPI);
                }
                else
                {
                    rec.SetDBNull(12);
                }
                if (item.Reference != null)
                {
                    rec.SetString(13, item.Reference);
                }
                else
                {
                    rec.SetDBNull(13);
                }
                // ProfileDocUniqueName, State, CurrencyCode, CurrentCulture, CatNorm,
                // APPCreateAuthor and UniqueIdentifier are written as DBNull when null.
                if (item.ProfileDocUniqueName != null)
                {
                    rec.SetString(14, item.ProfileDocUniqueName);
                }
                else
                {
                    rec.SetDBNull(14);
                }
                if (item.State != null)
                {
                    rec.SetString(15, item.State);
                }
                else
                {
                    rec.SetDBNull(15);
                }
                if (item.SerialNumber != null)
                {
                    rec.SetString(16, item.SerialNumber);
                }
                else
                {
                    rec.SetDBNull(16);
                }
                if (item.DocumentDateTime.HasValue)
                {
                    rec.SetDateTime(17, item.DocumentDateTime.Value);
                }
                else
                {
                    rec.SetDBNull(17);
                }
                // SetInt16 matches the SmallInt declared for DecimalPlaces; the setter used for
                // each ordinal has to fit that column's declared type.
                rec.SetInt16(18, item.DecimalPlaces);
                if (item.CurrencyCode != null)
                {
                    rec.SetString(19, item.CurrencyCode);
                }
                else
                {
                    rec.SetDBNull(19);
                }
                if (item.CurrentCulture != null)
                {
                    rec.SetString(20, item.CurrentCulture);
                }
                else
                {
                    rec.SetDBNull(20);
                }
                if (item.CatNorm != null)
                {
                    rec.SetString(21, item.CatNorm);
                }
                else
                {
                    rec.SetDBNull(21);
                }
                if (item.APPCreateAuthor != null)
                {
                    rec.SetString(22, item.APPCreateAuthor);
                }
                else
                {
                    rec.SetDBNull(22);
                }
                if (item.APPCreateCompanyCode != null)
                {
                    rec.SetString(23, item.APPCreateCompanyCode);
                }
                else
                {
                    rec.SetDBNull(23);
                }
                // APPCreateDate is always written, while APPLastModifyDate three columns later can
                // go out as NULL.
                rec.SetDateTime(24, item.APPCreateDate);
                if (item.APPLastModifyAuthor != null)
                {
                    rec.SetString(25, item.APPLastModifyAuthor);
                }
                else
                {
                    rec.SetDBNull(25);
                }
                if (item.APPLastModifyCompanyCode != null)
                {
                    rec.SetString(26, item.APPLastModifyCompanyCode);
                }
                else
                {
                    rec.SetDBNull(26);
                }
                if (item.APPLastModifyDate.HasValue)
                {
                    rec.SetDateTime(27, item.APPLastModifyDate.Value);
                }
                else
                {
                    rec.SetDBNull(27);
                }
                rec.SetInt32(28, item.APPVersionNumber);
                if (item.NeedsFileId != null)
                {
                    rec.SetString(29, item.NeedsFileId);
                }
                else
                {
                    rec.SetDBNull(29);
                }
                if (item.AcquisitionsFileId != null)
                {
                    rec.SetString(30, item.AcquisitionsFileId);
                }
                else
                {
                    rec.SetDBNull(30);
                }
                if (item.APPPeriod.HasValue)
                {
                    rec.SetInt32(31, (int)item.APPPeriod.Value);
                }
                else
                {
                    rec.SetDBNull(31);
                }
                if (item.APPSemester.HasValue)
                {
                    rec.SetInt32(32, (int)item.APPSemester.Value);
                }
                else
                {
                    rec.SetDBNull(32);
                }
                if (item.APPQuarter.HasValue)
                {
                    rec.SetInt32(33, (int)item.APPQuarter.Value);
                }
                else
                {
                    rec.SetDBNull(33);
                }
                if (item.UniqueIdentifier != null)
                {
                    rec.SetString(34, item.UniqueIdentifier);
                }
                else
                {
                    rec.SetDBNull(34);
                }
                // PersistOrder takes the last ordinal, 35; a column appended after it would be
                // ordinal 36 in both the metadata and the setters.
                rec.SetInt32(35, item.PersistOrder);
                #endregion 
                // This call comes after every column setter, so anything PrepareDataRecord writes
                // into the record replaces the values set above for this row.
                item.PrepareDataRecord(rec);
                // Control returns to the consumer here and moves to the next entity only when the
                // next row is requested, so entities are read lazily as rows stream out.
                yield return rec;
            }
        }
    }
}
