using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Transactions;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Implementation;


namespace AlneDex.Entities.Community.Companies
{
	#region Entity Class

    [Serializable]
	public partial class CompanyIndustrialClassification : CompanyIndustrialClassificationGenerated
    {
        public CompanyIndustrialClassification() : base(){}
    }

    #endregion
}
namespace AlneDex.Entities.Community.Companies {
	#region Repository Class

	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyIndustrialClassificationRepositoryGenerated : EntityRepository<CompanyIndustrialClassification>
	{
		public const string PROC_INSERT = "dbo.CompanyIndustrialClassificationInsert";

		public const string PROC_UPDATE = "dbo.CompanyIndustrialClassificationUpdate";

		public const string PROC_DELETE = "dbo.CompanyIndustrialClassificationDelete";

		public CompanyIndustrialClassificationRepositoryGenerated(string databaseName): base(databaseName){}

		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> refs = new List<string>();
			return refs;    
		}

        #region CRUD Method implementation

    	private void AddCommonParameters(DbCommand command, CompanyIndustrialClassification entity, int mode)
    	{
					if (mode == 2)
					{
						Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					}
					Database.AddInParameter(command, "IndClassificationCode", DbType.String, GetDbValue(entity.IndClassificationCode));
					Database.AddInParameter(command, "IndClassificationVersion", DbType.String, GetDbValue(entity.IndClassificationVersion));
					Database.AddInParameter(command, "IndClassificationNorm", DbType.String, GetDbValue(entity.IndClassificationNorm));
					Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
					Database.AddInParameter(command, "Company", DbType.Int64, GetDbValue(entity.CompanyId));
					Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

    	}

    	protected override void AddInsertParameters(DbCommand command, CompanyIndustrialClassification entity)
    	{
			AddCommonParameters(command, entity, 1);
    	}

    	protected override void AddUpdateParameters(DbCommand command, CompanyIndustrialClassification entity)
    	{
			AddCommonParameters(command, entity, 2);
    	}

    	protected override void AddDeleteParameters(DbCommand command, CompanyIndustrialClassification entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

        protected override void OnBeforeInsert(CompanyIndustrialClassification entity)
        {
        }

        protected override void OnBeforeUpdate(CompanyIndustrialClassification entity)
        {
        }

		protected override void InsertChildren(CompanyIndustrialClassification entity)
		{
		}

		public override void UpdateChildrenReference(CompanyIndustrialClassification entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(CompanyIndustrialClassification entity) {
		}

		protected override void DeleteChildren(CompanyIndustrialClassification entity)
		{
		}

		#endregion

		#region Bulk CUD

		protected override InsertTable<CompanyIndustrialClassification> CreateInsertTable()
		{
			return new CompanyIndustrialClassificationInsertTable();
		}

		protected override UpdateTable<CompanyIndustrialClassification> CreateUpdateTable()
		{
			return new CompanyIndustrialClassificationUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CompanyIndustrialClassificationBulkCUD]";
		}

		#endregion

		#region Select Methods

		public override CompanyIndustrialClassification GetById(Int64 Id)
		{
			return GetById(Id, null, false);
		}

		public override CompanyIndustrialClassification GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override CompanyIndustrialClassification GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			CompanyIndustrialClassification result;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustom(parameters, "[dbo].[CompanyIndustrialClassificationGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[CompanyIndustrialClassificationGetByIdWithoutAuditFields]", ignoreCaches, false);

			}
			return result;

		}

		public virtual EntityList<CompanyIndustrialClassification> ByCompanyIndustrialClassifications(Int64 CompanyId)
		{
			return ByCompanyIndustrialClassifications(CompanyId, null, false);
		}

		public virtual EntityList<CompanyIndustrialClassification> ByCompanyIndustrialClassifications(Int64 CompanyId, bool? GetAuditFields)
		{
			return ByCompanyIndustrialClassifications(CompanyId, GetAuditFields, false);
		}

		public virtual EntityList<CompanyIndustrialClassification> ByCompanyIndustrialClassifications(Int64 CompanyId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CompanyIndustrialClassification> result;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));

			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustomList(parameters, "[dbo].[CompanyIndustrialClassificationByCompanyIndustrialClassifications]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[CompanyIndustrialClassificationByCompanyIndustrialClassificationsWithoutAuditFields]", ignoreCaches, false);

			}
			return result;
		}

		public virtual EntityList<CompanyIndustrialClassification> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<CompanyIndustrialClassification> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<CompanyIndustrialClassification> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CompanyIndustrialClassification> result;

			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustomList("[dbo].[CompanyIndustrialClassificationGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[CompanyIndustrialClassificationGetAllWithoutAuditFields]", ignoreCaches, false);

			}
			return result;
		}

		public virtual EntityList<CompanyIndustrialClassification> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyIndustrialClassificationIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(CompanyIndustrialClassificationIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<CompanyIndustrialClassification> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyIndustrialClassificationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(CompanyIndustrialClassificationIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<CompanyIndustrialClassification> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyIndustrialClassificationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CompanyIndustrialClassification> result;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyIndustrialClassificationIds", DbType.Object, GetDbValue(CompanyIndustrialClassificationIds));
			if (CompanyIndustrialClassificationIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx == null) ? 1 : StartIdx));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx == null) ? 9223372036854775807 : EndIdx));

			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustomList(parameters, "[dbo].[CompanyIndustrialClassificationBulkLoad]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[CompanyIndustrialClassificationBulkLoadWithoutAuditFields]", ignoreCaches, false);

			}
			return result;
		}


		#endregion


	}

	#endregion
}
namespace AlneDex.Entities.Community.Companies
{
    public class CompanyIndustrialClassificationRepository : CompanyIndustrialClassificationRepositoryGenerated
    {
        public CompanyIndustrialClassificationRepository(string databaseName) : base(databaseName)
		{
		}
    }
}
namespace AlneDex.Entities.Community.Companies {

    #region BulkInsert
    
    public class CompanyIndustrialClassificationInsertTable : InsertTable<CompanyIndustrialClassification>, IEnumerable<SqlDataRecord>
    {
        public CompanyIndustrialClassificationInsertTable() : base()
        {
        }

		public CompanyIndustrialClassificationInsertTable(IEnumerable<CompanyIndustrialClassification> list) : base(list)
		{
		}


        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
			SqlDataRecord record = new SqlDataRecord(	new Microsoft.SqlServer.Server.SqlMetaData("IndClassificationCode", SqlDbType.NVarChar, 100),
				new Microsoft.SqlServer.Server.SqlMetaData("IndClassificationVersion", SqlDbType.NVarChar, 100),
				new Microsoft.SqlServer.Server.SqlMetaData("IndClassificationNorm", SqlDbType.NVarChar, 100),
				new Microsoft.SqlServer.Server.SqlMetaData("Code", SqlDbType.NVarChar, 100),
				new Microsoft.SqlServer.Server.SqlMetaData("Company", SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int)
				);
            foreach (CompanyIndustrialClassification item in this)
            {
				if (item.IndClassificationCode != null){
				 	record.SetString(0, item.IndClassificationCode);
				}
				else{
					record.SetDBNull(0);
				}
				if (item.IndClassificationVersion != null){
				 	record.SetString(1, item.IndClassificationVersion);
				}
				else{
					record.SetDBNull(1);
				}
				if (item.IndClassificationNorm != null){
				 	record.SetString(2, item.IndClassificationNorm);
				}
				else{
					record.SetDBNull(2);
				}
				if (item.Code != null){
				 	record.SetString(3, item.Code);
				}
				else{
					record.SetDBNull(3);
				}
				if (item.CompanyId != null){
				 	record.SetInt64(4, item.CompanyId.Value);
				}
				else{
					record.SetDBNull(4);
				}
				record.SetInt32(5, item.PersistOrder);
            	item.PrepareDataRecord(record);
                yield return record;
            }
        }

        #endregion
    }

    #endregion

    #region BulkUpdate
    
    public class CompanyIndustrialClassificationUpdateTable : UpdateTable<CompanyIndustrialClassification>, IEnumerable<SqlDataRecord>
    {
		 private int counter;
        public CompanyIndustrialClassificationUpdateTable() : base()
        {
        }

		public CompanyIndustrialClassificationUpdateTable(IEnumerable<CompanyIndustrialClassification> list) : base(list)
		{
		}


        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
			SqlDataRecord record = new SqlDataRecord(
					new Microsoft.SqlServer.Server.SqlMetaData("Id", SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("IndClassificationCode", SqlDbType.NVarChar, 100),
				new Microsoft.SqlServer.Server.SqlMetaData("IndClassificationVersion", SqlDbType.NVarChar, 100),
				new Microsoft.SqlServer.Server.SqlMetaData("IndClassificationNorm", SqlDbType.NVarChar, 100),
				new Microsoft.SqlServer.Server.SqlMetaData("Code", SqlDbType.NVarChar, 100),
				new Microsoft.SqlServer.Server.SqlMetaData("Company", SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", SqlDbType.Int),
				new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", SqlDbType.Int));
            counter = 0;
            foreach (CompanyIndustrialClassification item in this)
            {
				record.SetInt64(0, item.Id);
				if (item.IndClassificationCode != null){
				 	record.SetString(1, item.IndClassificationCode);
				}
				else{
					record.SetDBNull(1);
				}
				if (item.IndClassificationVersion != null){
				 	record.SetString(2, item.IndClassificationVersion);
				}
				else{
					record.SetDBNull(2);
				}
				if (item.IndClassificationNorm != null){
				 	record.SetString(3, item.IndClassificationNorm);
				}
				else{
					record.SetDBNull(3);
				}
				if (item.Code != null){
				 	record.SetString(4, item.Code);
				}
				else{
					record.SetDBNull(4);
				}
				if (item.CompanyId != null){
				 	record.SetInt64(5, item.CompanyId.Value);
				}
				else{
					record.SetDBNull(5);
				}
				record.SetInt32(6, item.VersionNumber);
				record.SetInt32(7, counter);
				counter++;
            	item.PrepareDataRecord(record);
                yield return record;
            }
        }

        #endregion
    }

    #endregion

    #region BulkDelete
    
    public class CompanyIndustrialClassificationDeleteTable : DeleteTable
    {
        public CompanyIndustrialClassificationDeleteTable(IEnumerable<long> items) : base(items){}
    }

    #endregion
}
