using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Data;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Events { 
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TemplateGeneralVariablesRepositoryGenerated : EntityRepository<TemplateGeneralVariables>
    {
		public const string PROC_INSERT = @"dbo.TemplateGeneralVariablesInsert";
		public const string PROC_UPDATE = @"dbo.TemplateGeneralVariablesUpdate";
		public const string PROC_DELETE = @"dbo.TemplateGeneralVariablesDelete";
		
		public TemplateGeneralVariablesRepositoryGenerated(string databaseName) : base(databaseName) { }
	
		protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> ret = new List<string>();
            return ret;
        }
	
        #region methods		
       
        private void AddCommonParameters(DbCommand command, TemplateGeneralVariables entity, int mode)
        {
    		    		
    		if(mode == (int)DBMode.UPDATE) 
    		{
	    		Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
	    	}
    		Database.AddInParameter(command, "Tag", DbType.String, GetDbValue(entity.Tag));
    		Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, TemplateGeneralVariables entity)
        {
            AddCommonParameters(command, entity, (int)DBMode.INSERT);
        }

        protected override void AddUpdateParameters(DbCommand command, TemplateGeneralVariables entity)
        {
            AddCommonParameters(command, entity, (int)DBMode.UPDATE);
        }

        protected override void AddDeleteParameters(DbCommand command, TemplateGeneralVariables entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(TemplateGeneralVariables  entity)
        {
        }

        protected override void OnBeforeUpdate(TemplateGeneralVariables  entity)
        {
        }

        //Children -----------------------
        

        protected override void InsertChildren(TemplateGeneralVariables entity)
        {
        }

		#region Update Children References
		public override void UpdateChildrenReference(TemplateGeneralVariables entity)
  		{
			base.UpdateChildrenReference(entity);
 		}
 		#endregion

 		protected override void UpdateChildren(TemplateGeneralVariables entity)
        {
        }

        
        protected override void DeleteChildren(TemplateGeneralVariables entity)
        {
        }
        
        #region bulk operations methods
        
        protected override InsertTable <TemplateGeneralVariables> CreateInsertTable()
        {
            return new TemplateGeneralVariablesInsertTable();
        }

        protected override UpdateTable <TemplateGeneralVariables> CreateUpdateTable()
        {
            return new TemplateGeneralVariablesUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[TemplateGeneralVariablesBulkCUD]";
        }
        #endregion
		
		// Load Methods
    	public override TemplateGeneralVariables GetById(long Id)
        {
    		return GetById(Id, null, false);
    	}
    	
    	public override TemplateGeneralVariables GetById(long Id, bool? GetAuditFields)
        {
    		return GetById(Id, GetAuditFields, false);
    	}
    	
    	public override TemplateGeneralVariables GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			var param = new RepositoryParameterCollection();

    		param.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
    		TemplateGeneralVariables returnValue;

			if(GetAuditFields == true)
			{
    			returnValue = GetCustom(param, "[dbo].[TemplateGeneralVariablesGetById]", ignoreCaches, true/* fill audit fields*/);
    		}
    		else
    		{
    			returnValue = GetCustom(param, "[dbo].[TemplateGeneralVariablesGetByIdWithoutAuditFields]", ignoreCaches, false/* fill audit fields*/);
    		}

			return returnValue;
		}
		
		public virtual EntityList<TemplateGeneralVariables> GetAll()
        {
			return GetAll(null/*GetAuditFields*/, false);
    	}
    	
    	public virtual EntityList<TemplateGeneralVariables> GetAll(bool? GetAuditFields)
        {
			return GetAll(GetAuditFields, false);
    	}
    	
    	public virtual EntityList<TemplateGeneralVariables> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
    		EntityList<TemplateGeneralVariables> returnValue;

			if(GetAuditFields == true)
			{
    			returnValue = GetCustomList("[dbo].[TemplateGeneralVariablesGetAll]", ignoreCaches, true /* fill audit fields*/);
    		}
    		else
    		{
    			returnValue = GetCustomList("[dbo].[TemplateGeneralVariablesGetAllWithoutAuditFields]", ignoreCaches, false/* fill audit fields*/);
    		}

			return returnValue;
    	}

		public virtual EntityList<TemplateGeneralVariables> BulkLoad(EntityIdListDataRecord TemplateGeneralVariablesIds, long? StartIdx, long? EndIdx)
        {
			return BulkLoad(TemplateGeneralVariablesIds, StartIdx, EndIdx, (bool?)null/*GetAuditFields*/, false);
    	}
    	
    	public virtual EntityList<TemplateGeneralVariables> BulkLoad(EntityIdListDataRecord TemplateGeneralVariablesIds, long? StartIdx, long? EndIdx, 
            bool? GetAuditFields)
        {
			return BulkLoad(TemplateGeneralVariablesIds, StartIdx, EndIdx, GetAuditFields, false);
    	}
    	
    	public virtual EntityList<TemplateGeneralVariables> BulkLoad(EntityIdListDataRecord TemplateGeneralVariablesIds, long? StartIdx, long? EndIdx, 
            bool? GetAuditFields, bool ignoreCaches)
        {
			var param = new RepositoryParameterCollection();

    		param.AddInParameter("TemplateGeneralVariablesIds", System.Data.DbType.Object, GetDbValue(TemplateGeneralVariablesIds));
    		if(TemplateGeneralVariablesIds == null) ((DbParameter)param.Last()).Value = null;

    		param.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
    		param.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));

    		EntityList<TemplateGeneralVariables> returnValue;

			if(GetAuditFields == true)
			{
    			returnValue = GetCustomList(param, "[dbo].[TemplateGeneralVariablesBulkLoad]", ignoreCaches, true/* fill audit fields*/);
    		}
    		else
    		{
    			returnValue = GetCustomList(param, "[dbo].[TemplateGeneralVariablesBulkLoadWithoutAuditFields]", ignoreCaches, false/* fill audit fields*/);
    		}

			return returnValue;
		}
		#endregion
 	} //end of class
 	
 	public class TemplateGeneralVariablesRepository: TemplateGeneralVariablesRepositoryGenerated
    {
		public TemplateGeneralVariablesRepository(string databaseName): base(databaseName) { }
	}



	//Support class to call TemplateGeneralVariablesBulkCUD
	public class TemplateGeneralVariablesInsertTable : InsertTable<TemplateGeneralVariables>, 
        IEnumerable<SqlDataRecord>
	{
        public TemplateGeneralVariablesInsertTable() { }
        public TemplateGeneralVariablesInsertTable(IEnumerable<TemplateGeneralVariables> list): base(list) {}
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var record = new SqlDataRecord(
					new SqlMetaData("Tag", SqlDbType.NVarChar,200L),
					new SqlMetaData("PersistOrder", SqlDbType.Int)
            );

            foreach (var item in this)
            {
                if (item.Tag != null)
                {
                    record.SetString(0, item.Tag);
                }
                else
                {
                    record.SetDBNull(0);
                }
				record.SetInt32(1, item.PersistOrder);

				item.PrepareDataRecord(record);
				yield return record;
            }
        }
    }
    

    //Support class to call TemplateGeneralVariablesBulkCUD
    public class TemplateGeneralVariablesUpdateTable : UpdateTable<TemplateGeneralVariables>,
        IEnumerable<SqlDataRecord>
	{
		private int counter = 0;
        public TemplateGeneralVariablesUpdateTable() { }
        public TemplateGeneralVariablesUpdateTable(IEnumerable<TemplateGeneralVariables> list): base(list) {} 

        #region implementations
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var record = new SqlDataRecord(
					new SqlMetaData("Tag", SqlDbType.NVarChar,200L),
					new SqlMetaData("Id", SqlDbType.BigInt),
					new SqlMetaData("VersionNumber", SqlDbType.Int),
					new SqlMetaData("RowIdx", SqlDbType.Int)
            );

            counter = 0;
            foreach (var item in this)
            {
                if (item.Tag != null)
                {
                    record.SetString(0, item.Tag);
                }
                else
                {
                    record.SetDBNull(0);
                }
				record.SetInt64(1, item.Id);
				record.SetInt32(2, item.VersionNumber);
				record.SetInt32(3, counter++);

				item.PrepareDataRecord(record);
				yield return record;
            }
        }
        #endregion //implementations
    }


	//Support class to call TemplateGeneralVariablesBulkCUD
	public class TemplateGeneralVariablesDeleteTable : DeleteTable
	{
        public TemplateGeneralVariablesDeleteTable(IEnumerable<long> items): base(items) {}
    }
}
