using System;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Companies
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class InterestsToMigrationRepositoryGenerated : EntityRepository<InterestsToMigration>
    {
        #region Constructors
        public const string PROC_INSERT = "dbo.InterestsToMigrationInsert";
        public const string PROC_UPDATE = "dbo.InterestsToMigrationUpdate";
        public const string PROC_DELETE = "dbo.InterestsToMigrationDelete";

        public InterestsToMigrationRepositoryGenerated(string databaseName)
            : base (databaseName) {
        }
        #endregion
        #region Wrappers for Procedures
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
        #endregion

        private void AddCommonParameters(DbCommand command, InterestsToMigration entity, int mode)
        {
        }

        protected override void AddInsertParameters(DbCommand command, InterestsToMigration entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, InterestsToMigration entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Select by Id
        /// </summary>
        /// <returns>Gets the InterestsToMigration associated with the given key</returns>
        public override InterestsToMigration GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Select by Id
        /// </summary>
        /// <returns>Gets the InterestsToMigration associated with the given key</returns>
        public override InterestsToMigration GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Select by Id
        /// </summary>
        /// <returns>Gets the InterestsToMigration associated with the given key</returns>
        public override InterestsToMigration GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            InterestsToMigration rez;
            RepositoryParameterCollection pColl = new RepositoryParameterCollection();
            pColl.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                rez = GetCustom(pColl, "[dbo].[" + "InterestsToMigrationGetById" + "]", ignoreCaches, true);
            }
            else
            {
                rez = GetCustom(pColl, "[dbo].[" + "InterestsToMigrationGetByIdWithoutAuditFields" + "]", ignoreCaches, false);
            }
            return rez;
        }

        /// <summary>
        /// Select all
        /// </summary>
        /// <returns>Gets a collection containing all InterestsToMigration objects in the database</returns>
        public virtual EntityList<InterestsToMigration> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// Select all
        /// </summary>
        /// <returns>Gets a collection containing all InterestsToMigration objects in the database</returns>
        public virtual EntityList<InterestsToMigration> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Select all
        /// </summary>
        /// <returns>Gets a collection containing all InterestsToMigration objects in the database</returns>
        public virtual EntityList<InterestsToMigration> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustomList("[dbo].[" + "InterestsToMigrationGetAll" + "]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList("[dbo].[" + "InterestsToMigrationGetAllWithoutAuditFields" + "]", ignoreCaches, false);
            }
        }
    }
}
