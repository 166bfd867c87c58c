using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.CommonBusiness.Entities.Common
{
    /// <summary>
    /// Represents the Serie repository. This exposes methods to retrieve and persist
    /// Serie objects
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SerieRepositoryGenerated : EntityRepository<Serie>
    {
        #region Constructor

        /// <summary>
        /// Builds a new instance using the database defined by the databaseName connection string
        /// </summary>
        /// <param name="databaseName">
        /// Database name to use defined in the configuration file as a connection string
        /// </param>
        public SerieRepositoryGenerated(string databaseName)
            : base(databaseName)
        {

        }

        #endregion

        #region Procedures

        /// <summary>
        /// Name of the procedure used to insert the entity
        /// </summary>
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }

        /// <summary>
        /// Name of the procedure used to upda;te the entity
        /// </summary>
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        /// <summary>
        /// Name of the procedure used to delete the entity
        /// </summary>
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }

        /// <summary>
        /// Procedure name used to insert into the database
        /// </summary>
        public const string PROC_INSERT = "dbo.SerieInsert";

        /// <summary>
        /// Procedure name used to update into the database
        /// </summary>
        public const string PROC_UPDATE = "dbo.SerieUpdate";

        /// <summary>
        /// Procedure name used to delete from the database
        /// </summary>
        public const string PROC_DELETE = "dbo.SerieDelete";

        #endregion

        #region Actions

        /// <summary>
        /// Adds command parameters common for insert and update
        /// </summary>
        private void AddCommonParameters(DbCommand command, Serie entity, int mode)
        {

        }

        /// <summary>
        /// Definess, for insert, all parameters of the stored procedure
        /// </summary>
        protected override void AddInsertParameters(DbCommand command, Serie entity)
        {

            AddCommonParameters(command, entity, 1);



        }

        /// <summary>
        /// Definess, for update, all parameters of the stored procedure
        /// </summary>
        protected override void AddUpdateParameters(DbCommand command, Serie entity)
        {

            AddCommonParameters(command, entity, 2);



        }


        #endregion

        #region Custom


        /// <summary>
        /// Gets the Serie entity specified by the unique identifier received as parameter
        /// </summary>
        /// <param name="Id">
        /// Unique identifier used to retrieve the instance
        /// </param>
        /// <returns>
        /// Serie entity specified by the unique identifier received as parameter or null if the id specified does not exist.
        /// </returns>
        public override Serie GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Gets the Serie entity specified by the unique identifier received as parameter
        /// </summary>
        /// <param name="Id">
        /// Unique identifier used to retrieve the instance
        /// </param>
        /// <param name="GetAuditFields">
        /// Indicates if the resulting entity should retrieve the audit fields (like created by, created on, last modified by and last modified on)
        /// </param>
        /// <returns>
        /// Serie entity specified by the unique identifier received as parameter or null if the id specified does not exist.
        /// </returns>
        public override Serie GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override Serie GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            Serie result;

            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                result = GetCustom(parameters, "[dbo].[SerieGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[SerieGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }


        /// <summary>
        /// Gets all the Serie entities available
        /// </summary>
        /// <returns>
        /// List of Serie entities
        /// </returns>
        public virtual EntityList<Serie> GetAll()
        {
            return GetAll(null, false);
        }
        /// <summary>
        /// Gets all the Serie entities available
        /// </summary>
        /// <param name="GetAuditFields">
        /// Indicates if the resulting entity should retrieve the audit fields (like created by, created on, last modified by and last modified on)
        /// </param>
        /// <returns>
        /// List of Serie entities
        /// </returns>
        public virtual EntityList<Serie> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }


        public virtual EntityList<Serie> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {

            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                return GetCustomList("[dbo].[SerieGetAll]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList("[dbo].[SerieGetAllWithoutAuditFields]", ignoreCaches, false);
            }

        }


        #endregion

        #region Cache

        #endregion

        #region Composition Loading

        #endregion
    }

    public class SerieRepository : SerieRepositoryGenerated
    {
        /// <summary>
        /// Builds a new instance using the database defined by the databaseName connection string
        /// </summary>
        /// <param name="databaseName">
        /// Database name to use defined in the configuration file as a connection string
        /// </param>
        public SerieRepository(string databaseName)
            : base(databaseName)
        {

        }
    }
}
