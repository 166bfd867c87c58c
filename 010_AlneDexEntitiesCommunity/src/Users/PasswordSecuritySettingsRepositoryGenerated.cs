using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PasswordSecuritySettingsRepositoryGenerated : EntityRepository<PasswordSecuritySettings>
	{
		public PasswordSecuritySettingsRepositoryGenerated(string databaseName) : base(databaseName) 
		{ 
		}

		public const string PROC_INSERT = "dbo.PasswordSecuritySettingsInsert";
		public const string PROC_UPDATE = "dbo.PasswordSecuritySettingsUpdate";
		public const string PROC_DELETE = "dbo.PasswordSecuritySettingsDelete";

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
			List<string> result = new List<string>();

			return result;
		}

		private void AddCommonParameters(DbCommand command, PasswordSecuritySettings entity, int mode)
		{
			
			//Mode 1 is Insert, Mode 2 is Update
			if (mode == 2) //Update
			{
				Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));			};

			Database.AddInParameter(command, "AttemptsLimit", System.Data.DbType.Int32, GetDbValue(entity.AttemptsLimit));
			Database.AddInParameter(command, "CaptchaEnable", System.Data.DbType.Boolean, GetDbValue(entity.CaptchaEnable));
			Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));}

		protected override void AddInsertParameters(DbCommand command, PasswordSecuritySettings entity)
		{
			//Insert type parameters
			this.AddCommonParameters(command, entity, (int)sqlCommandMode.Insert);
		}

		protected override void AddUpdateParameters(DbCommand command, PasswordSecuritySettings entity)
		{
			//Update type parameters
	 		this.AddCommonParameters(command, entity, (int)sqlCommandMode.Update);
		}

		protected override void AddDeleteParameters(DbCommand command, PasswordSecuritySettings entity)
		{
			Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
		}


        protected override void OnBeforeInsert(PasswordSecuritySettings entity)
        {
      }
		protected override void OnBeforeUpdate(PasswordSecuritySettings entity)
		{
		}


		protected override void InsertChildren(PasswordSecuritySettings entity)
		{
			if (entity.RecoveryConfigurationFilled || entity.RecoveryConfigurationAddedIdsFilled)
			{
				PasswordRecoveryGenerated.Repository.SaveAggregationList(entity.Id, entity.RecoveryConfigurationIds,"[dbo].[PasswordSecuritySettingsRecoveryConfigurationBulkCUD]");							   }}

		public override void UpdateChildrenReference(PasswordSecuritySettings entity)
		{
			base.UpdateChildrenReference(entity);

		}
		protected override void UpdateChildren(PasswordSecuritySettings entity)
		{
			if (entity.RecoveryConfigurationFilled || entity.RecoveryConfigurationRemovedIdsFilled)
			{
				PasswordRecoveryGenerated.Repository.SaveAggregationList(entity.Id, entity.RecoveryConfigurationIds,"[dbo].[PasswordSecuritySettingsRecoveryConfigurationBulkCUD]");							   }			}

		protected override void DeleteChildren(PasswordSecuritySettings entity)
		{
			if (entity.RecoveryConfigurationIds.Count > 0 || entity.RecoveryConfigurationRemovedIdsFilled)
			{
				entity.RecoveryConfigurationIds.Clear();
				PasswordRecoveryGenerated.Repository.SaveAggregationList(entity.Id, entity.RecoveryConfigurationIds,"[dbo].[PasswordSecuritySettingsRecoveryConfigurationBulkCUD]");			}			}

		protected override InsertTable<PasswordSecuritySettings> CreateInsertTable()
		{
			return new PasswordSecuritySettingsInsertTable();
		}

		protected override UpdateTable<PasswordSecuritySettings> CreateUpdateTable()
		{
			return new PasswordSecuritySettingsUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[PasswordSecuritySettingsBulkCUD]";
		}
		public virtual PagedList<AlneDex.Entities.Community.Users.PasswordRecoveryActiveTypesQueryResultSet> PasswordRecoveryActiveTypes()
		{
			return PasswordRecoveryActiveTypes(false);
		}
		public virtual PagedList<AlneDex.Entities.Community.Users.PasswordRecoveryActiveTypesQueryResultSet> PasswordRecoveryActiveTypes(bool ignoreCaches)
		{
			PagedList<PasswordRecoveryActiveTypesQueryResultSet> entities = this.GetCustomList<PasswordRecoveryActiveTypesQueryResultSet>("[dbo].[PasswordSecuritySettingsPasswordRecoveryActiveTypes]", ignoreCaches);
			return entities;
		}

			public override PasswordSecuritySettings GetById(long Id)	{
				return GetById(Id, null, false);
			}
			public override PasswordSecuritySettings GetById(long Id, bool? GetAuditFields)
			{
				return this.GetById(Id, GetAuditFields, false);
			}
			public override PasswordSecuritySettings GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
			{
					PasswordSecuritySettings entity;


					RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
					parameterCollection.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));


					if (GetAuditFields != null && (bool) GetAuditFields)
					{
						entity = this.GetCustom(parameterCollection, "[dbo].[PasswordSecuritySettingsGetById]", ignoreCaches, true);
					}
					else
					{
						entity = this.GetCustom(parameterCollection, "[dbo].[PasswordSecuritySettingsGetByIdWithoutAuditFields]", ignoreCaches, false);
					}


					return entity;

		}
		public virtual EntityList<PasswordRecovery>  ByPasswordSecuritySettingsRecoveryConfiguration(long PasswordSecuritySettingsId)
		{
			return ByPasswordSecuritySettingsRecoveryConfiguration(PasswordSecuritySettingsId, null, false);
		}
		public virtual EntityList<PasswordRecovery> ByPasswordSecuritySettingsRecoveryConfiguration(long PasswordSecuritySettingsId, bool? GetAuditFields)
		{
			return ByPasswordSecuritySettingsRecoveryConfiguration(PasswordSecuritySettingsId, GetAuditFields, false);
		}
		public virtual EntityList<PasswordRecovery> ByPasswordSecuritySettingsRecoveryConfiguration(long PasswordSecuritySettingsId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PasswordRecovery> entities;


			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("PasswordSecuritySettingsId", System.Data.DbType.Int64, GetDbValue(PasswordSecuritySettingsId));


			if (GetAuditFields != null && (bool) GetAuditFields)
			{
				entities = PasswordRecoveryGenerated.Repository.GetCustomList(parameterCollection, "[dbo].[PasswordSecuritySettingsByPasswordSecuritySettingsRecoveryConfiguration]", ignoreCaches);
			}
			else
			{
				entities = PasswordRecoveryGenerated.Repository.GetCustomList(parameterCollection, "[dbo].[PasswordSecuritySettingsByPasswordSecuritySettingsRecoveryConfigurationWithoutAuditFields]", ignoreCaches, false);
			}



			return entities;
		}

		public virtual EntityList<PasswordSecuritySettings>  ByRecoveryConfiguration(long PasswordRecoveryId)
		{
			return ByRecoveryConfiguration(PasswordRecoveryId, null, false);
		}
		public virtual EntityList<PasswordSecuritySettings> ByRecoveryConfiguration(long PasswordRecoveryId, bool? GetAuditFields)
		{
			return ByRecoveryConfiguration(PasswordRecoveryId, GetAuditFields, false);
		}
		public virtual EntityList<PasswordSecuritySettings> ByRecoveryConfiguration(long PasswordRecoveryId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PasswordSecuritySettings> entities;


			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("PasswordRecoveryId", System.Data.DbType.Int64, GetDbValue(PasswordRecoveryId));


			if (GetAuditFields != null && (bool) GetAuditFields)
			{
				entities = this.GetCustomList(parameterCollection, "[dbo].[PasswordSecuritySettingsByRecoveryConfiguration]", ignoreCaches);
			}
			else
			{
				entities = this.GetCustomList(parameterCollection, "[dbo].[PasswordSecuritySettingsByRecoveryConfigurationWithoutAuditFields]", ignoreCaches, false);
			}



			return entities;
		}
		public virtual EntityList<PasswordSecuritySettings> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<PasswordSecuritySettings> GetAll(bool? GetAuditFields)
		{
			return this.GetAll(GetAuditFields, false);
		}
		public virtual EntityList<PasswordSecuritySettings> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PasswordSecuritySettings> entities;				if (GetAuditFields != null && (bool) GetAuditFields)
				{
					entities = this.GetCustomList("[dbo].[PasswordSecuritySettingsGetAll]", ignoreCaches);
				}
				else
				{
					entities = this.GetCustomList("[dbo].[PasswordSecuritySettingsGetAllWithoutAuditFields]", ignoreCaches, false);
				}


			return entities;
		}
		public virtual EntityList<PasswordSecuritySettings> BulkLoad(EntityIdListDataRecord PasswordSecuritySettingsIds , long? StartIdx, long? EndIdx)
		{
			return this.BulkLoad(PasswordSecuritySettingsIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<PasswordSecuritySettings> BulkLoad(EntityIdListDataRecord PasswordSecuritySettingsIds , long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return this.BulkLoad(PasswordSecuritySettingsIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		public virtual EntityList<PasswordSecuritySettings> BulkLoad(EntityIdListDataRecord PasswordSecuritySettingsIds , long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{

			EntityList<PasswordSecuritySettings> entities;

 			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();

			parameterCollection.AddInParameter("PasswordSecuritySettingsIds", System.Data.DbType.Object, GetDbValue(PasswordSecuritySettingsIds));
			if (PasswordSecuritySettingsIds == null)
			{
				parameterCollection.Last().Value = null;
			}
			parameterCollection.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
			parameterCollection.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
				if (GetAuditFields != null && (bool) GetAuditFields)
				{
					entities = this.GetCustomList(parameterCollection, "[dbo].[PasswordSecuritySettingsBulkLoad]", ignoreCaches);
				}
				else
				{
					entities = this.GetCustomList(parameterCollection, "[dbo].[PasswordSecuritySettingsBulkLoadWithoutAuditFields]", ignoreCaches, false);
				}


			return entities;
		}

	}
}
