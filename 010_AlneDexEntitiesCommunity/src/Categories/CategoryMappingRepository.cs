using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Categories;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Categories
{
    /// <summary>
    /// Generated class for repository responsible for communication with the database.</p>
    /// Sample usage: <br />
    /// CategoryMappingRepository _repository = CategoryMapping.Repository; <br />
    /// CategoryMapping CategoryMapping = _repository.GetById(CategoryMappingId); <br />
    /// _repository.Save(CategoryMapping);
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CategoryMappingRepositoryGenerated : EntityRepository<CategoryMapping>
    {
        #region stored procedure references
        /// <summary>
        /// These stored procedure names are what the base repository calls for insert, update and
        /// delete; they must exist in the target database under these exact names.
        /// </summary>
        public const string PROC_INSERT = "dbo.CategoryMappingInsert";
        public const string PROC_UPDATE = "dbo.CategoryMappingUpdate";
        public const string PROC_DELETE = "dbo.CategoryMappingDelete";
        #endregion

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

        /// <summary>
        /// .
        /// </summary>
        /// <param name="dbName"></param>
        public CategoryMappingRepositoryGenerated(string databaseName) : base(databaseName) { }

        /// <summary>
        /// .
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        /// <param name="mode"></param>
        private void AddCommonParameters(DbCommand command, CategoryMapping entity, int mode)
        {
            
        }
        
        /// <summary>
        /// Add the common stored procedure parameters for insert operations.
        /// </summary>
        /// <param name="command">The database command object to add parameters to.</param>
        /// <param name="entity">The entity to add parameter values from.</param>
        protected override void AddInsertParameters(DbCommand command, CategoryMapping entity)
        {
            // The mode passed is 1 for insert and 2 for update, but the shared parameter method
            // currently adds no parameters for either.
            this.AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Add the common stored procedure parameters for update operations.
        /// </summary>
        /// <param name="command">The stored procedure.</param>
        /// <param name="entity">The entity to add parameter values from.</param>
        protected override void AddUpdateParameters(DbCommand command, CategoryMapping entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }







        /// <summary>
        /// Gets an entity instance by id.
        /// </summary>
        /// <param name="Id">The id of the required instance</param>
        /// <returns>The instance of type CategoryMapping.</returns>
        public override CategoryMapping GetById(long Id)
        {
			// The short overloads default to no audit fields and allow cache reads.
			return this.GetById(Id, null, false);
        }


        /// <summary>
        /// Gets an entity instance by id.
        /// </summary>
        /// <param name="Id">The id of the required instance</param>
        /// <param name="GetAuditFields">True to also obatin entity audit information from database, defaults to false.</param>
        /// <returns>The instance of type CategoryMapping.</returns>
        public override CategoryMapping GetById(long Id, bool? GetAuditFields)
        {
			return this.GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets an entity instance by id.
        /// </summary>
        /// <param name="Id">The id of the required instance</param>
        /// <param name="GetAuditFields">True to also obatin entity audit information from database, defaults to false.</param>
        /// <param name="ignoreCaches">True to ignore caches, otherwise read from cache can happend if we have in cache.</param>
        /// <returns>The instance of type CategoryMapping.</returns>
        public override CategoryMapping GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			CategoryMapping value;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();			
            // The Id is passed through GetDbValue so the base repository controls how the value is
            // converted for the database.
            parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
            
            // A null GetAuditFields is treated as false. The two branches call different stored
            // procedures, and the last argument tells the base reader whether audit columns are
            // present in the result.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
				value = this.GetCustom(parameters, "[dbo].[CategoryMappingGetById]", ignoreCaches, true);
            else
				value = this.GetCustom(parameters, "[dbo].[CategoryMappingGetByIdWithoutAuditFields]", ignoreCaches, false);
            return value;
        }



		/// <summary>
        /// Gets the collection of all entity instances.
        /// </summary>
        /// <returns>An ICollection with all entity instances.</returns>
        public virtual EntityList<CategoryMapping> GetAll()
        {
			// Without arguments, audit fields are omitted and cached results may be returned.
			return this.GetAll(null, false);
        }

        /// <summary>
        /// Gets the collection of all entity instances.
        /// </summary>
        /// <param name="GetAuditFields">True to also obtain entity audit information from database, defaults to false.</param>
        /// <returns>An ICollection with all entity instances.</returns>
        public virtual EntityList<CategoryMapping> GetAll(bool? GetAuditFields)
        {
			return this.GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Gets the collection of all entity instances.
        /// </summary>
        /// <param name="GetAuditFields">True to also obtain entity audit information from database, defaults to false.</param>
		/// <param name="ignoreCaches">True to ignore caches, otherwise read from cache can happend if we have in cache.</param>
        /// <returns>An ICollection with all entity instances.</returns>
        public virtual EntityList<CategoryMapping> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<CategoryMapping> value;
            // As with GetById, null means false, and the chosen procedure must return exactly the
            // columns the audit flag promises.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
				value = base.GetCustomList("[dbo].[CategoryMappingGetAll]", ignoreCaches, true);
            else
				value = base.GetCustomList("[dbo].[CategoryMappingGetAllWithoutAuditFields]", ignoreCaches, false);
            return value;
        }
    }

    /// <summary>
    /// Repository object responsible for communication with the database.<br />
    /// Sample usage:<br />
    /// CategoryMappingRepository _repository = CategoryMapping.Repository;<br />
    /// CategoryMapping CategoryMapping = _repository.GetById(CategoryMappingId);<br />
    /// _repository.Save(CategoryMapping);<br />
    /// </summary>
    public class CategoryMappingRepository: CategoryMappingRepositoryGenerated
	{
		/// <summary>
        /// 
        /// </summary>
        /// <param name="conn"></param>
        public CategoryMappingRepository(string databaseName): base(databaseName) { }
	}
}
