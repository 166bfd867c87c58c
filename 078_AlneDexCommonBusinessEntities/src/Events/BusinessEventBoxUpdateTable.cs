namespace AlneDex.CommonBusiness.Entities.Events
{
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using Fenlalio.CommonLibrary.Entities;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Collections;
    using System.Data;
    using System.CodeDom.Compiler;

    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public class BusinessEventBoxUpdateTable : UpdateTable<BusinessEventBox>, IEnumerable<SqlDataRecord>
    {
        // a counter for the records being sent.
        private int counter = 0;

        public BusinessEventBoxUpdateTable()
            : base()
        {
        }

        public BusinessEventBoxUpdateTable(IEnumerable<BusinessEventBox> list)
            : base(list)
        {

        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Address", SqlDbType.NVarChar, 200),
                                                     new SqlMetaData("EventBoxType", SqlDbType.Int),
                                                     new SqlMetaData("Id", SqlDbType.BigInt),
                                                     new SqlMetaData("VersionNumber", SqlDbType.Int),
                                                     new SqlMetaData("RowIdx", SqlDbType.Int)
                                                     );
            counter = 0;
            foreach (var item in this)
            {

                if (item.Address != null)
                {
                    record.SetString(0, item.Address);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt32(1, (int)item.EventBoxType);
                record.SetInt64(2, item.Id);
                record.SetInt32(3, item.VersionNumber);
                record.SetInt32(4, counter);

                counter++;

                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }
}
