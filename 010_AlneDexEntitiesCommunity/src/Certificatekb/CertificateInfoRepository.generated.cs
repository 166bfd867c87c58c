using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Community = AlneDex.Entities.Community;
using Certificatekb = AlneDex.Entities.Community.Certificatekb;

namespace AlneDex.Entities.Community.Certificatekb
{
    /// <summary>
	/// There are no comments for AlneDex.Entities.Community.Certificatekb.CertificateInfo, AlneDex.Entities.Community in the schema.
    /// </summary> 
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CertificateInfoRepositoryGenerated : EntityRepository<CertificateInfo>
	{
		public const string PROC_INSERT = "dbo.CertificateInfoInsert";
		public const string PROC_UPDATE = "dbo.CertificateInfoUpdate";
		public const string PROC_DELETE = "dbo.CertificateInfoDelete";

		public CertificateInfoRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}

		protected override string InsertProc { get { return CertificateInfoRepositoryGenerated.PROC_INSERT; } }
		protected override string UpdateProc { get { return CertificateInfoRepositoryGenerated.PROC_UPDATE; } }
		protected override string DeleteProc { get { return CertificateInfoRepositoryGenerated.PROC_DELETE; } }
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> names = new List<string>();
			//No references for this entity
			return names;
		}

		#region Parameters

		private void AddCommonParameters(System.Data.Common.DbCommand command, CertificateInfo entity, int mode)
		{
			if (mode == 2)
			{
				//Add Id as a parameter
				Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Code", System.Data.DbType.String, GetDbValue(entity.Code));
			Database.AddInParameter(command, "Subject", System.Data.DbType.String, GetDbValue(entity.Subject));
			Database.AddInParameter(command, "Issuer", System.Data.DbType.String, GetDbValue(entity.Issuer));
			Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(System.Data.Common.DbCommand command, CertificateInfo entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(System.Data.Common.DbCommand command, CertificateInfo entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(System.Data.Common.DbCommand command, CertificateInfo entity)
		{
			//Add Id as a parameter
			Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
		}

		#endregion

		#region Before Insert/Update

		protected override void OnBeforeInsert(CertificateInfo entity)
		{
		}

		protected override void OnBeforeUpdate(CertificateInfo entity)
		{
		}

		#endregion

		#region Insert/Update/Delete Children

		protected override void InsertChildren(CertificateInfo entity)
		{
		}

		public override void UpdateChildrenReference(CertificateInfo entity)
		{
			base.UpdateChildrenReference (entity);
		}

		protected override void UpdateChildren(CertificateInfo entity)
		{
		}

		protected override void DeleteChildren(CertificateInfo entity)
		{
		}


		#endregion

		#region BulkCUD

		protected override InsertTable<CertificateInfo> CreateInsertTable()
		{
			return new CertificateInfoInsertTable();
		}

		protected override UpdateTable<CertificateInfo> CreateUpdateTable()
		{
			return new CertificateInfoUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CertificateInfoBulkCUD]";
		}
		#endregion

		#region Update Methods
        
        public override CertificateInfo GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }

        public override CertificateInfo GetById(Int64 Id, Boolean? GetAuditFields)
        {
			return GetById(Id, GetAuditFields, false);
        }

        public override CertificateInfo GetById(Int64 Id, Boolean? GetAuditFields, bool ignoreCaches)
        {
			CertificateInfo resultEntity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection(); 
			parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));

			if (GetAuditFields != null && (bool)GetAuditFields)
			{
				resultEntity = GetCustom(parameters, "[dbo].[CertificateInfoGetById]", ignoreCaches, true);
			}
			else
			{
				resultEntity = GetCustom(parameters, "[dbo].[CertificateInfoGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

			return resultEntity;
		}
		
		public virtual EntityList<CertificateInfo> GetAll()
        {
			return this.GetAll(null, false);
        }

        public virtual EntityList<CertificateInfo> GetAll(Boolean? GetAuditFields)
        {
			return this.GetAll(GetAuditFields, false);
        }

        public virtual EntityList<CertificateInfo> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<CertificateInfo> result;
            
			if (GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustomList("[dbo].[CertificateInfoGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[CertificateInfoGetAllWithoutAuditFields]", ignoreCaches, false);
			}

			return result; 
		}


        public virtual EntityList<CertificateInfo> BulkLoad(EntityIdListDataRecord CertificateInfoIds, Int64? StartIdx, Int64? EndIdx)
        {
            return this.BulkLoad(CertificateInfoIds, StartIdx, EndIdx, null, false);
        }
        
        public virtual EntityList<CertificateInfo> BulkLoad(EntityIdListDataRecord CertificateInfoIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
        {
            return this.BulkLoad(CertificateInfoIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<CertificateInfo> BulkLoad(EntityIdListDataRecord CertificateInfoIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<CertificateInfo> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection(); 
            parameters.AddInParameter("CertificateInfoIds", System.Data.DbType.Object, GetDbValue(CertificateInfoIds));
            if (parameters.Last().Value == null || parameters.Last().Value == DBNull.Value) parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            
			if (GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustomList(parameters, "[dbo].[CertificateInfoBulkLoad]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[CertificateInfoBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}

			return result; 
		}
		#endregion

	}

	/// <summary>
	/// There are no comments for CertificateInfoRepository in the schema.
	/// </summary>
	public class CertificateInfoRepository : CertificateInfoRepositoryGenerated
	{

		public CertificateInfoRepository(string databaseName) : base(databaseName)
		{
		}
	}
}
