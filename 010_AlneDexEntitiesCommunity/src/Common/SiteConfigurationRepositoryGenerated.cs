using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Linq;
using Microsoft.SqlServer.Server;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Common {
    /// <summary>
    ///    Generated class for handling <see cref="SiteConfiguration"/> entities.
    /// </summary>
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SiteConfigurationRepositoryGenerated : EntityRepository<SiteConfiguration>
    {
        /// <summary>
        /// Holds the name of the insert stored procedure.
        /// </summary>
        public const string PROC_INSERT = "dbo.SiteConfigurationInsert";

        /// <summary>
        /// Holds the name of the update stored procedure.
        /// </summary>
        public const string PROC_UPDATE = "dbo.SiteConfigurationUpdate";

        /// <summary>
        /// Holds the name of the delete stored procedure.
        /// </summary>
        public const string PROC_DELETE = "dbo.SiteConfigurationDelete";

        #region [ Construction ]

        /// <summary>
        ///    Creates a new database access object.
        /// </summary>
        /// <param name="databaseName"> The connection string name.</param>
        public SiteConfigurationRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }
        #endregion

        #region [ Properties ]
        /// <summary>
        /// Gets the name of the insert stored procedure.
        /// </summary>
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        /// <summary>
        /// Gets the name of the update stored procedure.
        /// </summary>
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        /// <summary>
        /// Gets the name of the delete procedure
        /// </summary>
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }

        #endregion

        #region [ Overriden Class Methods ]

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> result = new List<string>();
            
            return result;
        }

        #endregion
        #region [ Repository interface methods ]

        /// <summary>
		///    Overridable method to add the common parameters for each <see cref="SiteConfiguration"/> DAL action.
		/// </summary>
		/// <param name="command"> The database command.</param>
		/// <param name="entity"> The <see cref="SiteConfiguration"/> for which to add the parameters.</param>
		/// <param name="mode"> The DAL operation type (insert, update or delete).</param>
		private void AddCommonParameters(DbCommand command, SiteConfiguration entity, int mode)
        {
            if (mode == (int)DaoOperationType.Update)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "UniqueName", DbType.String, GetDbValue(entity.UniqueName));
            Database.AddInParameter(command, "Label", DbType.String, GetDbValue(entity.Label));
            Database.AddInParameter(command, "State", DbType.Int32, GetDbValue(entity.State));
            Database.AddInParameter(command, "ActivationDate", DbType.DateTime, GetDbValue(entity.ActivationDate));
            Database.AddInParameter(command, "DeactivationDate", DbType.DateTime, GetDbValue(entity.DeactivationDate));
            Database.AddInParameter(command, "FolderPath", DbType.String, GetDbValue(entity.FolderPath));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        ///     Used to add the fields defined by the members of the <see cref="SiteConfiguration"/>
        ///    abstract class specific to the insert operation.
        /// </summary>
        /// <param name="command"> The command which is to be executed.</param>
        /// <param name="entity"> The <see cref="SiteConfiguration"/> entity for which to add the fields.</param>
        protected override void AddInsertParameters(DbCommand command, SiteConfiguration entity)
        {
            AddCommonParameters(command, entity, (int)DaoOperationType.Insert);
        }

        /// <summary>
        ///    Used to add the fields defined by the members of the <see cref="SiteConfiguration"/> abstract class 
        ///    specific to the update operation.
        /// </summary>
        /// <param name="command"> The command which is to be executed.</param>
        /// <param name="entity"> The <see cref="SiteConfiguration"/> entity for which to add the fields.</param>
        protected override void AddUpdateParameters(DbCommand command, SiteConfiguration entity)
        {
            AddCommonParameters(command, entity, (int)DaoOperationType.Update);
        }

        protected override void AddDeleteParameters(DbCommand command, SiteConfiguration entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(SiteConfiguration entity)
        {
        }

        protected override void OnBeforeUpdate(SiteConfiguration entity)
        {
        }
        protected override void InsertChildren(SiteConfiguration entity)
        {
        }
        public override void UpdateChildrenReference(SiteConfiguration entity)
        {
            base.UpdateChildrenReference(entity);
        }
        protected override void UpdateChildren(SiteConfiguration entity)
        {
        }
        protected override void DeleteChildren(SiteConfiguration entity)
        {
        }

        #endregion

        #region >> Helper instance methods <<
        protected override InsertTable<SiteConfiguration> CreateInsertTable()
        {
            return  new SiteConfigurationInsertTable() as InsertTable<SiteConfiguration>;
        }
        protected override UpdateTable<SiteConfiguration> CreateUpdateTable ()
        {
            return new SiteConfigurationUpdateTable() as UpdateTable<SiteConfiguration>;
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[SiteConfigurationBulkCUD]";
        }

        #endregion
        #region [ Entity specific Get methods ]

		/// <summary>
        ///    Gets the <see cref="SiteConfiguration"/> by Id.
        /// </summary>
        /// <param name="Id">
		///     The Id of the <see cref="SiteConfiguration"/> to get.
        /// </param>
        /// <returns>
        ///    A loaded <see cref="SiteConfiguration"/> instance if Id matches one
        ///    or null othewise.
        /// </returns>
        public override SiteConfiguration GetById(long Id)
        {
            return GetById(Id, default(bool?), false);
        }

        public override SiteConfiguration GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        public override SiteConfiguration GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            SiteConfiguration result;
            RepositoryParameterCollection inputParams = new RepositoryParameterCollection();

            inputParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
                result = GetCustom(inputParams, "[dbo].[SiteConfigurationGetById]", ignoreCaches, true);
            else
                result = GetCustom(inputParams, "[dbo].[SiteConfigurationGetByIdWithoutAuditFields]", ignoreCaches, false);

            return result;
        }

        /// <summary>
        ///    Gets all the <see cref="SiteConfiguration"/> defined in the database.
        /// </summary>
        /// <remarks>
        ///    This is not recommended.
        /// </remarks>
        /// <returns>
        ///    A <see cref="EntityList<SiteConfiguration>"/> containing <see cref="SiteConfiguration"/> valid instances.
        /// </returns>
        public virtual EntityList<SiteConfiguration> GetAll()
        {
            return GetAll(default(bool?), false);
        }

        public virtual EntityList<SiteConfiguration> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<SiteConfiguration> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SiteConfiguration> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                result = GetCustomList("[dbo].[SiteConfigurationGetAll]", ignoreCaches, true);
            else
                result = GetCustomList("[dbo].[SiteConfigurationGetAllWithoutAuditFields]", ignoreCaches, false);

            return result;
        }

        public virtual EntityList<SiteConfiguration> BulkLoad(EntityIdListDataRecord SiteConfigurationIds, long? StartIdx,  long? EndIdx  )
        {
            return BulkLoad(SiteConfigurationIds, StartIdx, EndIdx, default(bool?), false);
        }

        public virtual EntityList<SiteConfiguration> BulkLoad(EntityIdListDataRecord SiteConfigurationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(SiteConfigurationIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<SiteConfiguration> BulkLoad(EntityIdListDataRecord SiteConfigurationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SiteConfiguration> result;
            RepositoryParameterCollection inputParams = new RepositoryParameterCollection();

            inputParams.AddInParameter("SiteConfigurationIds", DbType.Object, GetDbValue(SiteConfigurationIds));
            if (SiteConfigurationIds == null)
                ((DbParameter)inputParams.Last()).Value = null;

            inputParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue? StartIdx : 1));
            inputParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                result = GetCustomList(inputParams, "[dbo].[SiteConfigurationBulkLoad]", ignoreCaches, true);
            else
                result = GetCustomList(inputParams, "[dbo].[SiteConfigurationBulkLoadWithoutAuditFields]", ignoreCaches, false);

            return result;
        }

        #endregion
    }
}
