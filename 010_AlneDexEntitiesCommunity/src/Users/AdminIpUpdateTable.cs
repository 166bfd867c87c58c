namespace AlneDex.Entities.Community.Users {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Data;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities;
    using Microsoft.SqlServer.Server;
    

    /// <summary>
    /// Rows of AdminIp entities passed as a table-valued parameter for bulk updates.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public class AdminIpUpdateTable : UpdateTable<AdminIp>, IEnumerable<SqlDataRecord>
    {
        private int counter;

        public AdminIpUpdateTable() : base()
        {
        }

        public AdminIpUpdateTable(IEnumerable<AdminIp> list) : base (list)
        {
        }

        #region Public methods


        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() 
        {
           SqlMetaData[] metaData = new SqlMetaData[5];
           metaData[0] = new SqlMetaData("IP", SqlDbType.NVarChar, 50);
           metaData[1] = new SqlMetaData("Name", SqlDbType.NVarChar, 100);
           metaData[2] = new SqlMetaData("Id", SqlDbType.BigInt);
           metaData[3] = new SqlMetaData("VersionNumber", SqlDbType.Int);
           metaData[4] = new SqlMetaData("RowIdx", SqlDbType.Int);
           SqlDataRecord dataRecord = new SqlDataRecord(metaData);

           this.counter = 0;
           foreach(AdminIp item in this) 
           {
                // Set the record's values.
                if (item.IP != null)
                    {
                        dataRecord.SetString(0, item.IP);
                    }
                else
                    {
                        dataRecord.SetDBNull(0);
                    }
                if (item.Name != null)
                    {
                        dataRecord.SetString(1, item.Name);
                    }
                else
                    {
                        dataRecord.SetDBNull(1);
                    }
                dataRecord.SetInt64(2, item.Id);
                dataRecord.SetInt32(3, item.VersionNumber);
                dataRecord.SetInt32(4, this.counter++);
                item.PrepareDataRecord(dataRecord);
    
                // The record is ready. Send it back to the caller using yield.
                yield return dataRecord;
          }
      }
        #endregion
    }
}
