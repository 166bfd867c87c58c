using System.Collections.Generic;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using System.Collections;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// DocumentsTypeClassUpdateTable class.
    /// </summary>
    public class DocumentsTypeClassUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<DocumentsTypeClass>, IEnumerable<SqlDataRecord>
    {

        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        int counter;

        /// <summary>
        /// Initializes a new instance of the DocumentsTypeClassUpdateTable class.
        /// </summary>
        public DocumentsTypeClassUpdateTable()
            :
            base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the DocumentsTypeClassUpdateTable class.
        /// </summary>
        /// <param name="list">List of input arguments.</param>
        public DocumentsTypeClassUpdateTable(IEnumerable<DocumentsTypeClass> list)
            :
            base(list)
        {

        }

        /// <summary>
        /// Explicit implementation, so the table is only streamed as records when used through
        /// IEnumerable&lt;SqlDataRecord&gt;.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {

            // One record is built once and refilled for every row, so each yielded row is
            // overwritten on the next step; the consumer must read it before advancing. Column
            // order here must match the table type on the server.
            SqlDataRecord record = new SqlDataRecord(
                                                new SqlMetaData("Name",SqlDbType.NVarChar,100), 
                                                new SqlMetaData("Id",SqlDbType.BigInt), 
                                                new SqlMetaData("VersionNumber",SqlDbType.Int), 
                                                new SqlMetaData("RowIdx",SqlDbType.Int)
                                                );

            this.counter = 0;
            foreach (DocumentsTypeClass input in this)
            {
                
                if (input.Name != null)
                {
                    record.SetString(0,input.Name);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt64(1,input.Id);
                record.SetInt32(2,input.VersionNumber);
                // Post-increment gives 0, 1, 2… on each pass; three items get RowIdx 0, 1 and 2.
                record.SetInt32(3, this.counter++);
            
                // Runs after the four standard columns are set, so the item can adjust the record
                // before it is sent.
                input.PrepareDataRecord(record);
    
                yield return record;
                

                
            }


        }

    }
}
