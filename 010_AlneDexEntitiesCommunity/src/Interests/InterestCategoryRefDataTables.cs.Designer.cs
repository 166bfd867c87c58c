namespace AlneDex.Entities.Community.Interests {
    using self = AlneDex.Entities.Community.Interests.InterestCategoryRefDataRepositoryGenerated;
    
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary;
    
    using Microsoft.SqlServer.Server;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.Entities.Community.Users;
    
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public class InterestCategoryRefDataInsertTable : InsertTable<InterestCategoryRefData>, IEnumerable<SqlDataRecord> {
        
        public InterestCategoryRefDataInsertTable() {
        }
        
        public InterestCategoryRefDataInsertTable(System.Collections.Generic.IEnumerable<InterestCategoryRefData> list) : 
                base(list) {
        }
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            var r = new SqlDataRecord(new SqlMetaData("InterestCategoryCode", SqlDbType.NVarChar, 100), new SqlMetaData("InterestCategoryVersion", SqlDbType.NVarChar, 100), new SqlMetaData("InterestCategoryNorm", SqlDbType.NVarChar, 100), new SqlMetaData("InterestCategoryTypeCode", SqlDbType.NVarChar, 100), new SqlMetaData("InterestInterestCategories", SqlDbType.BigInt), new SqlMetaData("InterestManuallyIntroducedCategories", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));
            foreach(var entity in this) {
                if (entity.InterestCategoryCode != null) {
                    r.SetString(0, entity.InterestCategoryCode);
                }
                else {
                    r.SetDBNull(0);
                }
                if (entity.InterestCategoryVersion != null) {
                    r.SetString(1, entity.InterestCategoryVersion);
                }
                else {
                    r.SetDBNull(1);
                }
                if (entity.InterestCategoryNorm != null) {
                    r.SetString(2, entity.InterestCategoryNorm);
                }
                else {
                    r.SetDBNull(2);
                }
                if (entity.InterestCategoryTypeCode != null) {
                    r.SetString(3, entity.InterestCategoryTypeCode);
                }
                else {
                    r.SetDBNull(3);
                }
                if (entity.InterestInterestCategoriesId.HasValue) {
                    r.SetInt64(4, (entity.InterestInterestCategoriesId).Value);
                }
                else {
                    r.SetDBNull(4);
                }
                if (entity.InterestManuallyIntroducedCategoriesId.HasValue) {
                    r.SetInt64(5, (entity.InterestManuallyIntroducedCategoriesId).Value);
                }
                else {
                    r.SetDBNull(5);
                }
                r.SetInt32(6, entity.PersistOrder);
                entity.PrepareDataRecord(r);
                yield return r;
            }
        }
    }
    
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public class InterestCategoryRefDataUpdateTable : UpdateTable<InterestCategoryRefData>, IEnumerable<SqlDataRecord> {
        
        private int counter;
        
        public InterestCategoryRefDataUpdateTable() {
        }
        
        public InterestCategoryRefDataUpdateTable(System.Collections.Generic.IEnumerable<InterestCategoryRefData> list) : 
                base(list) {
        }
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            var r = new SqlDataRecord(new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("InterestCategoryCode", SqlDbType.NVarChar, 100), new SqlMetaData("InterestCategoryVersion", SqlDbType.NVarChar, 100), new SqlMetaData("InterestCategoryNorm", SqlDbType.NVarChar, 100), new SqlMetaData("InterestCategoryTypeCode", SqlDbType.NVarChar, 100), new SqlMetaData("InterestInterestCategories", SqlDbType.BigInt), new SqlMetaData("InterestManuallyIntroducedCategories", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
            this.counter = 0;
            foreach(var entity in this) {
                r.SetInt64(0, entity.Id);
                if (entity.InterestCategoryCode != null) {
                    r.SetString(1, entity.InterestCategoryCode);
                }
                else {
                    r.SetDBNull(1);
                }
                if (entity.InterestCategoryVersion != null) {
                    r.SetString(2, entity.InterestCategoryVersion);
                }
                else {
                    r.SetDBNull(2);
                }
                if (entity.InterestCategoryNorm != null) {
                    r.SetString(3, entity.InterestCategoryNorm);
                }
                else {
                    r.SetDBNull(3);
                }
                if (entity.InterestCategoryTypeCode != null) {
                    r.SetString(4, entity.InterestCategoryTypeCode);
                }
                else {
                    r.SetDBNull(4);
                }
                if (entity.InterestInterestCategoriesId.HasValue) {
                    r.SetInt64(5, (entity.InterestInterestCategoriesId).Value);
                }
                else {
                    r.SetDBNull(5);
                }
                if (entity.InterestManuallyIntroducedCategoriesId.HasValue) {
                    r.SetInt64(6, (entity.InterestManuallyIntroducedCategoriesId).Value);
                }
                else {
                    r.SetDBNull(6);
                }
                r.SetInt32(7, entity.VersionNumber);
                r.SetInt32(8, this.counter);
                this.counter = (this.counter + 1);
                entity.PrepareDataRecord(r);
                yield return r;
            }
        }
    }
    
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public class InterestCategoryRefDataDeleteTable : DeleteTable {
        
        public InterestCategoryRefDataDeleteTable(System.Collections.Generic.IEnumerable<long> items) : 
                base(items) {
        }
    }
}
