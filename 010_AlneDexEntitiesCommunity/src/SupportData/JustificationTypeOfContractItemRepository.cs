namespace AlneDex.Entities.Community.SupportData
{
	using System;
	using System.Text;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;

	using Fenlalio.CommonLibrary.Caching;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Helpers;
	using System.Transactions;

	using Microsoft.Practices.EnterpriseLibrary.Data;
	using Microsoft.SqlServer.Server;

    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class JustificationTypeOfContractItemRepositoryGenerated : EntityRepository<JustificationTypeOfContractItem>
    {
        #region Procedure Name Constants

		public const string PROC_INSERT = "dbo.JustificationTypeOfContractItemInsert";
		public const string PROC_UPDATE = "dbo.JustificationTypeOfContractItemUpdate";
		public const string PROC_DELETE = "dbo.JustificationTypeOfContractItemDelete";
        #endregion

		public JustificationTypeOfContractItemRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}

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
            List<string> referenceList = new List<string>();
            return referenceList;
        }

        #region AddParameters
        private void AddCommonParameters(DbCommand command, JustificationTypeOfContractItem entity, int mode)
        {
            if (mode == (int)EntityRepositoryAddParametersMode.Update)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
            Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
            Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "JustificationTypeOfContracts", DbType.Int64, GetDbValue(entity.JustificationTypeOfContractsId));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

		protected override void AddInsertParameters(DbCommand command, JustificationTypeOfContractItem entity)
		{
			AddCommonParameters(command, entity, (int)EntityRepositoryAddParametersMode.Insert);
		}

		protected override void AddUpdateParameters(DbCommand command, JustificationTypeOfContractItem entity)
		{
			AddCommonParameters(command, entity, (int)EntityRepositoryAddParametersMode.Update);
		}

		protected override void AddDeleteParameters(DbCommand command, JustificationTypeOfContractItem entity)
		{
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
        #endregion

        #region Entity Modification before and after CUD methods
        #region OnBeforePersist
		protected override void OnBeforeInsert(JustificationTypeOfContractItem entity)
        {
        	if(entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
        	{
           		entity.AssignUniqueIdentifier();
        	}
        }

		protected override void OnBeforeUpdate(JustificationTypeOfContractItem entity)
		{
		}
        #endregion
        #region OnAfterInsert
		protected override void InsertChildren(JustificationTypeOfContractItem entity)
		{
		}
        #endregion

        #region OnAfterUpdate
        public override void UpdateChildrenReference(JustificationTypeOfContractItem entity)
        {
            base.UpdateChildrenReference(entity);
        }

		protected override void UpdateChildren(JustificationTypeOfContractItem entity)
		{
		}
        #endregion

        #region OnAfterDelete
		protected override void DeleteChildren(JustificationTypeOfContractItem entity)
		{
		}
        #endregion

        #region Refresh Resources
		protected override void RefreshResources(JustificationTypeOfContractItem entity)
		{
		    foreach (CultureInfo culture in entity.Description.Values.Keys)
			{
				using (DbCommand resourcesCommand = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					Database.AddInParameter(resourcesCommand, "Entity", DbType.String, GetDbValue("JustificationTypeOfContractItem"));
			        Database.AddInParameter(resourcesCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(resourcesCommand, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(resourcesCommand, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(resourcesCommand, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));

					Database.ExecuteNonQuery(resourcesCommand);
				}
			}
		}
        #endregion

        public Dictionary<CultureInfo, String> LoadResources(JustificationTypeOfContractItem entity, string fieldName)
		{
			Dictionary<CultureInfo, String> retValue = new Dictionary<CultureInfo, string>();

			using (DbCommand resourcesCommand = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [JustificationTypeOfContractItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				Database.AddInParameter(resourcesCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(resourcesCommand, "Name", DbType.String, GetDbValue(fieldName));

				using (IDataReader dr = Database.ExecuteReader(resourcesCommand))
				{

					if (dr.Read())
					{
						do
						{
							string culture = BaseEntity.GetString(dr, "ColumnLanguage");
							string value = BaseEntity.GetString(dr, "ColumnValue");

							retValue.Add(CultureInfo.GetCultureInfo(culture), value);

						} while (dr.Read());
						dr.Close();
					}
				}
			}

			return retValue;
		}
        #endregion

        #region Override Methods CreateInsertTable, CreateUpdateTable, GetCUDProcedureName

        protected override InsertTable<JustificationTypeOfContractItem> CreateInsertTable()
        {
            return new JustificationTypeOfContractItemInsertTable();
        }

        protected override UpdateTable<JustificationTypeOfContractItem> CreateUpdateTable()
        {
            return new JustificationTypeOfContractItemUpdateTable();
        }

        protected override String GetCUDProcedureName()
        {
            return "[dbo].[JustificationTypeOfContractItemBulkCUD]";
        }
        #endregion
          #region API Search methods



	/// <summary>
	/// <para>Procedure: dbo.JustificationTypeOfContractItemGetAllJustificationTypeOfContractByIds</para>
	///<para>Returns a list of entities by mathing the uniqueIdentifiers in a list of strings</para>
	/// </summary>
	/// <param name="ListIds"></param>
	/// <returns></returns>
		public virtual EntityList<JustificationTypeOfContractItem> GetAllJustificationTypeOfContractByIds(StringListDataRecord ListIds)
		{
			return GetAllJustificationTypeOfContractByIds(ListIds, (bool?)null, false);
		}


		public virtual EntityList<JustificationTypeOfContractItem> GetAllJustificationTypeOfContractByIds(StringListDataRecord ListIds,bool? GetAuditFields)
		{
			return GetAllJustificationTypeOfContractByIds(ListIds, GetAuditFields, false);
		}


		public virtual EntityList<JustificationTypeOfContractItem> GetAllJustificationTypeOfContractByIds(StringListDataRecord ListIds,bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<JustificationTypeOfContractItem> returnEntity;


						RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("ListIds", DbType.Object, GetDbValue(ListIds));
			if (ListIds == null)
			{
				parameterCollection.Last().Value = (object)null;
			}
			      

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                 returnEntity = GetCustomList(parameterCollection, "[dbo].[JustificationTypeOfContractItemGetAllJustificationTypeOfContractByIds]", ignoreCaches, true, null);
            }
            else
            {
                returnEntity = GetCustomList(parameterCollection, "[dbo].[JustificationTypeOfContractItemGetAllJustificationTypeOfContractByIdsWithoutAuditFields]", ignoreCaches, false, null);
            }
			

			return returnEntity;

		}



	/// <summary>
	/// <para>Procedure: dbo.JustificationTypeOfContractItemGetAllJustificationTypeOfContractItemsByUniqueIdentifier</para>
	/// </summary>
	/// <returns></returns>
		public virtual EntityList<JustificationTypeOfContractItem> GetAllJustificationTypeOfContractItemsByUniqueIdentifier()
		{
			return GetAllJustificationTypeOfContractItemsByUniqueIdentifier(new GetAllJustificationTypeOfContractItemsByUniqueIdentifierQueryParameters(), false);
		}


		/// <summary>
		/// <para>Procedure: dbo.JustificationTypeOfContractItemGetAllJustificationTypeOfContractItemsByUniqueIdentifier</para>
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		public virtual EntityList<JustificationTypeOfContractItem> GetAllJustificationTypeOfContractItemsByUniqueIdentifier(GetAllJustificationTypeOfContractItemsByUniqueIdentifierQueryParameters args)
		{
			return GetAllJustificationTypeOfContractItemsByUniqueIdentifier(args, false);
		}


		/// <summary>
		/// <para>Procedure: dbo.JustificationTypeOfContractItemGetAllJustificationTypeOfContractItemsByUniqueIdentifier</para>
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		public virtual EntityList<JustificationTypeOfContractItem> GetAllJustificationTypeOfContractItemsByUniqueIdentifier(GetAllJustificationTypeOfContractItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches)
		{
			EntityList<JustificationTypeOfContractItem> returnEntity;

			

			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));

            if (args.GetAuditFields.HasValue && args.GetAuditFields.Value)
            {
                 returnEntity = GetCustomList(parameterCollection, "[dbo].[JustificationTypeOfContractItemGetAllJustificationTypeOfContractItemsByUniqueIdentifier]", ignoreCaches, true, null);
            }
            else
            {
                returnEntity = GetCustomList(parameterCollection, "[dbo].[JustificationTypeOfContractItemGetAllJustificationTypeOfContractItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false, null);
            }    
			return returnEntity;
		}












	/// <summary>
	/// <para>Procedure: JustificationTypeOfContractItemGetJustificationTypeOfContractItemByUniqueIdentifier</para>
	/// </summary>
	/// <param name="UniqueIdentifier"></param>
	/// <returns></returns>
		public virtual JustificationTypeOfContractItem GetJustificationTypeOfContractItemByUniqueIdentifier(String UniqueIdentifier)
		{
			return GetJustificationTypeOfContractItemByUniqueIdentifier(UniqueIdentifier, (bool?)null, false);
		}


		public virtual JustificationTypeOfContractItem GetJustificationTypeOfContractItemByUniqueIdentifier(String UniqueIdentifier,bool? GetAuditFields)
		{
			return GetJustificationTypeOfContractItemByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}


		public virtual JustificationTypeOfContractItem GetJustificationTypeOfContractItemByUniqueIdentifier(String UniqueIdentifier,bool? GetAuditFields, bool ignoreCaches)
		{
			JustificationTypeOfContractItem returnEntity;


						RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			      

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                 returnEntity = GetCustom(parameterCollection, "[dbo].[JustificationTypeOfContractItemGetJustificationTypeOfContractItemByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                returnEntity = GetCustom(parameterCollection, "[dbo].[JustificationTypeOfContractItemGetJustificationTypeOfContractItemByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
			

			return returnEntity;

		}



	/// <summary>
	/// <para>Procedure: JustificationTypeOfContractItemGetById</para>
	/// </summary>
	/// <param name="Id"></param>
	/// <returns></returns>
		public override JustificationTypeOfContractItem GetById(Int64 Id)
		{
			return GetById(Id, (bool?)null, false);
		}


		public override JustificationTypeOfContractItem GetById(Int64 Id,bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}


		public override JustificationTypeOfContractItem GetById(Int64 Id,bool? GetAuditFields, bool ignoreCaches)
		{
			JustificationTypeOfContractItem returnEntity;


						RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			      

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                 returnEntity = GetCustom(parameterCollection, "[dbo].[JustificationTypeOfContractItemGetById]", ignoreCaches, true);
            }
            else
            {
                returnEntity = GetCustom(parameterCollection, "[dbo].[JustificationTypeOfContractItemGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
			

			return returnEntity;

		}



	/// <summary>
	/// <para>Procedure: dbo.JustificationTypeOfContractItemByJustificationTypeOfContractListJustificationTypeOfContracts</para>
	/// </summary>
	/// <param name="JustificationTypeOfContractListId"></param>
	/// <returns></returns>
		public virtual EntityList<JustificationTypeOfContractItem> ByJustificationTypeOfContractListJustificationTypeOfContracts(Int64 JustificationTypeOfContractListId)
		{
			return ByJustificationTypeOfContractListJustificationTypeOfContracts(JustificationTypeOfContractListId, (bool?)null, false);
		}


		public virtual EntityList<JustificationTypeOfContractItem> ByJustificationTypeOfContractListJustificationTypeOfContracts(Int64 JustificationTypeOfContractListId,bool? GetAuditFields)
		{
			return ByJustificationTypeOfContractListJustificationTypeOfContracts(JustificationTypeOfContractListId, GetAuditFields, false);
		}


		public virtual EntityList<JustificationTypeOfContractItem> ByJustificationTypeOfContractListJustificationTypeOfContracts(Int64 JustificationTypeOfContractListId,bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<JustificationTypeOfContractItem> returnEntity;


						RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("JustificationTypeOfContractListId", DbType.Int64, GetDbValue(JustificationTypeOfContractListId));
			      

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                 returnEntity = GetCustomList(parameterCollection, "[dbo].[JustificationTypeOfContractItemByJustificationTypeOfContractListJustificationTypeOfContracts]", ignoreCaches, true, null);
            }
            else
            {
                returnEntity = GetCustomList(parameterCollection, "[dbo].[JustificationTypeOfContractItemByJustificationTypeOfContractListJustificationTypeOfContractsWithoutAuditFields]", ignoreCaches, false, null);
            }
			

			return returnEntity;

		}



	/// <summary>
	/// <para>Procedure: JustificationTypeOfContractItemGetAll</para>
	/// </summary>
	/// <returns></returns>
		public virtual EntityList<JustificationTypeOfContractItem> GetAll()
		{
			return GetAll((bool?)null, false);
		}


		public virtual EntityList<JustificationTypeOfContractItem> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}


		public virtual EntityList<JustificationTypeOfContractItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<JustificationTypeOfContractItem> returnEntity;


                      

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                 returnEntity = GetCustomList("[dbo].[JustificationTypeOfContractItemGetAll]", ignoreCaches, true);
            }
            else
            {
                returnEntity = GetCustomList("[dbo].[JustificationTypeOfContractItemGetAllWithoutAuditFields]", ignoreCaches, false);
            }
			

			return returnEntity;

		}



	/// <summary>
	/// <para>Procedure: JustificationTypeOfContractItemGetByUniqueIdentifier</para>
	/// </summary>
	/// <param name="UniqueIdentifier"></param>
	/// <returns></returns>
		public virtual JustificationTypeOfContractItem GetByUniqueIdentifier(String UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, (bool?)null, false);
		}


		public virtual JustificationTypeOfContractItem GetByUniqueIdentifier(String UniqueIdentifier,bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}


		public virtual JustificationTypeOfContractItem GetByUniqueIdentifier(String UniqueIdentifier,bool? GetAuditFields, bool ignoreCaches)
		{
			JustificationTypeOfContractItem returnEntity;


						RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			      

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                 returnEntity = GetCustom(parameterCollection, "[dbo].[JustificationTypeOfContractItemGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                returnEntity = GetCustom(parameterCollection, "[dbo].[JustificationTypeOfContractItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
			

			return returnEntity;

		}



	/// <summary>
	/// <para>Procedure: JustificationTypeOfContractItemBulkLoad</para>
	/// </summary>
	/// <param name="JustificationTypeOfContractItemIds"></param>
	/// <param name="StartIdx"></param>
	/// <param name="EndIdx"></param>
	/// <returns></returns>
		public virtual EntityList<JustificationTypeOfContractItem> BulkLoad(EntityIdListDataRecord JustificationTypeOfContractItemIds, Int64? StartIdx, Int64? EndIdx)
		{
			return BulkLoad(JustificationTypeOfContractItemIds, StartIdx, EndIdx, (bool?)null, false);
		}


		public virtual EntityList<JustificationTypeOfContractItem> BulkLoad(EntityIdListDataRecord JustificationTypeOfContractItemIds, Int64? StartIdx, Int64? EndIdx,bool? GetAuditFields)
		{
			return BulkLoad(JustificationTypeOfContractItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}


		public virtual EntityList<JustificationTypeOfContractItem> BulkLoad(EntityIdListDataRecord JustificationTypeOfContractItemIds, Int64? StartIdx, Int64? EndIdx,bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<JustificationTypeOfContractItem> returnEntity;


						RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("JustificationTypeOfContractItemIds", DbType.Object, GetDbValue(JustificationTypeOfContractItemIds));
			if (JustificationTypeOfContractItemIds == null)
			{
				parameterCollection.Last().Value = (object)null;
			}
			      
			parameterCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			parameterCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
			      

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                 returnEntity = GetCustomList(parameterCollection, "[dbo].[JustificationTypeOfContractItemBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                returnEntity = GetCustomList(parameterCollection, "[dbo].[JustificationTypeOfContractItemBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
			

			return returnEntity;

		}









        #endregion

    }

    public class JustificationTypeOfContractItemRepository : JustificationTypeOfContractItemRepositoryGenerated
    {
        public JustificationTypeOfContractItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
