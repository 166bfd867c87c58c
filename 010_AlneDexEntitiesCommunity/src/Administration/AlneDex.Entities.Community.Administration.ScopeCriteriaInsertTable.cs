#pragma warning disable 1591

namespace AlneDex.Entities.Community.Administration {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public class ScopeCriteriaInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<ScopeCriteria>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
        
        public ScopeCriteriaInsertTable() : 
                base() {
        }
        
        public ScopeCriteriaInsertTable(System.Collections.Generic.IEnumerable<ScopeCriteria> list) : 
                base(list) {
        }
        
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            Microsoft.SqlServer.Server.SqlMetaData[] metaData = new Microsoft.SqlServer.Server.SqlMetaData[5];
            metaData[0] = new Microsoft.SqlServer.Server.SqlMetaData("Code", System.Data.SqlDbType.NVarChar, ((long)(20)));
            metaData[1] = new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, ((long)(100)));
            metaData[2] = new Microsoft.SqlServer.Server.SqlMetaData("HorizontalLanguageCode", System.Data.SqlDbType.NVarChar, ((long)(20)));
            metaData[3] = new Microsoft.SqlServer.Server.SqlMetaData("ScopeCriteriaType", System.Data.SqlDbType.Int);
            metaData[4] = new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int);
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(metaData);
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
                    record.SetInt32(4, entity.PersistOrder);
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
