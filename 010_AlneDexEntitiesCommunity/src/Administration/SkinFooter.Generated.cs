using System;
using System.Data;
using System.Data.Common;
using System.Data.Sql;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Permissions;
using System.Security.Cryptography.X509Certificates;
using System.CodeDom.Compiler;
using System.Globalization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Administration
{
    #region SkinFooter

    /// <summary>
    /// Class responsible for SkinFooter data.
    /// </summary>
    [Serializable]
    public class SkinFooter : SkinFooterGenerated
    {
        public SkinFooter()
        {
        }
    }

    #endregion
    #region SkinFooterRepository Generated

    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SkinFooterRepositoryGenerated : EntityRepository<SkinFooter>
    {
        #region Constructors
        public SkinFooterRepositoryGenerated(string databaseName) : base(databaseName)
        {}

        #endregion

        #region Stored procedures names

        /// <summary>
        /// [dbo].[SkinFooterInsert]
        /// </summary>
        public const string PROC_INSERT = "dbo.SkinFooterInsert";
        /// <summary>
        /// [dbo].[SkinFooterUpdate]
        /// </summary>
        public const string PROC_UPDATE = "dbo.SkinFooterUpdate";
        /// <summary>
        /// [dbo].[SkinFooterDelete]
        /// </summary>
        public const string PROC_DELETE = "dbo.SkinFooterDelete";
        #endregion
        #region Stored procedure Override

        /// <summary>
        /// [dbo].[SkinFooterInsert]
        /// </summary>
        protected override string InsertProc { get { return PROC_INSERT; } }
        /// <summary>
        /// [dbo].[SkinFooterUpdate]
        /// </summary>
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        /// <summary>
        /// [dbo].[SkinFooterDelete]
        /// </summary>
        protected override string DeleteProc { get { return PROC_DELETE; } }
        #endregion
        #region Dependent objects
        /// <summary>
        /// Get object names that references to me.
        /// </summary>
        /// <returns>List of objects formated like "Namespace.Entityname"</returns>
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            return new System.Collections.Generic.List<string>();
        }
        #endregion

        #region Methods

        private void AddCommonParameters(DbCommand command, SkinFooter entity, int mode) 
        {
            // Id is input parameter
            if(mode == 2)
            {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Position", DbType.Int32, GetDbValue(entity.Position));
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "URL", DbType.String, GetDbValue(entity.URL));
            Database.AddInParameter(command, "FooterItemType", DbType.String, GetDbValue(entity.FooterItemType));
            // Skin - FieldName: "SkinId"(Type: Int64, Req: True)
            Database.AddInParameter(command, "Skin", DbType.Int64, GetDbValue(entity.SkinId));
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// Add insert command parameters for entity to database command.
        /// </summary>
        /// <param name="command">Instance of database command</param>
        /// <param name="entity">An entity for which parameters should be added</param>
        protected override void AddInsertParameters(DbCommand command, SkinFooter entity)
        {
            AddCommonParameters(command, entity, 1);
            
        }

        /// <summary>
        /// Add update command parameters for entity to database command.
        /// </summary>
        /// <param name="command">Instance of database command</param>
        /// <param name="entity">An entity for which parameters should be added</param>
        protected override void AddUpdateParameters(DbCommand command, SkinFooter entity)
        {
            AddCommonParameters(command, entity, 2);
            
        }

        /// <summary>
        /// Add delete command parameters for entity to database command.
        /// </summary>
        /// <param name="command">Instance of database command</param>
        /// <param name="entity">An entity for which parameters should be added</param>
        protected override void AddDeleteParameters(DbCommand command, SkinFooter entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// Called just before the record is inserted into the database. This method is usefull for parent entities so a potentialy necessary non InsertOnSubmit children
        /// can be attached to the entity before it is inserted in the database. The other usage for this method is to turn on the child.InsertOnSubmit flag and
        /// correct the missing foreign key reference for those children.
        /// </summary>
        /// <param name="entity">Record which will be inserted in the database</param>
        protected override void OnBeforeInsert(SkinFooter entity)
        {
        }        


        /// <summary>
        /// Called just before the record is updated in the database. This method is usefull for parent entities so a potentialy necessary non InsertOnSubmit children
        /// can be attached to the entity before it is updated in the database. The other usage for this method is to turn on the child.InsertOnSubmit flag and
        /// correct the missing foreign key reference for those children.
        /// </summary>
        /// <param name="entity">Record which will be updated in the database</param>
        protected override void OnBeforeUpdate(SkinFooter entity)
        {
        }        
        /// <summary>
        /// This method inserts all necessary children that has been marked for insert into the database. Datarecords are inserted before their parent
        /// and other objects are inserted after it to avoid foreign key invalidations as much as possible.
        /// </summary>
        /// <param name="entity">Entity for which necessary children will be inserted into the database</param>
        protected override void InsertChildren(SkinFooter entity)
        {
        }
                /// <summary>
        /// This method will update all the reference columns of the childrens in the database after they have been inserted/updated. The primary key of the children
        /// (that has been inserted/updated as a part of this submit operatino) is linked with its partent. Kinda of a two-phase insert.
        /// </summary>
        /// <param name="entity">Entity for which necessary children will be inserted into the database</param>
        public override void UpdateChildrenReference(SkinFooter entity)
        {
            base.UpdateChildrenReference(entity);
        }
        /// <summary>
        /// This method updates all necessary children that has been marked for update in the database. Datarecords are updated before their parent
        /// and other objects are updated after it to avoid foreign key invalidations.
        /// </summary>
        /// <param name="entity">Entity for which necessary children will be updated in the database</param>
        protected override void UpdateChildren(SkinFooter entity)
        {
        }
        /// <summary>
        /// This method deletes all necessary children that has been marked for deletion from the database. Datarecords are deleted before their parent
        /// and other objects are deleted after it to avoid foreign key invalidations.
        /// </summary>
        /// <param name="entity">Entity for which necessary children will be deleted from the database</param>
        protected override void DeleteChildren(SkinFooter entity)
        {
            
        }


        /// <param name="entity"></param> 

        protected override void RefreshResources(SkinFooter entity)
        {
            foreach(CultureInfo culture in entity.Name.Values.Keys ) 
            {
                using(var command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("SkinFooter"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Name"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Name.Values[culture]));
                    Database.ExecuteNonQuery(command);	
                }
            }

            foreach(CultureInfo culture in entity.URL.Values.Keys ) 
            {
                using(var command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("SkinFooter"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("URL"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.URL.Values[culture]));
                    Database.ExecuteNonQuery(command);	
                }
            }
        }

        /// <param name="entity"></param> 
        public Dictionary<CultureInfo, string> LoadResources(SkinFooter entity, string fieldName)
        {
            var fieldValues = new Dictionary<CultureInfo, string>();

            using(var command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [SkinFooter_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                using(var dr = Database.ExecuteReader(command) )
                {
                    if (dr.Read())
                    {
                        do
                        {
                            String culture = BaseEntity.GetString(dr, "ColumnLanguage");
                            String value = BaseEntity.GetString(dr, "ColumnValue");
                            fieldValues.Add(CultureInfo.GetCultureInfo(culture), value);
                        }
						while(dr.Read());
						dr.Close();
					}
				}
			}

			return fieldValues;
		}

		protected override InsertTable<SkinFooter> CreateInsertTable()
		{
			return new SkinFooterInsertTable();
		}

		protected override UpdateTable<SkinFooter> CreateUpdateTable()
		{
			return new SkinFooterUpdateTable();
		}

		protected override String GetCUDProcedureName()
		{
			return "[dbo].[SkinFooterBulkCUD]";
		}


        /// <param name="SkinCode">
        /// </param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> GetSkinFooterItems(String SkinCode)
        {
            return this.GetSkinFooterItems(SkinCode, default(bool?), false);
        }
            
        /// <param name="SkinCode">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> GetSkinFooterItems(String SkinCode, bool? GetAuditFields)
        {
            return this.GetSkinFooterItems(SkinCode, GetAuditFields, false);
        }
           
        /// <param name="SkinCode">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <param name="ignoreCaches">Get data directly from database</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> GetSkinFooterItems(String SkinCode, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinFooter> result;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinCode", DbType.String, GetDbValue(SkinCode));

            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[SkinFooterGetSkinFooterItems]", ignoreCaches, true, null);
            }
            else {
                result = GetCustomList(parameters, "[dbo].[SkinFooterGetSkinFooterItemsWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }
            

        /// <summary>
        ///<para>Maze Vazbu skinu vcetne nadrazenych elementu v zavislosti na parametru @skinId
        ///</para>
        /// </summary>
        /// <param name="SkinId">
        /// </param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> SkinFooterDeleteBySkinId(long SkinId)
        {
            return this.SkinFooterDeleteBySkinId(SkinId, default(bool?), false);
        }
            
        /// <summary>
        ///<para>Maze Vazbu skinu vcetne nadrazenych elementu v zavislosti na parametru @skinId
        ///</para>
        /// </summary>
        /// <param name="SkinId">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> SkinFooterDeleteBySkinId(long SkinId, bool? GetAuditFields)
        {
            return this.SkinFooterDeleteBySkinId(SkinId, GetAuditFields, false);
        }
           
        /// <summary>
        ///<para>Maze Vazbu skinu vcetne nadrazenych elementu v zavislosti na parametru @skinId
        ///</para>
        /// </summary>
        /// <param name="SkinId">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <param name="ignoreCaches">Get data directly from database</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> SkinFooterDeleteBySkinId(long SkinId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinFooter> result;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinId", DbType.Int64, GetDbValue(SkinId));

            result = GetCustomList(parameters, "[dbo].[SkinFooterSkinFooterDeleteBySkinId]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);
            return result;
        }
            
        /// <param name="Id">
        /// </param>
        /// <returns >
        /// Returns SkinFooter
        /// </returns>
        public override SkinFooter GetById(long Id)
        {
            return this.GetById(Id, default(bool?), false);
        }

        /// <param name="Id">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <returns >
        /// Returns SkinFooter
        /// </returns>
        public override SkinFooter GetById(long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }
    
        /// <param name="Id">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <param name="ignoreCaches">Get data directly from database</param>
        /// <returns >
        /// Returns SkinFooter
        /// </returns>
	    public override SkinFooter GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            SkinFooter result;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustom(parameters, "[dbo].[SkinFooterGetById]", ignoreCaches, true);
            }
            else {
                result = GetCustom(parameters, "[dbo].[SkinFooterGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
            
        /// <param name="SkinFooterIds">
        /// </param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> GetByIds(EntityIdListDataRecord SkinFooterIds)
        {
            return this.GetByIds(SkinFooterIds, default(bool?), false);
        }
            
        /// <param name="SkinFooterIds">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> GetByIds(EntityIdListDataRecord SkinFooterIds, bool? GetAuditFields)
        {
            return this.GetByIds(SkinFooterIds, GetAuditFields, false);
        }
           
        /// <param name="SkinFooterIds">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <param name="ignoreCaches">Get data directly from database</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> GetByIds(EntityIdListDataRecord SkinFooterIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinFooter> result;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinFooterIds", DbType.Object, GetDbValue(SkinFooterIds));
            if (SkinFooterIds == null) parameters.Last().Value = null;

            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[SkinFooterGetByIds]", ignoreCaches, true, null);
            }
            else {
                result = GetCustomList(parameters, "[dbo].[SkinFooterGetByIdsWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }
            
        /// <param name="SkinFooterIds">
        /// </param>
        /// <param name="ActivationState">
        /// </param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> BulkUpdateActivationState(EntityIdListDataRecord SkinFooterIds, BaseStateEnum ActivationState)
        {
            return this.BulkUpdateActivationState(SkinFooterIds, ActivationState, default(bool?), false);
        }
            
        /// <param name="SkinFooterIds">
        /// </param>
        /// <param name="ActivationState">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> BulkUpdateActivationState(EntityIdListDataRecord SkinFooterIds, BaseStateEnum ActivationState, bool? GetAuditFields)
        {
            return this.BulkUpdateActivationState(SkinFooterIds, ActivationState, GetAuditFields, false);
        }
           
        /// <param name="SkinFooterIds">
        /// </param>
        /// <param name="ActivationState">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <param name="ignoreCaches">Get data directly from database</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> BulkUpdateActivationState(EntityIdListDataRecord SkinFooterIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinFooter> result;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinFooterIds", DbType.Object, GetDbValue(SkinFooterIds));
            if (SkinFooterIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? null : (LoginUserRoleEnum?)BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));

            result = GetCustomList(parameters, "[dbo].[SkinFooterBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);
            return result;
        }
            
        /// <param name="SkinId">
        /// </param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> GetBySkin(long SkinId)
        {
            return this.GetBySkin(SkinId, default(bool?), false);
        }
            
        /// <param name="SkinId">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> GetBySkin(long SkinId, bool? GetAuditFields)
        {
            return this.GetBySkin(SkinId, GetAuditFields, false);
        }
           
        /// <param name="SkinId">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <param name="ignoreCaches">Get data directly from database</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> GetBySkin(long SkinId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinFooter> result;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinId", DbType.Int64, GetDbValue(SkinId));

            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[SkinFooterGetBySkin]", ignoreCaches, true, null);
            }
            else {
                result = GetCustomList(parameters, "[dbo].[SkinFooterGetBySkinWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }
            
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> GetAll()
        {
            return this.GetAll(default(bool?), false);
        }
            
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }
           
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <param name="ignoreCaches">Get data directly from database</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinFooter> result;

            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList("[dbo].[SkinFooterGetAll]", ignoreCaches, true);
            }
            else {
                result = GetCustomList("[dbo].[SkinFooterGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
            
        /// <param name="SkinFooterIds">
        /// </param>
        /// <param name="StartIdx">
        /// </param>
        /// <param name="EndIdx">
        /// </param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> BulkLoad(EntityIdListDataRecord SkinFooterIds, long? StartIdx, long? EndIdx)
        {
            return this.BulkLoad(SkinFooterIds, StartIdx, EndIdx, default(bool?), false);
        }
            
        /// <param name="SkinFooterIds">
        /// </param>
        /// <param name="StartIdx">
        /// </param>
        /// <param name="EndIdx">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> BulkLoad(EntityIdListDataRecord SkinFooterIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(SkinFooterIds, StartIdx, EndIdx, GetAuditFields, false);
        }
           
        /// <param name="SkinFooterIds">
        /// </param>
        /// <param name="StartIdx">
        /// </param>
        /// <param name="EndIdx">
        /// </param>
        /// <param name="GetAuditFields">Get Audit fields or not.</param>
        /// <param name="ignoreCaches">Get data directly from database</param>
        /// <returns>
        /// Returns list of <see cref="SkinFooter"/>
        /// </returns>
        public virtual EntityList<SkinFooter> BulkLoad(EntityIdListDataRecord SkinFooterIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SkinFooter> result;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinFooterIds", DbType.Object, GetDbValue(SkinFooterIds));
            if (SkinFooterIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[SkinFooterBulkLoad]", ignoreCaches, true, null);
            }
            else {
                result = GetCustomList(parameters, "[dbo].[SkinFooterBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }

		#region OnAfterExecuteUpdateCustom

		protected override void OnAfterExecuteUpdateCustom(string procName, ref SkinFooter entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}

		#endregion
		#endregion
    }

    public class SkinFooterRepository : SkinFooterRepositoryGenerated 
    {
	    #region Constructors
		public SkinFooterRepository(string databaseName) : base(databaseName)
        {}
        #endregion

	}
	#endregion

	#region InsertTable

	/// <summary>
	/// Represents the Insert Table with all the columns that needs to be present in the procedure.
	/// </summary>
	public class SkinFooterInsertTable  : InsertTable<SkinFooter>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Initializes a new instance of the<see cref="SkinFooterInsertTable"/> class.
		/// </summary>
		public SkinFooterInsertTable() { }
		/// <summary>
		/// Initializes a new instance of the<see cref="SkinFooterInsertTable"/> class.
		/// </summary>
		/// <param name="list">An initial list of SkinFooter.</param>
		public SkinFooterInsertTable(IEnumerable<SkinFooter> list) : base(list) { }

		/// <summary>
		/// Returns the enumerator that iterates through the data records of the the insert table
		/// </summary>
		/// <returns>Enumerator that iterates through the datarecords of the insert table</returns>
		System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			var dr = new Microsoft.SqlServer.Server.SqlDataRecord(
                    new Microsoft.SqlServer.Server.SqlMetaData("Position", SqlDbType.Int)
                    ,new Microsoft.SqlServer.Server.SqlMetaData("Name", SqlDbType.NVarChar, 100)
                    ,new Microsoft.SqlServer.Server.SqlMetaData("URL", SqlDbType.NVarChar, 200)
                    ,new Microsoft.SqlServer.Server.SqlMetaData("FooterItemType", SqlDbType.NVarChar, 200)
                    ,new Microsoft.SqlServer.Server.SqlMetaData("Skin", SqlDbType.BigInt)
                    ,new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", SqlDbType.Int)
                    ,new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10)
                    ,new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int)
                );

			foreach(var item in this)
			{
				dr.SetInt32(0, item.Position);
				if(item.Name != null  && item.Name.Value != null)
				{
					dr.SetString(1, (String)item.Name);
				}
				else
				{
					dr.SetDBNull(1);
				}
				if(item.URL != null  && item.URL.Value != null)
				{
					dr.SetString(2, (String)item.URL);
				}
				else
				{
					dr.SetDBNull(2);
				}
				if(item.FooterItemType != null )
				{
					dr.SetString(3, item.FooterItemType);
				}
				else
				{
					dr.SetDBNull(3);
				}
				if(item.SkinId != null)
				{
						dr.SetInt64(4, item.SkinId.Value);
				}
				else
				{
					dr.SetDBNull(4);
				}
				dr.SetInt32(5, (Int32)item.ActivationState);
				if(item.DefaultLanguage != null)
				{
						dr.SetString(6, item.DefaultLanguage);
				}
				else
				{
					dr.SetDBNull(6);
				}
				dr.SetInt32(7, item.PersistOrder);
				item.PrepareDataRecord(dr);
				yield return dr;
			}
		}
	}
	#endregion
}
