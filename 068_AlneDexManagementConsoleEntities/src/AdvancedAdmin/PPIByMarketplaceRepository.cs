using System;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin
{
    /// <summary>
    /// Provides (database) access to PPIByMarketplaces.
    /// </summary>
    /// <remarks>
    /// File generated automatically using MDA Framework, please do not change the content directly.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public  abstract class PPIByMarketplaceRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<PPIByMarketplace>
    {
        #region Constants

        /// <summary>
        /// Constant for procedure 'PPIByMarketplaceInsert'.
        /// </summary>
        public const string PROC_INSERT = "dbo.PPIByMarketplaceInsert";
        
        /// <summary>
        /// Constant for procedure 'PPIByMarketplaceUpdate'.
        /// </summary>
        public const string PROC_UPDATE = "dbo.PPIByMarketplaceUpdate";
        
        /// <summary>
        /// Constant for procedure 'PPIByMarketplaceDelete'.
        /// </summary>
        public const string PROC_DELETE = "dbo.PPIByMarketplaceDelete";
        #endregion
        /// <summary>
        /// Initializes an instance of the PPIByMarketplaceRepository class.
        /// </summary>
        /// <param name="databaseName">Name of the store database containing the PPIByMarketplace table</param>
        public PPIByMarketplaceRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }
        #region Overrided Methods
        #region Override Repository Properties
        #region Procedure Properties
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
        #endregion
        #endregion
        #region Database Internal Methods
        private void AddCommonParameters(DbCommand command, PPIByMarketplace entity, int mode)
        {
        }
        protected override void AddInsertParameters(DbCommand command, PPIByMarketplace entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        protected override void AddUpdateParameters(DbCommand command, PPIByMarketplace entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        #endregion
        #region GetById
        public override PPIByMarketplace GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }
        public override PPIByMarketplace GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        public override PPIByMarketplace GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            PPIByMarketplace result;
            if(GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[PPIByMarketplaceGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[PPIByMarketplaceGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        #region GetAll

        public virtual EntityList<PPIByMarketplace> GetAll()
        {
            return GetAll(null, false);
        }
        public virtual EntityList<PPIByMarketplace> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        public virtual EntityList<PPIByMarketplace> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PPIByMarketplace> result;
            if(GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[PPIByMarketplaceGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[PPIByMarketplaceGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        #endregion

    }
    /// <summary>
    /// Provides (database) access to PPIByMarketplaces.
    /// </summary>
    /// <remarks>
    /// File generated automatically using MDA Framework, please do not change the content directly.
    /// </remarks>
    public  class PPIByMarketplaceRepository : PPIByMarketplaceRepositoryGenerated
    {
        /// <summary>
        /// Initializes an instance of the PPIByMarketplaceRepository class.
        /// </summary>
        /// <param name="databaseName">Name of the store database containing the PPIByMarketplace table</param>
        public PPIByMarketplaceRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
