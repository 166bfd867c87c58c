namespace AlneDex.Entities.Community.SupportData
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Globalization;
    using System.Linq;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Collections;

	/// <summary>
	/// This class serves as a Generated Class for the 
	/// Entity and Data Access Repository associated with the 'TypeOfContractList' Entity.
	/// 
	/// It registers all the Data Provider Specific Stored Procedures with
	/// the Repository and implements methods used to 
	/// do basic data access against the EntityServer Database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class TypeOfContractListRepositoryGenerated : EntityRepository<TypeOfContractList>
	{
        public const string PROC_INSERT = "dbo.TypeOfContractListInsert";
        public const string PROC_UPDATE = "dbo.TypeOfContractListUpdate";
	    public const string PROC_DELETE = "dbo.TypeOfContractListDelete";

        public TypeOfContractListRepositoryGenerated(string databaseName) : base(databaseName)
		{


        }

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

		#region Referenced By Entity Names (2 way reference)
		/// <summary>
		/// Returns a list of Entity Type Names that Reference this entity.
		/// 
		/// This information is used as part of the cache management system to clear
		/// cache entries that Reference the TypeOfContractList entity.
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			var result = new List<string>();

            return result;
		}
		#endregion

		#region Parameter Generators
        private void AddCommonParameters(DbCommand command, TypeOfContractList entity, int mode)
		{
			if (mode == 2)
			{
                Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
			}
            Database.AddInParameter(command, "Description", DbType.String, this.GetDbValue(entity.Description));
            Database.AddInParameter(command, "AccessType", DbType.Int32, this.GetDbValue(entity.AccessType));
            Database.AddInParameter(command, "ActivationState", DbType.Int32, this.GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "Type", DbType.Int32, this.GetDbValue(entity.Type));
            Database.AddInParameter(command, "OwnerPortalCode", DbType.String, this.GetDbValue(entity.OwnerPortalCode));
            Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, this.GetDbValue(entity.OwnerCompanyCode));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, this.GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, this.GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }
        protected override void AddInsertParameters(DbCommand command, TypeOfContractList entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }
        protected override void AddUpdateParameters(DbCommand command, TypeOfContractList entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, TypeOfContractList entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
        }
		#endregion

        protected override void OnBeforeInsert(TypeOfContractList entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
            
        }

        protected override void OnBeforeUpdate(TypeOfContractList entity)
		{


		}

		#region Insert, Update, Delete
        protected override void InsertChildren(TypeOfContractList entity)
		{
            if (entity.TypeOfContractsFilled)
			{
				TypeOfContractItem.Repository.Save(entity.TypeOfContracts);
			}


        }

        public override void UpdateChildrenReference(TypeOfContractList entity)
        {
            base.UpdateChildrenReference(entity);

            if (entity.TypeOfContractsFilled)
			{
                foreach (var item in entity.TypeOfContracts)
                {
                    item.TypeOfContractsId = entity.Id;
                }
            }
        }

        protected override void UpdateChildren(TypeOfContractList entity)
        {
            if (entity.TypeOfContractsFilled || entity.TypeOfContractsRemovedIdsFilled)
			{
				TypeOfContractItem.Repository.Save(entity.TypeOfContracts);
			}


        }

        protected override void DeleteChildren(TypeOfContractList entity)
		{
            if (entity != null && entity.TypeOfContracts != null && entity.TypeOfContracts.Count > 0)
			{
                entity.TypeOfContracts.Clear();
				TypeOfContractItem.Repository.Save(entity.TypeOfContracts);
			}


        }

        protected override void RefreshResources(TypeOfContractList entity)
        {
            foreach (var trgLang in entity.Description.Values.Keys)
            {
                using (var srCmd = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(srCmd, "Entity", DbType.String, this.GetDbValue("TypeOfContractList"));
                    Database.AddInParameter(srCmd, "Id", DbType.Int64, this.GetDbValue(entity.Id));
                    Database.AddInParameter(srCmd, "Name", DbType.String, this.GetDbValue("Description"));
                    Database.AddInParameter(srCmd, "Culture", DbType.String, this.GetDbValue(trgLang.Name));
                    Database.AddInParameter(srCmd, "Value", DbType.String, this.GetDbValue(entity.Description.Values[trgLang]));
                    Database.ExecuteNonQuery(srCmd);
                }
            }
        }

        #endregion

        #region Resource Implementation

        public Dictionary<CultureInfo, String> LoadResources(TypeOfContractList entity, String fieldName)
        {
            var resources = new Dictionary<CultureInfo, String>();

            using (DbCommand resourceCmd = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [TypeOfContractList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(resourceCmd, "Id", DbType.Int64, this.GetDbValue(entity.Id));
                Database.AddInParameter(resourceCmd, "Name", DbType.String, this.GetDbValue(fieldName));

                using (var iDataReader = Database.ExecuteReader(resourceCmd))
                {
                    if (iDataReader.Read())
                    {
                        do
                        {
                            var lang = BaseEntity.GetString(iDataReader, "ColumnLanguage");
                            var value = BaseEntity.GetString(iDataReader, "ColumnValue");

                            resources.Add(CultureInfo.GetCultureInfo(lang), value);
                        } while (iDataReader.Read());

                        iDataReader.Close();
                    }
                }
            }

            return resources;
        }

        #endregion

		/// <summary>
        /// Creates an `InsertTable&lt;TypeOfContractList&gt;` object that is used
		/// to stream data (table value parameter).
		/// </summary>
        protected override InsertTable<TypeOfContractList> CreateInsertTable()
        {
            return new TypeOfContractListInsertTable();
        }

		/// <summary>
        /// Creates an `UpdateTable&lt;TypeOfContractList&gt;` object that is used
		/// to stream data (table value parameter).
		/// </summary>
        protected override UpdateTable<TypeOfContractList> CreateUpdateTable()
        {
            return new TypeOfContractListUpdateTable();
        }

		protected override string GetCUDProcedureName()
        {
            return "[dbo].[TypeOfContractListBulkCUD]";
        }
		#region Custom Routines
		#region Custom Routines (1)
		/// <summary>
		/// '[dbo].[TypeOfContractListGetActiveTypeOfContractList]'
		/// </summary>
		public virtual TypeOfContractList GetActiveTypeOfContractList()
        {
			return GetActiveTypeOfContractList(new GetActiveTypeOfContractListQueryParameters(), false);
        }
		
		/// <summary>
		/// '[dbo].[TypeOfContractListGetActiveTypeOfContractList]'
		/// </summary>
		public virtual TypeOfContractList GetActiveTypeOfContractList(GetActiveTypeOfContractListQueryParameters args)
        {
			return GetActiveTypeOfContractList(args, false);
        }

		
		/// <summary>
		/// '[dbo].[TypeOfContractListGetActiveTypeOfContractList]'
		/// </summary>
		public virtual TypeOfContractList GetActiveTypeOfContractList(GetActiveTypeOfContractListQueryParameters args, bool ignoreCaches)
        {
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AccessType", DbType.Int32, this.GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerPortalCode", DbType.String, this.GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerCompanyCode", DbType.String, this.GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
        if (args.GetAuditFields.HasValue)
        {
            if (args.GetAuditFields.Value)
            {
				return this.GetCustom(parameters, "[dbo].[TypeOfContractListGetActiveTypeOfContractList]", ignoreCaches, true);
            }
        }
		return this.GetCustom(parameters, "[dbo].[TypeOfContractListGetActiveTypeOfContractListWithoutAuditFields]", ignoreCaches, false);
        }



		#endregion // Custom Routines (1)

		#region Custom Routines (2)
		/// <summary>
		/// '[dbo].[TypeOfContractListGetById]'
		/// </summary>
		public override TypeOfContractList GetById(Int64 Id)
		{
			return GetById(Id, default(bool?), false);
		}

		/// <summary>
		/// '[dbo].[TypeOfContractListGetById]'
		/// </summary>
		public override TypeOfContractList GetById(Int64 Id, bool? GetAuditFields)
        {
			return GetById(Id, GetAuditFields, false);
        }

		
		/// <summary>
		/// '[dbo].[TypeOfContractListGetById]'
		/// </summary>
		public override TypeOfContractList GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
        if (GetAuditFields.HasValue && GetAuditFields.Value)
        {
			return this.GetCustom(parameters, "[dbo].[TypeOfContractListGetById]", ignoreCaches, true);
        }
		return this.GetCustom(parameters, "[dbo].[TypeOfContractListGetByIdWithoutAuditFields]", ignoreCaches, false);
        }



		#endregion // Custom Routines (2)

		#region Custom Routines (3)
		/// <summary>
		/// '[dbo].[TypeOfContractListGetAll]'
		/// </summary>
		public virtual EntityList<TypeOfContractList> GetAll()
        {
			return GetAll(default(bool?), false);
        }
		
		/// <summary>
		/// '[dbo].[TypeOfContractListGetAll]'
		/// </summary>
		public virtual EntityList<TypeOfContractList> GetAll(bool? GetAuditFields)
        {
			return GetAll(GetAuditFields, false);
        }

		
		/// <summary>
		/// '[dbo].[TypeOfContractListGetAll]'
		/// </summary>
		public virtual EntityList<TypeOfContractList> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
        if (GetAuditFields.HasValue && GetAuditFields.Value)
        {
			return this.GetCustomList("[dbo].[TypeOfContractListGetAll]", ignoreCaches, true);
        }
		return this.GetCustomList("[dbo].[TypeOfContractListGetAllWithoutAuditFields]", ignoreCaches, false);
        }



		#endregion // Custom Routines (3)

		#region Custom Routines (4)
		/// <summary>
		/// '[dbo].[TypeOfContractListGetByUniqueIdentifier]'
		/// </summary>
		public virtual TypeOfContractList GetByUniqueIdentifier(String UniqueIdentifier)
        {
			return GetByUniqueIdentifier(UniqueIdentifier, default(bool?), false);
        }
		
		/// <summary>
		/// '[dbo].[TypeOfContractListGetByUniqueIdentifier]'
		/// </summary>
		public virtual TypeOfContractList GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields)
        {
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

		
		/// <summary>
		/// '[dbo].[TypeOfContractListGetByUniqueIdentifier]'
		/// </summary>
		public virtual TypeOfContractList GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, this.GetDbValue(UniqueIdentifier));
        if (GetAuditFields.HasValue && GetAuditFields.Value)
        {
			return this.GetCustom(parameters, "[dbo].[TypeOfContractListGetByUniqueIdentifier]", ignoreCaches, true);
        }
		return this.GetCustom(parameters, "[dbo].[TypeOfContractListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
        }



		#endregion // Custom Routines (4)

		#region Custom Routines (5)
		/// <summary>
		/// '[dbo].[TypeOfContractListBulkLoad]'
		/// </summary>
		public virtual EntityList<TypeOfContractList> BulkLoad(EntityIdListDataRecord TypeOfContractListIds, long? StartIdx, long? EndIdx)
        {
			return BulkLoad(TypeOfContractListIds, StartIdx, EndIdx, default(bool?), false);
        }
		
		/// <summary>
		/// '[dbo].[TypeOfContractListBulkLoad]'
		/// </summary>
		public virtual EntityList<TypeOfContractList> BulkLoad(EntityIdListDataRecord TypeOfContractListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
			return BulkLoad(TypeOfContractListIds, StartIdx, EndIdx, GetAuditFields, false);
        }

		
		/// <summary>
		/// '[dbo].[TypeOfContractListBulkLoad]'
		/// </summary>
		public virtual EntityList<TypeOfContractList> BulkLoad(EntityIdListDataRecord TypeOfContractListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("TypeOfContractListIds", DbType.Object, this.GetDbValue(TypeOfContractListIds));
			if (TypeOfContractListIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(StartIdx ?? 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(EndIdx ?? Int64.MaxValue));
        if (GetAuditFields.HasValue && GetAuditFields.Value)
        {
			return this.GetCustomList(parameters, "[dbo].[TypeOfContractListBulkLoad]", ignoreCaches, true, null);
        }
		return this.GetCustomList(parameters, "[dbo].[TypeOfContractListBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
        }



		#endregion // Custom Routines (5)

		#endregion
	}
	
	public class TypeOfContractListRepository : TypeOfContractListRepositoryGenerated
	{

        public TypeOfContractListRepository(string databaseName) : base(databaseName)
		{


        }

    }

	public class GetActiveTypeOfContractListQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
	{
        /// <summary>
		/// Creates an instance of object
		/// </summary>
		public GetActiveTypeOfContractListQueryParameters()
            : base()
		{
		}

		public SupportDataAccessTypeEnum? AccessType
		{
            get;
            set;
		}

		public string OwnerPortalCode
		{
            get;
            set;
		}

		public string OwnerCompanyCode
		{
            get;
            set;
		}

		public bool? GetAuditFields
		{
            get;
            set;
		}
	}
	
	public class TypeOfContractListInsertTable : InsertTable<TypeOfContractList>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		public TypeOfContractListInsertTable() { }
		public TypeOfContractListInsertTable(IEnumerable<TypeOfContractList> list) : base(list) { }

		System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			var rec = new Microsoft.SqlServer.Server.SqlDataRecord(
			new[]
            {
                new Microsoft.SqlServer.Server.SqlMetaData("Description",			System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("AccessType",			System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("ActivationState",			System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("Type",			System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("OwnerPortalCode",			System.Data.SqlDbType.NVarChar, 100),
                new Microsoft.SqlServer.Server.SqlMetaData("OwnerCompanyCode",			System.Data.SqlDbType.NVarChar, 100),
                new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier",			System.Data.SqlDbType.NVarChar, 50),
                new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage",			System.Data.SqlDbType.NVarChar, 10),
                new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder",			System.Data.SqlDbType.Int)
            });
	
			foreach (var entity in this)
			{
				if (entity.Description == null || entity.Description.Value == null)
				{
					rec.SetDBNull(0);
				}
				else
				{
					rec.SetString(0, entity.Description);
				}
				rec.SetInt32(1,(int)entity.AccessType);
				rec.SetInt32(2,(int)entity.ActivationState);
				rec.SetInt32(3,(int)entity.Type);
				if (entity.OwnerPortalCode == null)
				{
					rec.SetDBNull(4);
				}
				else
				{
					rec.SetString(4, entity.OwnerPortalCode);
				}
				if (entity.OwnerCompanyCode == null)
				{
					rec.SetDBNull(5);
				}
				else
				{
					rec.SetString(5, entity.OwnerCompanyCode);
				}
				if (entity.UniqueIdentifier != null)
				{
					rec.SetString(6,entity.UniqueIdentifier);
				}
				else
				{
					rec.SetDBNull(6);
				}
				if (entity.DefaultLanguage != null)
				{
					rec.SetString(7,entity.DefaultLanguage);
				}
				else
				{
					rec.SetDBNull(7);
				}
				rec.SetInt32(8,entity.PersistOrder);
			    entity.PrepareDataRecord(rec);
				yield return rec;
			}
		}

	}
	
	public class TypeOfContractListUpdateTable : UpdateTable<TypeOfContractList>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
        private int counter = 0;
        public TypeOfContractListUpdateTable() { }
        public TypeOfContractListUpdateTable(IEnumerable<TypeOfContractList> list) : base(list) { }

		System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			var rec = new Microsoft.SqlServer.Server.SqlDataRecord(
			new[]
            {
                new Microsoft.SqlServer.Server.SqlMetaData("Id",			System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("Description",			System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("AccessType",			System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("ActivationState",			System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("Type",			System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("OwnerPortalCode",			System.Data.SqlDbType.NVarChar, 100),
                new Microsoft.SqlServer.Server.SqlMetaData("OwnerCompanyCode",			System.Data.SqlDbType.NVarChar, 100),
                new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier",			System.Data.SqlDbType.NVarChar, 50),
                new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage",			System.Data.SqlDbType.NVarChar, 10),
                new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber",			System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("RowIdx",			System.Data.SqlDbType.Int)
            });
	
			counter = 0;
			foreach (var entity in this)
			{
				rec.SetInt64(0,entity.Id);
				if (entity.Description == null || entity.Description.Value == null)
				{
					rec.SetDBNull(1);
				}
				else
				{
					rec.SetString(1, entity.Description);
				}
				rec.SetInt32(2,(int)entity.AccessType);
				rec.SetInt32(3,(int)entity.ActivationState);
				rec.SetInt32(4,(int)entity.Type);
				if (entity.OwnerPortalCode == null)
				{
					rec.SetDBNull(5);
				}
				else
				{
					rec.SetString(5, entity.OwnerPortalCode);
				}
				if (entity.OwnerCompanyCode == null)
				{
					rec.SetDBNull(6);
				}
				else
				{
					rec.SetString(6, entity.OwnerCompanyCode);
				}
				if (entity.UniqueIdentifier != null)
				{
					rec.SetString(7,entity.UniqueIdentifier);
				}
				else
				{
					rec.SetDBNull(7);
				}
				if (entity.DefaultLanguage != null)
				{
					rec.SetString(8,entity.DefaultLanguage);
				}
				else
				{
					rec.SetDBNull(8);
				}
				rec.SetInt32(9,entity.VersionNumber);
                rec.SetInt32(10, counter++);
			    entity.PrepareDataRecord(rec);
				yield return rec;
			}
		}

	}
	
	public class TypeOfContractListDeleteTable : DeleteTable
	{

		public TypeOfContractListDeleteTable(System.Collections.Generic.IEnumerable<long> items)
            : base(items)
		{
			
		}
	}
}
