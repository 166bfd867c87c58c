using AlneDex.Entities.Community.Directory;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.ServiceModel;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Directory
{
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CertificationRepositoryGenerated : EntityRepository<Certification>
	{
		public const string PROC_INSERT = "dbo.CertificationInsert";
		public const string PROC_UPDATE = "dbo.CertificationUpdate";
		public const string PROC_DELETE = "dbo.CertificationDelete";

		public CertificationRepositoryGenerated(string databaseName):base(databaseName)
		{

		}

		protected override string InsertProc { get { return PROC_INSERT;} }
		protected override string UpdateProc { get { return PROC_UPDATE;} }
		protected override string DeleteProc { get { return PROC_DELETE;} }

		public override List<string> getObjectNamesWhichHaveReferences2me ()
		{
			List<string> result = new List<string>();
			return result;
		}



		private void AddCommonParameters(DbCommand command, Certification entity, int mode)
		{
			if (mode == 2)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command,"Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command,"IssuedBy", DbType.String, GetDbValue(entity.IssuedBy));
			Database.AddInParameter(command,"ValidTo", DbType.DateTime2, GetDbValue(entity.ValidTo));
			Database.AddInParameter(command,"LogoImageKey", DbType.String, GetDbValue(entity.LogoImageKey));
			Database.AddInParameter(command,"LogoImageName", DbType.String, GetDbValue(entity.LogoImageName));
			Database.AddInParameter(command,"Profile", DbType.Int64, GetDbValue(entity.ProfileId));
			Database.AddInParameter(command,"PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, Certification entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, Certification entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, Certification entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(Certification entity)
		{
		}

		protected override void OnBeforeUpdate(Certification entity)
		{
		}

		protected override void InsertChildren(Certification entity)
		{
		}

		public override void UpdateChildrenReference(Certification entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(Certification entity)
		{
		}

		protected override void DeleteChildren(Certification entity)
		{
		}

		protected override InsertTable<Certification> CreateInsertTable()
		{
			return new CertificationInsertTable();
		}
		protected override UpdateTable<Certification> CreateUpdateTable()
		{
			return new CertificationUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CertificationBulkCUD]";
		}

		public override Certification GetById (long Id)
		{
			return GetById(Id, null, false);
		}
		
		public override Certification GetById (long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override Certification GetById (long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			Certification result;
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
			  result = GetCustom(parameters, "[dbo].[CertificationGetById]", ignoreCaches, true);
			}
			else
			{
			  result = GetCustom(parameters, "[dbo].[CertificationGetByIdWithoutAuditFields]", ignoreCaches, false); 
			}
			return result;
		}
		
		public virtual EntityList<Certification> ByCompanyProfileCertifications (long CompanyProfileId)
		{
			return ByCompanyProfileCertifications(CompanyProfileId, null, false);
		}
		
		public virtual EntityList<Certification> ByCompanyProfileCertifications (long CompanyProfileId, bool? GetAuditFields)
		{
			return ByCompanyProfileCertifications(CompanyProfileId, GetAuditFields, false);
		}

		public virtual EntityList<Certification> ByCompanyProfileCertifications (long CompanyProfileId, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyProfileId", DbType.Int64, GetDbValue(CompanyProfileId));
			
			EntityList<Certification> result;
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
			  result = GetCustomList(parameters, "[dbo].[CertificationByCompanyProfileCertifications]", ignoreCaches, true);
			}
			else
			{
			  result = GetCustomList(parameters, "[dbo].[CertificationByCompanyProfileCertificationsWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		public virtual EntityList<Certification> GetAll ()
		{
			return GetAll(null, false);
		}
		
		public virtual EntityList<Certification> GetAll (bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<Certification> GetAll (bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Certification> result;
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
			  result = GetCustomList( "[dbo].[CertificationGetAll]", ignoreCaches, true);
			}
			else
			{
			  result = GetCustomList( "[dbo].[CertificationGetAllWithoutAuditFields]", ignoreCaches, false); 
			}
			return result;
		}

		public virtual EntityList<Certification> BulkLoad (EntityIdListDataRecord CertificationIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(CertificationIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<Certification> BulkLoad (EntityIdListDataRecord CertificationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(CertificationIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		
		public virtual EntityList<Certification> BulkLoad (EntityIdListDataRecord CertificationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CertificationIds", DbType.Object, GetDbValue(CertificationIds));
			if (CertificationIds == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
			
			EntityList<Certification> result;
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
			  result = GetCustomList(parameters, "[dbo].[CertificationBulkLoad]", ignoreCaches, true);
			}
			else
			{
			  result = GetCustomList(parameters, "[dbo].[CertificationBulkLoadWithoutAuditFields]", ignoreCaches, false); 
			}
			return result;
		}

	}
}
