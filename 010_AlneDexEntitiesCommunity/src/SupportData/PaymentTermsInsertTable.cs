/*
 * Turns the payment terms held by the insert table into SqlDataRecord rows, the row form of a SQL
 * Server table-valued parameter; the repository's CreateInsertTable returns this type. One
 * nine-column record is built up front, then refilled and yielded for each entity in turn, so a
 * consumer must read each row before asking for the next.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class PaymentTermsInsertTable : InsertTable<PaymentTerms>, IEnumerable<SqlDataRecord>
    {
        #region constructors
        public PaymentTermsInsertTable()
            : base()
        {
        }

        public PaymentTermsInsertTable(IEnumerable<PaymentTerms> list)
            : base(list)
        {
        }
        #endregion

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Implemented explicitly, so these rows appear only when the table is used as
        /// IEnumerable&lt;SqlDataRecord&gt;; the foreach below walks the entities through the base
        /// table's own enumeration.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order here fixes the ordinals used by every Set call below, e.g.
            // OwnerCompanyCode is ordinal 5; adding or moving a column means renumbering those
            // calls.
            SqlDataRecord dataRecord_PaymentTermsInsertTable = new SqlDataRecord(new SqlMetaData[] { 
      new SqlMetaData("ActivationState", SqlDbType.Int), 
      new SqlMetaData("Description", SqlDbType.NVarChar, 300), 
      new SqlMetaData("AccessType", SqlDbType.Int), 
      new SqlMetaData("Type", SqlDbType.Int), 
      new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100), 
      new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100), 
      new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50), 
      new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10), 
      new SqlMetaData("PersistOrder", SqlDbType.Int) });

            foreach (PaymentTerms entity in this)
            {
                // Enum values are stored as their integer codes, so ActivationState, AccessType
                // and Type are never written as null.
                dataRecord_PaymentTermsInsertTable.SetInt32(0, (int)entity.ActivationState);

                // Description counts as missing when either the object or its Value is null;
                // otherwise it is converted to string for column 1.
                if (entity.Description != null && entity.Description.Value != null)
                {
                    dataRecord_PaymentTermsInsertTable.SetString(1, entity.Description);
                }
                else
                {
                    dataRecord_PaymentTermsInsertTable.SetDBNull(1);
                }

                dataRecord_PaymentTermsInsertTable.SetInt32(2, (int)entity.AccessType);

                dataRecord_PaymentTermsInsertTable.SetInt32(3, (int)entity.Type);

                // Only null maps to DBNull; an empty code is sent as an empty string.
                if (entity.OwnerPortalCode != null)
                {
                    dataRecord_PaymentTermsInsertTable.SetString(4, entity.OwnerPortalCode);
                }
                else
                {
                    dataRecord_PaymentTermsInsertTable.SetDBNull(4);
                }

                if (entity.OwnerCompanyCode != null)
                {
                    dataRecord_PaymentTermsInsertTable.SetString(5, entity.OwnerCompanyCode);
                }
                else
                {
                    dataRecord_PaymentTermsInsertTable.SetDBNull(5);
                }

                // SetString throws on null, so UniqueIdentifier and DefaultLanguage are written as
                // DBNull when null.
                if (entity.UniqueIdentifier != null)
                {
                    dataRecord_PaymentTermsInsertTable.SetString(6, entity.UniqueIdentifier);
                }
                else
                {
                    dataRecord_PaymentTermsInsertTable.SetDBNull(6);
                }

                if (entity.DefaultLanguage != null)
                {
                    dataRecord_PaymentTermsInsertTable.SetString(7, entity.DefaultLanguage);
                }
                else
                {
                    dataRecord_PaymentTermsInsertTable.SetDBNull(7);
                }

                dataRecord_PaymentTermsInsertTable.SetInt32(8, entity.PersistOrder);

                // Runs after all nine columns are filled, so it receives the record with this
                // entity's values in place.
                entity.PrepareDataRecord(dataRecord_PaymentTermsInsertTable);

                // The same record instance is yielded each time and overwritten on the next
                // iteration.
                yield return dataRecord_PaymentTermsInsertTable;
            }
        }
        #endregion
    }
}
