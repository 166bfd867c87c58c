using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Companies
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class MainSubjectOfActivityRepositoryGenerated : EntityRepository<MainSubjectOfActivity>
    {
        #region Constructors
        public const string PROC_INSERT = "dbo.MainSubjectOfActivityInsert";
        public const string PROC_UPDATE = "dbo.MainSubjectOfActivityUpdate";
        public const string PROC_DELETE = "dbo.MainSubjectOfActivityDelete";

        public MainSubjectOfActivityRepositoryGenerated(string databaseName)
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

        public override List <string> getObjectNamesWhichHaveReferences2me()
        {
            List <string> objList = new List<string>();

            return objList;
        }

        #region Parameters

        private void AddCommonParameters(DbCommand command, MainSubjectOfActivity entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Value", DbType.Int32, GetDbValue(entity.Value));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

        }

        protected override void AddInsertParameters(DbCommand command, MainSubjectOfActivity entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, MainSubjectOfActivity entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, MainSubjectOfActivity entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion

        #region Children Methods
        protected override void OnBeforeInsert(MainSubjectOfActivity entity)
        {
        }

        protected override void OnBeforeUpdate(MainSubjectOfActivity entity)
        {
        }

        protected override void InsertChildren(MainSubjectOfActivity entity)
        {
        }

        public override void UpdateChildrenReference(MainSubjectOfActivity entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(MainSubjectOfActivity entity)
        {
        }

        protected override void DeleteChildren(MainSubjectOfActivity entity)
        {
        }
        #endregion

        #region BULK CUD methods

        protected override InsertTable <MainSubjectOfActivity> CreateInsertTable()
        {
            return new MainSubjectOfActivityInsertTable();
        }

        protected override UpdateTable <MainSubjectOfActivity> CreateUpdateTable()
        {
            return new MainSubjectOfActivityUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[" + "MainSubjectOfActivityBulkCUD" + "]";
        }
        #endregion
        #region Gets

        /// <summary>
        /// Select by Id
        /// </summary>
        /// <returns>Gets the MainSubjectOfActivity associated with the given key</returns>
        public override MainSubjectOfActivity GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Select by Id
        /// </summary>
        /// <returns>Gets the MainSubjectOfActivity associated with the given key</returns>
        public override MainSubjectOfActivity GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Select by Id
        /// </summary>
        /// <returns>Gets the MainSubjectOfActivity associated with the given key</returns>
        public override MainSubjectOfActivity GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            MainSubjectOfActivity rez;
            RepositoryParameterCollection pColl = new RepositoryParameterCollection();
            pColl.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                rez = GetCustom(pColl, "[dbo].[" + "MainSubjectOfActivityGetById" + "]", ignoreCaches, true);
            }
            else
            {
                rez = GetCustom(pColl, "[dbo].[" + "MainSubjectOfActivityGetByIdWithoutAuditFields" + "]", ignoreCaches, false);
            }
            return rez;
        }

        /// <summary>
        /// Select all
        /// </summary>
        /// <returns>Gets a collection containing all MainSubjectOfActivity objects in the database</returns>
        public virtual EntityList<MainSubjectOfActivity> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// Select all
        /// </summary>
        /// <returns>Gets a collection containing all MainSubjectOfActivity objects in the database</returns>
        public virtual EntityList<MainSubjectOfActivity> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Select all
        /// </summary>
        /// <returns>Gets a collection containing all MainSubjectOfActivity objects in the database</returns>
        public virtual EntityList<MainSubjectOfActivity> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustomList("[dbo].[" + "MainSubjectOfActivityGetAll" + "]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList("[dbo].[" + "MainSubjectOfActivityGetAllWithoutAuditFields" + "]", ignoreCaches, false);
            }
        }

        /// <summary>
        /// Bulk load multiple entities of type MainSubjectOfActivity using BulkLoad stored procedure
        /// </summary>
        /// <param name="MainSubjectOfActivityIds">A single id long or a collection of ids</param>
        /// <returns>Gets a collection containing the MainSubjectOfActivity objects with the given ids</returns>
        public virtual EntityList<MainSubjectOfActivity> BulkLoad(EntityIdListDataRecord MainSubjectOfActivityIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(MainSubjectOfActivityIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Bulk load multiple entities of type MainSubjectOfActivity using BulkLoad stored procedure
        /// </summary>
        /// <param name="MainSubjectOfActivityIds">A single id long or a collection of ids</param>
        /// <returns>Gets a collection containing the MainSubjectOfActivity objects with the given ids</returns>
        public virtual EntityList<MainSubjectOfActivity> BulkLoad(EntityIdListDataRecord MainSubjectOfActivityIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(MainSubjectOfActivityIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Bulk load multiple entities of type MainSubjectOfActivity using BulkLoad stored procedure
        /// </summary>
        /// <param name="MainSubjectOfActivityIds">A single id long or a collection of ids</param>
        /// <returns>Gets a collection containing the MainSubjectOfActivity objects with the given ids</returns>
        public virtual EntityList<MainSubjectOfActivity> BulkLoad(EntityIdListDataRecord MainSubjectOfActivityIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<MainSubjectOfActivity> result;

            RepositoryParameterCollection pColl = new RepositoryParameterCollection();
            pColl.AddInParameter("MainSubjectOfActivityIds", DbType.Object, GetDbValue(MainSubjectOfActivityIds));
            if (MainSubjectOfActivityIds == null)
            {
                pColl.Last().Value = null;
            }
            pColl.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx != null) ? StartIdx : 1));
            pColl.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx != null) ? EndIdx : long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(pColl, "[dbo].[" + "MainSubjectOfActivityBulkLoad" + "]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(pColl, "[dbo].[" + "MainSubjectOfActivityBulkLoadWithoutAuditFields" + "]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
    }
}
