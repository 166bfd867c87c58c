using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data.Common;


using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Tendering
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	public abstract class ProcedureBiddersRepliesListItemNonComplianceRepositoryGenerated: EntityRepository<ProcedureBiddersRepliesListItemNonCompliance>
	{
		public ProcedureBiddersRepliesListItemNonComplianceRepositoryGenerated(string databaseName) : base(databaseName) {}
        
		public const string PROC_INSERT = "dbo.ProcedureBiddersRepliesListItemNonComplianceInsert";
		public const string PROC_UPDATE = "dbo.ProcedureBiddersRepliesListItemNonComplianceUpdate";
		public const string PROC_DELETE = "dbo.ProcedureBiddersRepliesListItemNonComplianceDelete";
        
		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }
        
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> referencesToMe = new List<string>();
            return referencesToMe;
        }
		private void AddCommonParameters(DbCommand command, ProcedureBiddersRepliesListItemNonCompliance entity, int mode)
		{
			if (mode == 2)	Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

			Database.AddInParameter(command, "OtherNonCompliance", DbType.String, GetDbValue(entity.OtherNonCompliance));
			Database.AddInParameter(command, "Notes", DbType.String, GetDbValue(entity.Notes));
			Database.AddInParameter(command, "UserCode", DbType.String, GetDbValue(entity.UserCode));
			Database.AddInParameter(command, "NonComplianceType", DbType.Int32, GetDbValue(entity.NonComplianceType));
			Database.AddInParameter(command, "ProcedureBiddersRepliesListItemNonCompliances", DbType.Int64, GetDbValue(entity.ProcedureBiddersRepliesListItemNonCompliancesId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		protected override void AddInsertParameters(DbCommand command, ProcedureBiddersRepliesListItemNonCompliance entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		protected override void AddUpdateParameters(DbCommand command, ProcedureBiddersRepliesListItemNonCompliance entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		protected override void AddDeleteParameters(DbCommand command, ProcedureBiddersRepliesListItemNonCompliance entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		protected override void OnBeforeInsert(ProcedureBiddersRepliesListItemNonCompliance entity) {}
		protected override void OnBeforeUpdate(ProcedureBiddersRepliesListItemNonCompliance entity) {}
		protected override void InsertChildren(ProcedureBiddersRepliesListItemNonCompliance entity) { }
		public override void UpdateChildrenReference(ProcedureBiddersRepliesListItemNonCompliance entity) { base.UpdateChildrenReference(entity); }
		protected override void UpdateChildren(ProcedureBiddersRepliesListItemNonCompliance entity) { }
		protected override void DeleteChildren(ProcedureBiddersRepliesListItemNonCompliance entity) { }
		protected override InsertTable<ProcedureBiddersRepliesListItemNonCompliance> CreateInsertTable() {return new ProcedureBiddersRepliesListItemNonComplianceInsertTable();}
		protected override UpdateTable<ProcedureBiddersRepliesListItemNonCompliance> CreateUpdateTable() {return new ProcedureBiddersRepliesListItemNonComplianceUpdateTable();}
		protected override string GetCUDProcedureName() { return "[dbo].[ProcedureBiddersRepliesListItemNonComplianceBulkCUD]"; }

        #region GET

        
		
		public override ProcedureBiddersRepliesListItemNonCompliance GetById (Int64 Id )
		{
			return GetById(Id, null, false);
		}


		public override ProcedureBiddersRepliesListItemNonCompliance GetById (Int64 Id, bool? GetAuditFields )
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		public override ProcedureBiddersRepliesListItemNonCompliance GetById (Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
		   
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			ProcedureBiddersRepliesListItemNonCompliance returnValue;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				returnValue = GetCustom(parameters, "[dbo].[ProcedureBiddersRepliesListItemNonComplianceGetById]", ignoreCaches, true);
			}
			else
			{
				returnValue = GetCustom(parameters, "[dbo].[ProcedureBiddersRepliesListItemNonComplianceGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

			return returnValue; 
		}
		


		public virtual CustomList<ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance> ByProcedureBiddersRepliesListItemPBRLINonComplianceNonCompliances(long ProcedureBiddersRepliesListItemId)
		{
			return ByProcedureBiddersRepliesListItemPBRLINonComplianceNonCompliances(ProcedureBiddersRepliesListItemId, false);
		}

		public virtual CustomList<ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance> ByProcedureBiddersRepliesListItemPBRLINonComplianceNonCompliances(long ProcedureBiddersRepliesListItemId, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ProcedureBiddersRepliesListItemId", DbType.Int64, GetDbValue(ProcedureBiddersRepliesListItemId));
			return GetCustomList<ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance>(parameters, "[dbo].[ProcedureBiddersRepliesListItemNonComplianceByProcedureBiddersRepliesListItemPBRLINonComplianceNonCompliances]", ignoreCaches);
        }
		
		public virtual EntityList<ProcedureBiddersRepliesListItemNonCompliance> ByProcedureBiddersRepliesListItemNonCompliances(long ProcedureBiddersRepliesListItemId)
		{
			return ByProcedureBiddersRepliesListItemNonCompliances(ProcedureBiddersRepliesListItemId, null, false);
		}

		public virtual EntityList<ProcedureBiddersRepliesListItemNonCompliance> ByProcedureBiddersRepliesListItemNonCompliances(long ProcedureBiddersRepliesListItemId, bool? GetAuditFields)
		{
			return ByProcedureBiddersRepliesListItemNonCompliances(ProcedureBiddersRepliesListItemId, GetAuditFields, false);
		}

		public virtual EntityList<ProcedureBiddersRepliesListItemNonCompliance> ByProcedureBiddersRepliesListItemNonCompliances(long ProcedureBiddersRepliesListItemId, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ProcedureBiddersRepliesListItemId", DbType.Int64, GetDbValue(ProcedureBiddersRepliesListItemId));
			EntityList<ProcedureBiddersRepliesListItemNonCompliance> entityList;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entityList = GetCustomList(parameters, "[dbo].[ProcedureBiddersRepliesListItemNonComplianceByProcedureBiddersRepliesListItemNonCompliances]", ignoreCaches, true, null);
			}
			else
			{
				entityList = GetCustomList(parameters, "[dbo].[ProcedureBiddersRepliesListItemNonComplianceByProcedureBiddersRepliesListItemNonCompliancesWithoutAuditFields]", ignoreCaches, false, null);
			}
			return entityList;
        }
		
        
		public virtual EntityList<ProcedureBiddersRepliesListItemNonCompliance> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<ProcedureBiddersRepliesListItemNonCompliance> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<ProcedureBiddersRepliesListItemNonCompliance> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ProcedureBiddersRepliesListItemNonCompliance> entityList;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entityList = GetCustomList("[dbo].[ProcedureBiddersRepliesListItemNonComplianceGetAll]", ignoreCaches, true);
			}
			else
			{
				entityList = GetCustomList("[dbo].[ProcedureBiddersRepliesListItemNonComplianceGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return entityList;
        }
		
		public virtual EntityList<ProcedureBiddersRepliesListItemNonCompliance> BulkLoad(EntityIdListDataRecord ProcedureBiddersRepliesListItemNonComplianceIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ProcedureBiddersRepliesListItemNonComplianceIds, StartIdx, EndIdx, null, false);
		}


		public virtual EntityList<ProcedureBiddersRepliesListItemNonCompliance> BulkLoad(EntityIdListDataRecord ProcedureBiddersRepliesListItemNonComplianceIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ProcedureBiddersRepliesListItemNonComplianceIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<ProcedureBiddersRepliesListItemNonCompliance> BulkLoad(EntityIdListDataRecord ProcedureBiddersRepliesListItemNonComplianceIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ProcedureBiddersRepliesListItemNonComplianceIds", DbType.Object, GetDbValue(ProcedureBiddersRepliesListItemNonComplianceIds));
            if (ProcedureBiddersRepliesListItemNonComplianceIds == null)
            {
                parameters.Last().Value = null;
            }
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));

			EntityList<ProcedureBiddersRepliesListItemNonCompliance> entityList;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entityList = GetCustomList(parameters, "[dbo].[ProcedureBiddersRepliesListItemNonComplianceBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				entityList = GetCustomList(parameters, "[dbo].[ProcedureBiddersRepliesListItemNonComplianceBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}

			return entityList;
		}
		
        
        #endregion GET
	}
}
