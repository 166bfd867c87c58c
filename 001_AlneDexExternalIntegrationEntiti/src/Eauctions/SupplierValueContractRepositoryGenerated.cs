/*
 * Maps the entity to stored procedures for insert, update and delete and for reading one row by Id
 * or all rows. Insert and update route through AddCommonParameters with modes 1 and 2, but that
 * method adds no parameters, so only the procedure names differ. Each read chooses between a
 * procedure that returns audit fields and one that does not. The choice depends on whether
 * GetAuditFields is true, and a null counts as false.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    using AlneDex.ExternalIntegration.Entities;
    using System;
    using System.Data;
    using System.Data.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Data;

	/// <summary>
	/// This is the generated base repository for SupplierValueContractRepository, any changes made in this class will be overridden when
	/// the code is regenerated. Make any custom changes in the SupplierValueContractRepository class instead.
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class SupplierValueContractRepositoryGenerated : EntityRepository<SupplierValueContract>
	{
	    /// <summary>
	    /// The insert, update and delete names are returned by the overridden properties below, and
	    /// the base repository uses them when saving and deleting.
	    /// </summary>
	    public const string PROC_INSERT = "dbo.SupplierValueContractInsert";
        public const string PROC_UPDATE = "dbo.SupplierValueContractUpdate";
        public const string PROC_DELETE = "dbo.SupplierValueContractDelete";
    
	    #region Constructors
        public SupplierValueContractRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        #endregion

        #region Repository Implementations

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
    
        /// <summary>
        /// Empty, so neither mode adds any parameter; the mode argument (1 for insert, 2 for
        /// update) has no effect here.
        /// </summary>
        private void AddCommonParameters(DbCommand command, SupplierValueContract entity, int mode)
        {
        }

		#region Inserting

        protected override void AddInsertParameters(DbCommand command, SupplierValueContract entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        
        #endregion
        
        #region Updating

        protected override void AddUpdateParameters(DbCommand command, SupplierValueContract entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        #endregion

        #region Gets

        /// <summary>
        /// Defaults to no audit fields and normal cache use.
        /// </summary>
        public override SupplierValueContract GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        
        public override SupplierValueContract GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override SupplierValueContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection sqlParams = new RepositoryParameterCollection();
            // The Id is the only parameter sent to either procedure.
            sqlParams.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));

            SupplierValueContract result;
            // Only an explicit true selects the audit procedure; null and false both select the
            // other one. The last argument to GetCustom follows the same choice.
            if (GetAuditFields != null && (bool)GetAuditFields)
            {
                result = GetCustom(sqlParams, "[dbo].[SupplierValueContractGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(sqlParams, "[dbo].[SupplierValueContractGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Returns all entities of type SupplierValueContract.
        /// </summary>
        /// <returns></returns>		
        public virtual EntityList<SupplierValueContract> GetAll()
        {
            // Defaults to no audit fields and normal cache use.
            return GetAll(null, false);
        }
        
        /// <summary>
        /// Returns all entities of type SupplierValueContract.
        /// </summary>
        /// <param name="GetAuditFields">Specify whether to return audit fields.</param>
        /// <returns></returns>		
        public virtual EntityList<SupplierValueContract> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// Returns all entities of type SupplierValueContract.
        /// </summary>
        /// <param name="GetAuditFields">Specify whether to return audit fields.</param>
        /// <returns></returns>		
        public virtual EntityList<SupplierValueContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SupplierValueContract> result;
            // Same rule as GetById: only an explicit true returns audit fields, and the final
            // argument follows the choice.
            if (GetAuditFields != null && (bool)GetAuditFields)
            {
                result = this.GetCustomList("[dbo].[SupplierValueContractGetAll]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList("[dbo].[SupplierValueContractGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        #endregion Gets
    }
}
