#pragma warning disable 1591

namespace AlneDex.Entities.Community.Administration {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public class ScopeCriteriaUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<ScopeCriteria>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
        
        private int counter;
        
        public ScopeCriteriaUpdateTable() : 
                base() {
        }
        
        public ScopeCriteriaUpdateTable(System.Collections.Generic.IEnumerable<ScopeCriteria> list) : 
                base(list) {
        }
        
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            Microsoft.SqlServer.Server.SqlMetaData[] metaData = new Microsoft.SqlServer.Server.SqlMetaData[7];
            metaData[0] = new Microsoft.SqlServer.Server.SqlMetaData("Code", System.Data.SqlDbType.NVarChar, ((long)(20)));
            metaData[1] = new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, ((long)(100)));
            metaData[2] = new Microsoft.SqlServer.Server.SqlMetaData("HorizontalLanguageCode", System.Data.SqlDbType.NVarChar, ((long)(20)));
            metaData[3] = new Microsoft.SqlServer.Server.SqlMetaData("ScopeCriteriaType", System.Data.SqlDbType.Int);
            metaData[4] = new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt);
            metaData[5] = new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int);
            metaData[6] = new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int);
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(metaData);
            this.counter = 0;
            System.Collections.Generic.List<ScopeCriteria>.Enumerator enumerator = this.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    ScopeCriteria entity = enumerator.Current;
                    if (entity.Code != null) {
                        record.SetString(0, entity.Code);
                    } else {
                        record.SetDBNull(0);
                    }
                    if (entity.Name != null) {
                        record.SetString(1, entity.Name);
                    } else {
                        record.SetDBNull(1);
                    }
                    if (entity.HorizontalLanguageCode != null) {
                        record.SetString(2, entity.HorizontalLanguageCode);
                    } else {
                        record.SetDBNull(2);
                    }
                    record.SetInt32(3, ((int)(entity.ScopeCriteriaType)));
                    record.SetInt64(4, entity.Id);
                    record.SetInt32(5, entity.VersionNumber);
                    record.SetInt32(6, this.counter);
                    this.counter = (this.counter + 1);
                    entity.PrepareDataRecord(record);
                    yield return record;
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
    }
}

#pragma warning restore 1591
