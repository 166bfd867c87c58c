/*
 * Builds the update form of the DeliveryConditions table parameter. Each model from the
 * UpdateTable base becomes an eleven-column SqlDataRecord carrying Id, the editable fields,
 * VersionNumber and a RowIdx position. The same rules as the insert rows apply: null strings
 * become DBNull and enums are sent as ints. One shared record is yielded per model after that
 * model's PrepareDataRecord call. The counter field ties the yielded rows to their input order and
 * is rewritten on every enumeration.
 */
namespace AlneDex.Entities.Community.SupportData
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using Fenlalio.CommonLibrary.Entities;
  using Microsoft.SqlServer.Server;

  public class DeliveryConditionsUpdateTable : UpdateTable<DeliveryConditions>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers
        /// rows from 0.
        /// </summary>
        private int counter = 0;
        public DeliveryConditionsUpdateTable()
            : base()
        {
        }

        public DeliveryConditionsUpdateTable(IEnumerable<DeliveryConditions> list)
            : base(list)
        {
        }

        /// <summary>
        /// Explicit implementation, so callers get records only through the
        /// IEnumerable&lt;SqlDataRecord&gt; view, while foreach over this still yields models.
        /// </summary>
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Id comes first and VersionNumber and RowIdx come last, so every column shared with
            // the insert table sits one ordinal higher; for example, Description is 2 here and 1
            // in the insert table.
            SqlMetaData[] sqlMetaData =  new SqlMetaData[] { 
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("ActivationState", SqlDbType.Int),
                new SqlMetaData("Description", SqlDbType.NVarChar, 300),
                new SqlMetaData("AccessType", SqlDbType.Int),
                new SqlMetaData("Type", SqlDbType.Int),
                new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
              };

            // Reused for every row; each yield overwrites the previous row's values.
            SqlDataRecord record = new SqlDataRecord(sqlMetaData);
            counter = 0;
            foreach (DeliveryConditions model in this)
            {
                // Id and VersionNumber are value types and are written without a null branch.
                record.SetInt64(0, model.Id);
                record.SetInt32(1, (int)model.ActivationState);
                // Both the Description wrapper and its Value must be non-null for a string to be
                // written; if either is null the column gets DBNull.
                if (model.Description != null && model.Description.Value != null)
                {
                    record.SetString(2, model.Description);
                }
                else
                {
                    record.SetDBNull(2);
                }

                record.SetInt32(3, (int)model.AccessType);
                record.SetInt32(4, (int)model.Type);
                if (model.OwnerPortalCode != null)
                {
                    record.SetString(5, model.OwnerPortalCode);
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (model.OwnerCompanyCode != null)
                {
                    record.SetString(6, model.OwnerCompanyCode);
                }
                else
                {
                    record.SetDBNull(6);
                }
                // These two values are written as DBNull when null.
                if (model.UniqueIdentifier != null)
                {
                    record.SetString(7, model.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(7);
                }
                if (model.DefaultLanguage != null)
                {
                    record.SetString(8, model.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(8);
                }
                record.SetInt32(9, model.VersionNumber);
                // RowIdx numbers rows in enumeration order, 0, 1, 2 on each pass, letting
                // results be matched back to the input position.
                record.SetInt32(10, counter++);

                // Called last so it receives the row with all eleven columns filled, RowIdx
                // included.
                model.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
