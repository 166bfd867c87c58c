/*
 * Turns a list of DeliveryConditions models into SqlDataRecord rows, which is the enumerable shape
 * ADO.NET accepts for a structured table-valued parameter. The models come from the InsertTable
 * base, and this class enumerates them. A fixed nine-column schema without Id is declared once per
 * enumeration. Each model's fields are copied into one shared record, which is yielded once per
 * row. Null strings become DBNull and enums are sent as their int values. Each model gets a final
 * call to its own PrepareDataRecord before its row is yielded.
 */
namespace AlneDex.Entities.Community.SupportData
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using Fenlalio.CommonLibrary.Entities;
  using Microsoft.SqlServer.Server;

  public class DeliveryConditionsInsertTable : InsertTable<DeliveryConditions>, IEnumerable<SqlDataRecord>
    {
       public DeliveryConditionsInsertTable()
            : base()
        {
        }

        public DeliveryConditionsInsertTable(IEnumerable<DeliveryConditions> list)
            : base(list)
        {
        }

        /// <summary>
        /// Implemented explicitly so that the record view stays separate from the model enumeration
        /// that the foreach below uses.
        /// </summary>
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order here must match the ordinals in the Set calls below and the
            // receiving table type; moving a column shifts every index after it.
            SqlMetaData[] sqlMetaData =  new SqlMetaData[] { 
                new SqlMetaData("ActivationState", SqlDbType.Int),
                new SqlMetaData("Description", SqlDbType.NVarChar, 300),
                new SqlMetaData("AccessType", SqlDbType.Int),
                new SqlMetaData("Type", SqlDbType.Int),
                new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
              };

            // One record instance is reused for all rows, so a consumer must read each row before
            // moving to the next.
            SqlDataRecord record = new SqlDataRecord(sqlMetaData);
            foreach (DeliveryConditions model in this)
            {
                record.SetInt32(0, (int)model.ActivationState);
                if (model.Description != null && model.Description.Value != null)
                {
                    record.SetString(1, model.Description);
                }
                else
                {
                    record.SetDBNull(1);
                }

                record.SetInt32(2, (int)model.AccessType);
                record.SetInt32(3, (int)model.Type);
                if (model.OwnerPortalCode != null)
                {
                    record.SetString(4, model.OwnerPortalCode);
                }
                else
                {
                    record.SetDBNull(4);
                }
                if (model.OwnerCompanyCode != null)
                {
                    record.SetString(5, model.OwnerCompanyCode);
                }
                else
                {
                    record.SetDBNull(5);
                }
                // UniqueIdentifier and DefaultLanguage are written as DBNull when null.
                if (model.UniqueIdentifier != null)
                {
                    record.SetString(6, model.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(6);
                }
                if (model.DefaultLanguage != null)
                {
                    record.SetString(7, model.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(7);
                }
                record.SetInt32(8, model.PersistOrder);

                // Runs after every column is filled, so it sees the complete row before it is
                // yielded.
                model.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
