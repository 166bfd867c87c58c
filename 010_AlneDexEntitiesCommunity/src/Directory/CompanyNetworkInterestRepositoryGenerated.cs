using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;
using System.Transactions;
using System.Data.SqlTypes;
#pragma warning restore

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Class CompanyNetworkInterestRepositoryGenerated.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyNetworkInterestRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<CompanyNetworkInterest>
    {
        #region constructors

        /// <summary>
        /// Initializes a new instance of the CompanyNetworkInterestRepositoryGenerated class.
        /// </summary>
        /// <param name="databaseName">Name of the database.</param>
        public CompanyNetworkInterestRepositoryGenerated(string databaseName)
            : base(databaseName)
        { }

        #endregion
        #region Procedures

        protected override string InsertProc { get { return PROC_INSERT; } }

        /// <summary>
        /// The PROC_INSERT
        /// </summary>
        public const string PROC_INSERT = "dbo.CompanyNetworkInterestInsert";
        /// <summary>
        /// The PROC_UPDATE
        /// </summary>
        public const string PROC_UPDATE = "dbo.CompanyNetworkInterestUpdate";
        /// <summary>
        /// The PROC_DELETE
        /// </summary>
        public const string PROC_DELETE = "dbo.CompanyNetworkInterestDelete";
        
        /// <summary>
        /// Gets the update proc.
        /// </summary>
        /// <value>The update proc.</value>
        protected override string UpdateProc { get { return PROC_UPDATE; } }

        /// <summary>
        /// Gets the delete proc.
        /// </summary>
        /// <value>The delete proc.</value>
        protected override string DeleteProc { get { return PROC_DELETE; } }

        #endregion
        #region Cache maintaining

        /// <summary>
        /// Gets the object names which have references2me.
        /// </summary>
        /// <returns>List&lt;System.String&gt;.</returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> _param = new List<string>();

            return _param;
        }


        #endregion

        #region Parameters for Insert/Update/Delete

        private void AddCommonParameters(DbCommand command, CompanyNetworkInterest entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "SourceCompanyCode", DbType.String, GetDbValue(entity.SourceCompanyCode));
            Database.AddInParameter(command, "TargetCompanyCode", DbType.String, GetDbValue(entity.TargetCompanyCode));
            Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// Called for addition of parameters to the specific Insert command.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddInsertParameters(DbCommand command, CompanyNetworkInterest entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Called for addition of specific Update parameters.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddUpdateParameters(DbCommand command, CompanyNetworkInterest entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Called when deleting to add specific parameters.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddDeleteParameters(DbCommand command, CompanyNetworkInterest entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion

        #region Save

        /// <summary>
        /// Called before insert.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeInsert(CompanyNetworkInterest entity)
        {
        }

        /// <summary>
        /// Called before update.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeUpdate(CompanyNetworkInterest entity)
        {
        }

        #endregion

        #region Insert/Update Children

        /// <summary>
        /// Called when insert children needs to be performed.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void InsertChildren(CompanyNetworkInterest entity)
        {
        }

        /// <summary>
        /// Called when updating children references.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public override void UpdateChildrenReference(CompanyNetworkInterest entity)
        {

            base.UpdateChildrenReference(entity);
        }

        /// <summary>
        /// Called when children entities needs updating.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void UpdateChildren(CompanyNetworkInterest entity)
        {
        }

        #endregion

        #region Delete Children

        /// <summary>
        /// Called when deleting specific children entities.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void DeleteChildren(CompanyNetworkInterest entity)
        {
        }

        #endregion

        #region Save List

        /// <summary>
        /// Creates the insert table.
        /// </summary>
        /// <returns>InsertTable&lt;CompanyNetworkInterest&gt;.</returns>
        protected override Fenlalio.CommonLibrary.Entities.InsertTable<CompanyNetworkInterest> CreateInsertTable()
        {
            return new CompanyNetworkInterestInsertTable();
        }

        /// <summary>
        /// Creates the update table.
        /// </summary>
        /// <returns>UpdateTable&lt;CompanyNetworkInterest&gt;.</returns>
        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<CompanyNetworkInterest> CreateUpdateTable()
        {
            return new CompanyNetworkInterestUpdateTable();
        }

        /// <summary>
        /// Gets the name of the CUD procedure.
        /// </summary>
        /// <returns>System.String.</returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyNetworkInterestBulkCUD]";
        }
        #endregion

        #region Get and GetAll

        /// <summary>
        /// Gets the CompanyNetworkInterest by id from database.
        /// </summary>
        /// <param name="Id">The Id.</param>
        /// <returns>CompanyNetworkInterest.</returns>
        public override CompanyNetworkInterest GetById(Int64 Id)
        {
            return this.GetById(Id, null, false);
        }

        /// <summary>
        /// Gets the CompanyNetworkInterest by id from database.
        /// </summary>
        /// <param name="Id">The Id.</param>
        /// <param name="GetAuditFields">The get audit fields.</param>
        /// <returns>CompanyNetworkInterest.</returns>
        public override CompanyNetworkInterest GetById(Int64 Id, Boolean? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the CompanyNetworkInterest by id from database.
        /// </summary>
        /// <param name="Id">The Id.</param>
        /// <param name="GetAuditFields">The get audit fields.</param>
        /// <param name="ignoreCaches">Indicates if the all cached values should be ignored.</param>
        /// <returns>CompanyNetworkInterest.</returns>
        public override CompanyNetworkInterest GetById(Int64 Id, Boolean? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection _params = new RepositoryParameterCollection();

            _params.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            CompanyNetworkInterest result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(_params, "[dbo].[CompanyNetworkInterestGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(_params, "[dbo].[CompanyNetworkInterestGetByIdWithoutAuditFields]", ignoreCaches);
            }
            return result;
        }


        /// <summary>
        /// Gets all the CompanyNetworkInterest objects from the database
        /// </summary>
        /// <returns>EntityList&lt;CompanyNetworkInterest&gt;.</returns>
        public virtual EntityList<CompanyNetworkInterest> GetAll()
        {
            return this.GetAll(null, false);
        }

        /// <summary>
        /// Gets all the CompanyNetworkInterest objects from the database
        /// </summary>
        /// <param name="GetAuditFields">The get audit fields.</param>
        /// <returns>EntityList&lt;CompanyNetworkInterest&gt;.</returns>
        public virtual EntityList<CompanyNetworkInterest> GetAll(Boolean? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Gets all the CompanyNetworkInterest objects from the database
        /// </summary>
        /// <param name="GetAuditFields">The get audit fields.</param>
        /// <param name="ignoreCaches">Indicates if the all cached values should be ignored.</param>
        /// <returns>EntityList&lt;CompanyNetworkInterest&gt;.</returns>
        public virtual EntityList<CompanyNetworkInterest> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyNetworkInterest> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[CompanyNetworkInterestGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[CompanyNetworkInterestGetAllWithoutAuditFields]", ignoreCaches);
            }
            return result;
        }

        #endregion

        #region BulkLoad

        /// <summary>
        /// Loads a list of CompanyNetworkInterest objects from the database using given criteria
        /// </summary>
        /// <param name="CompanyNetworkInterestIds">A list of CompanyNetworkInterestIds.</param>
        /// <param name="StartIdx">The start idx.</param>
        /// <param name="EndIdx">The end idx.</param>
        /// <returns>EntityList&lt;CompanyNetworkInterest&gt;.</returns>
        public virtual EntityList<CompanyNetworkInterest> BulkLoad(EntityIdListDataRecord CompanyNetworkInterestIds, Int64? StartIdx, Int64? EndIdx)
        {
            return this.BulkLoad(CompanyNetworkInterestIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Loads a list of CompanyNetworkInterest objects from the database using given criteria
        /// </summary>
        /// <param name="CompanyNetworkInterestIds">A list of CompanyNetworkInterestIds.</param>
        /// <param name="StartIdx">The start idx.</param>
        /// <param name="EndIdx">The end idx.</param>
        /// <param name="GetAuditFields">The get audit fields.</param>
        /// <returns>EntityList&lt;CompanyNetworkInterest&gt;.</returns>
        public virtual EntityList<CompanyNetworkInterest> BulkLoad(EntityIdListDataRecord CompanyNetworkInterestIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
        {
            return this.BulkLoad(CompanyNetworkInterestIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Loads a list of CompanyNetworkInterest objects from the database using given criteria
        /// </summary>
        /// <param name="CompanyNetworkInterestIds">A list of CompanyNetworkInterestIds.</param>
        /// <param name="StartIdx">The start idx.</param>
        /// <param name="EndIdx">The end idx.</param>
        /// <param name="GetAuditFields">The get audit fields.</param>
        /// <param name="ignoreCaches">Indicates if the all cached values should be ignored.</param>
        /// <returns>EntityList&lt;CompanyNetworkInterest&gt;.</returns>
        public virtual EntityList<CompanyNetworkInterest> BulkLoad(EntityIdListDataRecord CompanyNetworkInterestIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection _params = new RepositoryParameterCollection();

            _params.AddInParameter("CompanyNetworkInterestIds", DbType.Object, GetDbValue(CompanyNetworkInterestIds));
            if (CompanyNetworkInterestIds == null)
                _params.Last().Value = null;
            _params.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : (Int64)1));            
            _params.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : (Int64)Int64.MaxValue));
            EntityList<CompanyNetworkInterest> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(_params, "[dbo].[CompanyNetworkInterestBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(_params, "[dbo].[CompanyNetworkInterestBulkLoadWithoutAuditFields]", ignoreCaches);
            }
            return result;
        }

        #endregion


    }

    /// <summary>
    /// Class CompanyNetworkInterestRepository.
    /// </summary>
    public class CompanyNetworkInterestRepository : CompanyNetworkInterestRepositoryGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyNetworkInterestRepository"/> class.
        /// </summary>
        /// <param name="databaseName">Name of the database.</param>
        public CompanyNetworkInterestRepository(string databaseName)
            : base(databaseName)
        { }
    }
}
