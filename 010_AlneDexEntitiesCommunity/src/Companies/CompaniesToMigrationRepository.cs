using System;
using System.Data;
using System.Data.SqlTypes;
using System.Transactions;
using System.Data.Common;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;


using AlneDex.Entities.Community.BiSupport;
namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Data access class for 'CompaniesToMigrationGenerated' entity type.<br />
    /// Database Name: FenlalioCommunity<br />
    /// Generation Date: 07/06/2018 10:29:33<br />
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompaniesToMigrationRepositoryGenerated : EntityRepository<CompaniesToMigration>
    {
        /// <summary>
        /// The insert procedure is named: 'dbo.CompaniesToMigrationInsert'.
        /// </summary>
        public const string PROC_INSERT = "dbo.CompaniesToMigrationInsert";
        /// <summary>
        /// The update procedure is named: 'dbo.CompaniesToMigrationUpdate'.
        /// </summary>
        public const string PROC_UPDATE = "dbo.CompaniesToMigrationUpdate";
        /// <summary>
        /// The delete procedure is named: 'dbo.CompaniesToMigrationDelete'.
        /// </summary>
        public const string PROC_DELETE = "dbo.CompaniesToMigrationDelete";

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public CompaniesToMigrationRepositoryGenerated(string databaseName) : base(databaseName) {}
        #endregion
	
		#region Custom Insert/Update/Delete procedure names
        /// <summary>
        /// Getter for the InsertProc name for this entity
        /// </summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}
        /// <summary>
        /// Getter for the UpdateProc name for this entity
        /// </summary>
        protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}
        /// <summary>
        /// Getter for the DeleteProc name for this entity
        /// </summary>
        protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}
		#endregion
        
        #region Parameter Builder Methods
        /// <summary>
        /// Adds the parameters that are common when performing insert and update operations
        /// </summary>
        /// <param name="command">The command used</param>
        /// <param name="entity">The serviceTable used</param>
		/// <param name="mode">1 for Insert and 2 for Update modes</param>
        private void AddCommonParameters(DbCommand command, CompaniesToMigration entity, int mode)
        {
        }

        /// <summary>
        /// Add the DataParameters for the <b>Insert</b> operation
        /// </summary>
        /// <param name="command">The DataCommand object to build the parameters for</param>
        /// <param name="entity">The instance of <b>CompaniesToMigration</b> that contains value to use for the parameters</param>
        protected override void AddInsertParameters(DbCommand command, CompaniesToMigration entity)
        {
            // Mode 1 marks an insert. AddCommonParameters adds no parameters, so the insert
            // procedure receives none from this class.
            AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Add the DataParameters for the <b>Update</b> operation
        /// </summary>
        /// <param name="command">The DataCommand object to build the parameters for</param>
        /// <param name="entity">The instance of <b>CompaniesToMigration</b> that contains value to use for the parameters</param>
        protected override void AddUpdateParameters(DbCommand command, CompaniesToMigration entity)
        {
            // Mode 2 marks an update. As with insert, no entity values are added as parameters
            // here.
            AddCommonParameters(command, entity, 2);
        }
        #endregion
        
        #region Get Methods
        /// <summary>
        /// Gets an object from the datasource based on its primary key.
        /// </summary>
        /// <returns>An instance of the <see cref="CompaniesToMigration"/> class.</returns>
        public override CompaniesToMigration GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Gets an object from the datasource based on its primary key and optionally retrieves the auditable fields.
        /// </summary>
        /// <param name="Id"></param>
        /// <returns>An instance of the <see cref="CompaniesToMigration"/> class.</returns>
        public override CompaniesToMigration GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets an object from the datasource based on its primary key and can optionally ignore existing caches.
        /// </summary>
        /// <param name="Id"></param>
        /// <returns>An instance of the <see cref="CompaniesToMigration"/> class.</returns>
        public override CompaniesToMigration GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CompaniesToMigration objCompaniesToMigration;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// Id is the only input parameter, passed as Int64 through GetDbValue.
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            // Audit fields are loaded only when GetAuditFields is true. Null and false both use
            // the procedure without audit fields, and the last argument to GetCustom follows the
            // same choice.
            if (GetAuditFields.HasValue == true && GetAuditFields == true)
            {
                objCompaniesToMigration = GetCustom(parameters, "[dbo].[CompaniesToMigrationGetById]", ignoreCaches, true);
            }
            else
            {
                // ignoreCaches is passed through unchanged, so the cache is bypassed only when the
                // caller asks for it.
                objCompaniesToMigration = GetCustom(parameters, "[dbo].[CompaniesToMigrationGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return objCompaniesToMigration;
        }
        
        /// <summary>
        /// Gets a list of <see cref="CompaniesToMigration"/> objects from the database.
        /// </summary>
        /// <returns>A <see cref="EntityList&lt;CompaniesToMigration&gt;"/> that contains the loaded <b>CompaniesToMigration</b> objects.</returns>
        public virtual EntityList<CompaniesToMigration> GetAll()
        {
            // Defaults to no audit fields and normal cache use.
            return GetAll(null, false);
        }

        /// <summary>
        /// Gets a list of <see cref="CompaniesToMigration"/> objects from the database. and optionally retrieves the auditable fields. 
        /// </summary>
        /// <returns>A <see cref="EntityList&lt;CompaniesToMigration&gt;"/> that contains the loaded <b>CompaniesToMigration</b> objects.</returns>
        public virtual EntityList<CompaniesToMigration> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Gets a list of <see cref="CompaniesToMigration"/> objects from the database. optionally retrieves the auditable fields and can ignore existing caches.
        /// </summary>
        /// <returns>A <see cref="EntityList&lt;CompaniesToMigration&gt;"/> that contains the loaded <b>CompaniesToMigration</b> objects.</returns>
        public virtual EntityList<CompaniesToMigration> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompaniesToMigration> objEntities;
            // Same rule as GetById: null or false selects the procedure without audit fields.
            if (GetAuditFields.HasValue == true && GetAuditFields == true)
            {
                objEntities = GetCustomList("[dbo].[CompaniesToMigrationGetAll]", ignoreCaches, true);
            }
            else
            {
                objEntities = GetCustomList("[dbo].[CompaniesToMigrationGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return objEntities;
        }
        #endregion
    }

    /// <summary>
    /// Data access class for 'CompaniesToMigration' entity type.<br />
    /// Database Name: FenlalioCommunity<br />
    /// Generation Date: 07/06/2018 10:29:33<br />
    /// </summary>
    public class CompaniesToMigrationRepository : CompaniesToMigrationRepositoryGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CompaniesToMigrationRepository(string databaseName) : base(databaseName) {}
    }
}
