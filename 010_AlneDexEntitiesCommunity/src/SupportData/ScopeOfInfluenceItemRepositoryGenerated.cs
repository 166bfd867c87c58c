using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Globalization;
using System.Data.Common;
using System.CodeDom.Compiler;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class ScopeOfInfluenceItemRepositoryGenerated : EntityRepository<ScopeOfInfluenceItem>
	{
		#region Constructors
		public ScopeOfInfluenceItemRepositoryGenerated(string databaseName) : base(databaseName) { }
		#endregion
		#region Stored Procedures Definitions
		public const string PROC_INSERT = "dbo.ScopeOfInfluenceItemInsert";
        protected override string InsertProc { get { return PROC_INSERT; } }
		public const string PROC_UPDATE = "dbo.ScopeOfInfluenceItemUpdate";
        protected override string UpdateProc { get { return PROC_UPDATE; } }
		public const string PROC_DELETE = "dbo.ScopeOfInfluenceItemDelete";
        protected override string DeleteProc { get { return PROC_DELETE; } }
		#endregion
		#region Helper Functions
		#region getObjectNamesWhichHaveReferences2me
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> eList = new List<string>();
            return eList;
		}

		#endregion

		#region AddCommonParameters

		private void AddCommonParameters(DbCommand command, ScopeOfInfluenceItem entity, int mode)
		{
			if (mode == (int)EntityCRUDMode.Update)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
			Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
			Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "Parent", DbType.Int64, GetDbValue(entity.ParentId));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		#endregion

		#region addInsertParameters
		protected override void AddInsertParameters(DbCommand command, ScopeOfInfluenceItem entity)
		{
			AddCommonParameters(command, entity, (int)EntityCRUDMode.Insert);
		}

		#endregion

		#region addUpdateParameters
		protected override void AddUpdateParameters(DbCommand command, ScopeOfInfluenceItem entity)
		{
			AddCommonParameters(command, entity, (int)EntityCRUDMode.Update);
		}

		#endregion

		#region addDeleteParameters
		protected override void AddDeleteParameters(DbCommand command, ScopeOfInfluenceItem entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		#endregion
		#region loadResources

        /// <summary>
        /// Load resources by column name and by culture info.
        /// </summary>
		public Dictionary<CultureInfo, string> LoadResources(ScopeOfInfluenceItem entity, string fieldName)
		{
			var retVal = new Dictionary<CultureInfo, string>();

			using (var cmd = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [ScopeOfInfluenceItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				Database.AddInParameter(cmd, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(cmd, "Name", DbType.String, GetDbValue(fieldName));

				using (var reader = Database.ExecuteReader(cmd))
				{
					if (reader.Read())
					{
						do
						{
							var lang = BaseEntity.GetString(reader, "ColumnLanguage");
							var value = BaseEntity.GetString(reader, "ColumnValue");

							retVal.Add(CultureInfo.GetCultureInfo(lang), value);

						} while (reader.Read());

						reader.Close();
					}
				}
			}

			return retVal;
		}
		#endregion

		#region Life Cycle
		protected override void OnBeforeInsert(ScopeOfInfluenceItem entity)
		{
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
		}
		
		protected override void OnBeforeUpdate(ScopeOfInfluenceItem entity)
		{
		}

		protected override void InsertChildren(ScopeOfInfluenceItem entity)
		{
            
        }

        public override void UpdateChildrenReference(ScopeOfInfluenceItem entity)
        {
            base.UpdateChildrenReference(entity);
        }

		protected override void UpdateChildren(ScopeOfInfluenceItem entity)
		{
		}

		protected override void DeleteChildren(ScopeOfInfluenceItem entity)
		{
        }

        protected override void RefreshResources(ScopeOfInfluenceItem entity)
        {
            foreach (var item in entity.Description.Values.Keys)
            {
                using (var command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("ScopeOfInfluenceItem"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(item.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[item]));

                    Database.ExecuteNonQuery(command);
                }
            }
        }

		#endregion
		#region virtual methods
		protected override InsertTable<ScopeOfInfluenceItem> CreateInsertTable()
		{
			return new ScopeOfInfluenceItemInsertTable();
		}
		protected override UpdateTable<ScopeOfInfluenceItem> CreateUpdateTable()
		{
			return new ScopeOfInfluenceItemUpdateTable();
		}
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ScopeOfInfluenceItemBulkCUD]";
		}
		#endregion

		#endregion
	
        #region CustomList
        public virtual EntityList<ScopeOfInfluenceItem> GetAllScopeOfInfluenceItemsByUniqueIdentifier()
		{
			return GetAllScopeOfInfluenceItemsByUniqueIdentifier((GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters)null, false);
		}

		public virtual EntityList<ScopeOfInfluenceItem> GetAllScopeOfInfluenceItemsByUniqueIdentifier(GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters args)
		{
			return GetAllScopeOfInfluenceItemsByUniqueIdentifier(args, false);
		}
	

		public virtual EntityList<ScopeOfInfluenceItem> GetAllScopeOfInfluenceItemsByUniqueIdentifier(GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches)
		{
			EntityList<ScopeOfInfluenceItem> retVal;
			if (args == null) args = new GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters();
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
						parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
			
			if (args.GetAuditFields != null && args.GetAuditFields.Value)
			{
				retVal = GetCustomList(parameters, "[dbo].[ScopeOfInfluenceItemGetAllScopeOfInfluenceItemsByUniqueIdentifier]", ignoreCaches, true);
				
			}
			else
			{
				retVal = GetCustomList(parameters, "[dbo].[ScopeOfInfluenceItemGetAllScopeOfInfluenceItemsByUniqueIdentifierWithoutAuditFields]",  ignoreCaches, false);
			}
			
			return retVal;
		}

        public override ScopeOfInfluenceItem GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override ScopeOfInfluenceItem GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override ScopeOfInfluenceItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ScopeOfInfluenceItem retVal;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				retVal = GetCustom(parameters, "[dbo].[ScopeOfInfluenceItemGetById]", ignoreCaches, true);
				
			}
			else
			{
				retVal = GetCustom(parameters, "[dbo].[ScopeOfInfluenceItemGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

            return retVal;
		}

		public virtual EntityList<ScopeOfInfluenceItem> ByScopeOfInfluenceListScopes(long ScopeOfInfluenceListId)
		{
			return ByScopeOfInfluenceListScopes(ScopeOfInfluenceListId, null, false);
		}

		public virtual EntityList<ScopeOfInfluenceItem> ByScopeOfInfluenceListScopes(long ScopeOfInfluenceListId, bool? GetAuditFields)
		{
			return ByScopeOfInfluenceListScopes(ScopeOfInfluenceListId, GetAuditFields, false);
		}

		public virtual EntityList<ScopeOfInfluenceItem> ByScopeOfInfluenceListScopes(long ScopeOfInfluenceListId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ScopeOfInfluenceItem> retVal;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ScopeOfInfluenceListId", DbType.Int64, GetDbValue(ScopeOfInfluenceListId));

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				retVal = GetCustomList(parameters, "[dbo].[ScopeOfInfluenceItemByScopeOfInfluenceListScopes]", ignoreCaches, true);
				
			}
			else
			{
				retVal = GetCustomList(parameters, "[dbo].[ScopeOfInfluenceItemByScopeOfInfluenceListScopesWithoutAuditFields]", ignoreCaches, false);
			}

            return retVal;
		}

		public virtual EntityList<ScopeOfInfluenceItem> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<ScopeOfInfluenceItem> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<ScopeOfInfluenceItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ScopeOfInfluenceItem> retVal;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				retVal = GetCustomList("[dbo].[ScopeOfInfluenceItemGetAll]", ignoreCaches, true);		
			}
			else
			{
				retVal = GetCustomList("[dbo].[ScopeOfInfluenceItemGetAllWithoutAuditFields]", ignoreCaches, false);	
			}
			
			return retVal;
		}

		public virtual ScopeOfInfluenceItem GetByUniqueIdentifier(string UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}

		public virtual ScopeOfInfluenceItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		public virtual ScopeOfInfluenceItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			ScopeOfInfluenceItem retVal;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				retVal = GetCustom(parameters, "[dbo].[ScopeOfInfluenceItemGetByUniqueIdentifier]", ignoreCaches, true);
				
			}
			else
			{
				retVal = GetCustom(parameters, "[dbo].[ScopeOfInfluenceItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}

            return retVal;
		}

		public virtual EntityList<ScopeOfInfluenceItem> BulkLoad(EntityIdListDataRecord ScopeOfInfluenceItemIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ScopeOfInfluenceItemIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<ScopeOfInfluenceItem> BulkLoad(EntityIdListDataRecord ScopeOfInfluenceItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ScopeOfInfluenceItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<ScopeOfInfluenceItem> BulkLoad(EntityIdListDataRecord ScopeOfInfluenceItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ScopeOfInfluenceItem> retVal;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ScopeOfInfluenceItemIds", DbType.Object, GetDbValue(ScopeOfInfluenceItemIds));
			if (ScopeOfInfluenceItemIds == null) parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				retVal = GetCustomList(parameters, "[dbo].[ScopeOfInfluenceItemBulkLoad]", ignoreCaches, true);
				
			}
			else
			{
				retVal = GetCustomList(parameters, "[dbo].[ScopeOfInfluenceItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}

            return retVal;
		}
        #endregion

	}
}
