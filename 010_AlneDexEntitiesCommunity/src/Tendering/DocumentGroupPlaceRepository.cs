using System;
using Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using System.Transactions;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.Tendering {

    /// <summary>
    /// Repository class for DOCUMENT_GROUP_PLACE.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class DocumentGroupPlaceRepositoryGenerated : EntityRepository<DocumentGroupPlace>
    {
		public const string PROC_INSERT = "dbo.DocumentGroupPlaceInsert";
		public const string PROC_UPDATE = "dbo.DocumentGroupPlaceUpdate";
		public const string PROC_DELETE = "dbo.DocumentGroupPlaceDelete";

        public DocumentGroupPlaceRepositoryGenerated(string databaseName) : base(databaseName) { }

        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }
        
		
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
		    List<string> foundReferences = new List<string>();
			
			return foundReferences;
		}
		
		private void AddCommonParameters(DbCommand command, DocumentGroupPlace entity, int mode)
		{
		
			if(mode == 2) {
				Database.AddInParameter (command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}			
			Database.AddInParameter(command, "DocumentUniqueIdentifier", DbType.String, GetDbValue(entity.DocumentUniqueIdentifier));
			Database.AddInParameter(command, "MainDocumentType", DbType.Int32, GetDbValue(entity.MainDocumentType));
			Database.AddInParameter(command, "PlaceType", DbType.Int32, GetDbValue(entity.PlaceType));
			Database.AddInParameter(command, "PlaceReference1", DbType.String, GetDbValue(entity.PlaceReference1));
			Database.AddInParameter(command, "PlaceReference2", DbType.String, GetDbValue(entity.PlaceReference2));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
						
        }
        
        protected override void AddInsertParameters(DbCommand command, DocumentGroupPlace entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, DocumentGroupPlace entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, DocumentGroupPlace entity)
        {
			Database.AddInParameter (command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(DocumentGroupPlace entity)
        {
        }
        
        protected override void OnBeforeUpdate(DocumentGroupPlace entity)
        {
        }

        protected override void InsertChildren(DocumentGroupPlace entity)
        {
        }
        
        
        public override void UpdateChildrenReference(DocumentGroupPlace entity)
        {
            base.UpdateChildrenReference(entity);            

        }
        
        protected override void UpdateChildren(DocumentGroupPlace entity)
        {
        }

        protected override void DeleteChildren(DocumentGroupPlace entity)
        {
        }

        protected override InsertTable<DocumentGroupPlace> CreateInsertTable()
        {
            return new DocumentGroupPlaceInsertTable();
        }
        protected override UpdateTable<DocumentGroupPlace> CreateUpdateTable()
        {
            return new DocumentGroupPlaceUpdateTable();
        }
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[DocumentGroupPlaceBulkCUD]";
        }

        public override DocumentGroupPlace GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }

		public override DocumentGroupPlace GetById(Int64 Id, bool? GetAuditFields)
		{
		 	return GetById(Id, GetAuditFields, false);
		}

        public override DocumentGroupPlace GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
		    RepositoryParameterCollection parameterDefinitions = new RepositoryParameterCollection();
		    parameterDefinitions.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			DocumentGroupPlace entity;
		
		    if(GetAuditFields != null && GetAuditFields == true) {
		        entity = GetCustom(parameterDefinitions, "[dbo].[DocumentGroupPlaceGetById]", ignoreCaches, true);
		    } else {
		        entity = GetCustom(parameterDefinitions, "[dbo].[DocumentGroupPlaceGetByIdWithoutAuditFields]", ignoreCaches, false); 
		    }
		    
            return entity;
        }
		public virtual EntityList<DocumentGroupPlace> GetAll()
		{
		    return GetAll(null, false);
		}
		
		public virtual EntityList<DocumentGroupPlace> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<DocumentGroupPlace> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<DocumentGroupPlace> entities;
		
		    if(GetAuditFields != null&& GetAuditFields == true)
		    {
		        entities = GetCustomList("[dbo].[DocumentGroupPlaceGetAll]", ignoreCaches, true);
		    }
		    else {
		        entities = GetCustomList("[dbo].[DocumentGroupPlaceGetAllWithoutAuditFields]", ignoreCaches, false); 
		    }
		    return entities;
		}

        public virtual EntityList<DocumentGroupPlace> BulkLoad(EntityIdListDataRecord DocumentGroupPlaceIds, Int64? StartIdx, Int64? EndIdx)
        {
		    return BulkLoad(DocumentGroupPlaceIds, StartIdx, EndIdx, null, false);
        }

		public virtual EntityList<DocumentGroupPlace> BulkLoad(EntityIdListDataRecord DocumentGroupPlaceIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
        {
        	return BulkLoad(DocumentGroupPlaceIds, StartIdx, EndIdx, GetAuditFields, false);
        }

		public virtual EntityList<DocumentGroupPlace> BulkLoad(EntityIdListDataRecord DocumentGroupPlaceIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
		    EntityList<DocumentGroupPlace> entities;
		    
		    RepositoryParameterCollection parameterDefinitions = new RepositoryParameterCollection();
		    parameterDefinitions.AddInParameter("DocumentGroupPlaceIds", DbType.Object, GetDbValue(DocumentGroupPlaceIds));
		    if(DocumentGroupPlaceIds == null)
            {
                parameterDefinitions.Last().Value = null;
            }
		    parameterDefinitions.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
		    parameterDefinitions.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
		
		    if(GetAuditFields != null&& GetAuditFields == true)
		    {
		        entities = GetCustomList(parameterDefinitions, "[dbo].[DocumentGroupPlaceBulkLoad]", ignoreCaches, true);
		    }
		    else {
		        entities = GetCustomList(parameterDefinitions, "[dbo].[DocumentGroupPlaceBulkLoadWithoutAuditFields]", ignoreCaches, false); 
		    }
		    return entities;
        }

    }
    
    public class DocumentGroupPlaceRepository : DocumentGroupPlaceRepositoryGenerated, IDocumentGroupPlaceRepository
    {
        public DocumentGroupPlaceRepository(string databaseName) : base(databaseName) { }
    }
    
	/// <summary>
	/// InsertTable class for DOCUMENT_GROUP_PLACE.
	/// </summary>
    public class DocumentGroupPlaceInsertTable : InsertTable<DocumentGroupPlace>,IEnumerable<SqlDataRecord>
    {
        public DocumentGroupPlaceInsertTable() { }
        public DocumentGroupPlaceInsertTable(IEnumerable<DocumentGroupPlace> list) : base(list) { }

        System.Collections.Generic.IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("DocumentUniqueIdentifier", SqlDbType.NVarChar, 50),
                                                     new SqlMetaData("MainDocumentType", SqlDbType.Int),
                                                     new SqlMetaData("PlaceType", SqlDbType.Int),
                                                     new SqlMetaData("PlaceReference1", SqlDbType.NVarChar, 100),
                                                     new SqlMetaData("PlaceReference2", SqlDbType.NVarChar, 100),
                                                     new SqlMetaData("PersistOrder", SqlDbType.Int));
	    
            foreach (DocumentGroupPlace item in this) 
            {
				if(item.DocumentUniqueIdentifier != null) {
					record.SetString(0, item.DocumentUniqueIdentifier);
				} else {
					record.SetDBNull(0);
				}
				record.SetInt32(1, (int)item.MainDocumentType);
				record.SetInt32(2, (int)item.PlaceType);
				if(item.PlaceReference1 != null) {
					record.SetString(3, item.PlaceReference1);
				} else {
					record.SetDBNull(3);
				}
				if(item.PlaceReference2 != null) {
					record.SetString(4, item.PlaceReference2);
				} else {
					record.SetDBNull(4);
				}
				record.SetInt32(5, item.PersistOrder);
				item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

	/// <summary>
	/// UpdateTable class for DOCUMENT_GROUP_PLACE.
	/// </summary>
    public class DocumentGroupPlaceUpdateTable : UpdateTable<DocumentGroupPlace>, IEnumerable<SqlDataRecord>
    {
    	private int counter = 0;
        public DocumentGroupPlaceUpdateTable() { }
        public DocumentGroupPlaceUpdateTable(IEnumerable<DocumentGroupPlace> list) : base(list) { }
        

        System.Collections.Generic.IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
               SqlDataRecord record = new SqlDataRecord(new SqlMetaData("DocumentUniqueIdentifier", SqlDbType.NVarChar, 50),
                                                        new SqlMetaData("MainDocumentType", SqlDbType.Int),
                                                        new SqlMetaData("PlaceType", SqlDbType.Int),
                                                        new SqlMetaData("PlaceReference1", SqlDbType.NVarChar, 100),
                                                        new SqlMetaData("PlaceReference2", SqlDbType.NVarChar, 100),
                                                        new SqlMetaData("Id", SqlDbType.BigInt),
                                                        new SqlMetaData("VersionNumber", SqlDbType.Int),
                                                        new SqlMetaData("RowIdx", SqlDbType.Int));
    
			counter = 0;
			foreach (DocumentGroupPlace item in this) 
			{
				if(item.DocumentUniqueIdentifier != null) {
					record.SetString(0, item.DocumentUniqueIdentifier);
				} else {
					record.SetDBNull(0);
				}
				record.SetInt32(1, (int)item.MainDocumentType);
				record.SetInt32(2, (int)item.PlaceType);
				if(item.PlaceReference1 != null) {
					record.SetString(3, item.PlaceReference1);
				} else {
					record.SetDBNull(3);
				}
				if(item.PlaceReference2 != null) {
					record.SetString(4, item.PlaceReference2);
				} else {
					record.SetDBNull(4);
				}
				record.SetInt64(5, item.Id);
				record.SetInt32(6, item.VersionNumber);
				record.SetInt32(7, counter++);
				item.PrepareDataRecord(record);
				yield return record;
			}
        }
    }
    
    public class DocumentGroupPlaceDeleteTable : DeleteTable
    {
        public DocumentGroupPlaceDeleteTable(IEnumerable<Int64> items) : base(items) { }
    }
}
