/*
 * Defines the item repository and a table-valued insert source. The repository only passes the
 * database name to its generated base. The insert source streams each item in its list as one
 * twelve-column SqlDataRecord. The column names and SQL types match the parameters that
 * AddCommonParameters sends to the single-row procedures, with VortalId filled from FenlalioId.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities;
using System.Data;
using System.Collections;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.SupportData
{
    public class BaseAnnouncementTypeItemRepository : BaseAnnouncementTypeItemRepositoryGenerated
    {
        public BaseAnnouncementTypeItemRepository(string databaseName) : base(databaseName) { }
    }
    
    
    
    /// <summary>
    /// The item list lives in the InsertTable base. CreateInsertTable in the generated repository
    /// returns a new empty instance of this class.
    /// </summary>
    public class BaseAnnouncementTypeItemInsertTable : InsertTable<BaseAnnouncementTypeItem>, IEnumerable<SqlDataRecord>
    {
        public BaseAnnouncementTypeItemInsertTable() : base()
        {
        }
        
        public BaseAnnouncementTypeItemInsertTable(IEnumerable<BaseAnnouncementTypeItem> list) : base(list)
        {
        }
        
        IEnumerator<SqlDataRecord>
        IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The array positions 0 to 11 are the ordinals that the Set calls below use. Adding a
            // column means changing the array size, the metadata and the ordinal together.
            SqlMetaData[] md = new SqlMetaData[12];
            md[0] = new SqlMetaData("VortalId", SqlDbType.NVarChar, 100);
            md[1] = new SqlMetaData("BaseId", SqlDbType.NVarChar, 100);
            md[2] = new SqlMetaData("BaseDescription", SqlDbType.NVarChar, 300);
            md[3] = new SqlMetaData("IsFallback", SqlDbType.Bit);
            md[4] = new SqlMetaData("Description", SqlDbType.NVarChar, 300);
            md[5] = new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200);
            md[6] = new SqlMetaData("Disabled", SqlDbType.Bit);
            md[7] = new SqlMetaData("MappingID", SqlDbType.NVarChar, 200);
            md[8] = new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50);
            md[9] = new SqlMetaData("BaseAnnouncementTypes", SqlDbType.BigInt);
            md[10] = new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10);
            md[11] = new SqlMetaData("PersistOrder", SqlDbType.Int);
            // One record is created and refilled for every item. A caller that keeps a yielded
            // record past the next MoveNext sees the later item's values.
            SqlDataRecord current = new SqlDataRecord(md);
            
            foreach (BaseAnnouncementTypeItem d in this)
            {
                // Each column is set on every pass, DBNull included, because the reused record
                // would otherwise keep the previous item's value.
                if(d.FenlalioId != null)
                {
                    current.SetString(0, d.FenlalioId);
                }
                else
                {
                    current.SetDBNull(0);
                }
                
                if(d.BaseId != null)
                {
                    current.SetString(1, d.BaseId);
                }
                else
                {
                    current.SetDBNull(1);
                }
                
                // BaseDescription, UniqueIdentifier and DefaultLanguage are written as DBNull when
                // null, like the optional strings above.
                if (d.BaseDescription != null) current.SetString(2, d.BaseDescription); else current.SetDBNull(2);
                if (d.IsFallback.HasValue) current.SetBoolean(3, d.IsFallback.Value); else current.SetDBNull(3);
                
                // Description is written through its string conversion only when both the object
                // and its Value are non-null; otherwise the column gets DBNull.
                if (d.Description != null && d.Description.Value != null)
                {
                    current.SetString(4, (string)d.Description);
                }
                else
                {
                    current.SetDBNull(4);
                }
                
                if(d.ExternalID != null)
                {
                    current.SetString(5, d.ExternalID);
                }
                else
                {
                    current.SetDBNull(5);
                }
                
                // Disabled and PersistOrder are not nullable, so they are always written.
                current.SetBoolean(6, d.Disabled);
                
                if(d.MappingID != null)
                {
                    current.SetString(7, d.MappingID);
                }
                else
                {
                    current.SetDBNull(7);
                }
                
                if (d.UniqueIdentifier != null) current.SetString(8, d.UniqueIdentifier); else current.SetDBNull(8);
                // The foreign key id goes into the column named BaseAnnouncementTypes, the same
                // name the update parameters use.
                if (d.BaseAnnouncementTypesId.HasValue) current.SetInt64(9, d.BaseAnnouncementTypesId.Value); else current.SetDBNull(9);
                if (d.DefaultLanguage != null) current.SetString(10, d.DefaultLanguage); else current.SetDBNull(10);
                current.SetInt32(11, d.PersistOrder);
                // PrepareDataRecord runs last, after every column is filled, just before the
                // record is yielded.
                d.PrepareDataRecord(current);
                yield return current;
            }
        }
    }
    
}
