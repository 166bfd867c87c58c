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
    public class BusinessEventBoxInsertTable : InsertTable<BusinessEventBox>, IEnumerable<SqlDataRecord>
    {
        public BusinessEventBoxInsertTable()
            : base()
        {
        }

        public BusinessEventBoxInsertTable(IEnumerable<BusinessEventBox> list)
            : base(list)
        {

        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Address", SqlDbType.NVarChar, 200),
                                                     new SqlMetaData("EventBoxType", SqlDbType.Int),
                                                     new SqlMetaData("PersistOrder", SqlDbType.Int)
                                                     );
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
                record.SetInt32(2, (int)item.PersistOrder);

                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }
}
