// Class generated automatically...
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using System.Data.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Serialization;
using System.Data.Common;

#region AlneDex usings
using Fenlalio.CommonLibrary.Data;
using System.Linq;
#endregion

namespace AlneDex.Entities.Community.Common
{
	/// <summary>
	/// AlneDex.Entities.Community.Common.StringKeyValuePairRepository 
	/// </summary>
	/// <remarks>
	/// Holds methods to insert, update, delete instances of the type <see cref="StringKeyValuePair">StringKeyValuePair</see> to/from the database.
	/// 
	/// Should not be used directly to save entities!!! 
	/// Use e.g. corresponding type's Persist() instead!
	/// 
	/// <para>
	/// Also provide object loading (by id, or object list, as well
	/// as other information retrieval).
	/// </para>
	/// </remarks>
	/// <seealso cref="StringKeyValuePair">StringKeyValuePair</seealso>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class StringKeyValuePairRepositoryGenerated : EntityRepository<StringKeyValuePair>
	{
		/// <summary>
		/// Constant field holding the procedure for INSERT.
		/// </summary>
		public const string PROC_INSERT = "dbo.StringKeyValuePairInsert";		
		/// <summary>
		/// Constant field holding the procedure for UPDATE.
		/// </summary>
		public const string PROC_UPDATE = "dbo.StringKeyValuePairUpdate";		
		/// <summary>
		/// Constant field holding the procedure for DELETE.
		/// </summary>
		public const string PROC_DELETE = "dbo.StringKeyValuePairDelete";		


		#region Constructors

		/// <summary>
		/// Default empty constructor;
		/// </summary>
        public StringKeyValuePairRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}
		#endregion

		#region Repository implementation
		/// <summary>
		/// Gets the name of insert stored procedure.
		/// </summary>
		protected override string InsertProc { get{ return PROC_INSERT; } }

		/// <summary>
		/// Gets the name of update stored procedure.
		/// </summary>
		protected override string UpdateProc { get{ return PROC_UPDATE; } }

		/// <summary>
		/// Gets the name of delete stored procedure.
		/// </summary>
		protected override string DeleteProc { get{ return PROC_DELETE; } }


        /// <summary>
        /// Gets the names of the objects (if any) that have foreign keys relationship to this one.
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> listObjectNames = new List<string>();

            return listObjectNames;
        }

        private void AddCommonParameters(System.Data.Common.DbCommand command, StringKeyValuePair entity, int mode)
        {
			//Id will not be needed in insert
			if (mode == 2)
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));			

			Database.AddInParameter(command, "Key", DbType.String, GetDbValue(entity.Key));
			Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Value));

			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}


        protected override void AddInsertParameters(System.Data.Common.DbCommand command, StringKeyValuePair entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, StringKeyValuePair entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, StringKeyValuePair entity)
        {

			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

        }

		#region Events
		/// <summary>
		/// Method that wil be called right before a create operation;
		/// </summary>
		/// <param name="entity">The entity that will be inserted.</param>
		protected override void OnBeforeInsert(StringKeyValuePair entity)
		{
		}

		/// <summary>
		/// Method that wil be called right before a update operation;
		/// </summary>
		/// <param name="entity">The entity that will be updated.</param>
		protected override void OnBeforeUpdate(StringKeyValuePair entity)
		{
		}
		#endregion

		#region Child methods
		/// <summary>
		/// Updates all children (detail) records.
		/// </summary>
		/// <param name="entity">Parent entity.</param>
		protected override void InsertChildren(StringKeyValuePair entity)
		{
		}

		/// <summary>
		/// Updates child (detail) records with a reference to the parent entity.
		/// </summary>
		/// <param name="entity">Parent entity.</param>
        public override void UpdateChildrenReference(StringKeyValuePair entity)
        {
			base.UpdateChildrenReference(entity);
		}

		/// <summary>
		/// Updates all children (detail) records.
		/// </summary>
		/// <param name="entity">Parent entity.</param>
		protected override void UpdateChildren(StringKeyValuePair entity)
		{
		}

		/// <summary>
		/// Deletes all children (detail) records.
		/// </summary>
		/// <param name="entity">Parent entity.</param>
		protected override void DeleteChildren(StringKeyValuePair entity)
		{
		}
		#endregion
        #region Insert Table methods
        /// <summary>
        /// Creates InsertTable which holds collection of entites of type StringKeyValuePair 
        /// </summary>
        /// <returns>An instance of <see cref="StringKeyValuePairInsertTable">StringKeyValuePairInsertTable</see>.</returns>
        protected override InsertTable<StringKeyValuePair> CreateInsertTable()
        {
            return new StringKeyValuePairInsertTable();
        }
        /// <summary>
        /// Creates UpdateTable which holds collection of entites of type StringKeyValuePair 
        /// </summary>
        /// <returns>An instance of <see cref="StringKeyValuePairUpdateTable">StringKeyValuePairUpdateTable</see>.</returns>
        protected override UpdateTable<StringKeyValuePair> CreateUpdateTable()
        {
            return new StringKeyValuePairUpdateTable();
        }
        /// <summary>
        /// Gets the name of the method to be  used for execution of StringKeyValuePair CUD operations, using table valued parameters
        /// </summary>
        /// <returns>The name of the method to be  used for evecution of StringKeyValuePair CUD operations, using table valued parameters</returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[StringKeyValuePairBulkCUD]";
        }
        #endregion
		#region Retrieval methods
		/// <summary>
		/// Gets an instance of the type <see cref="StringKeyValuePair">StringKeyValuePair</see> stored in database used with the Id property.
		/// </summary>
		/// <param name="Id">ID to use when searching the database.</param>
		/// <returns>An instance of <see cref="StringKeyValuePair">StringKeyValuePair</see>.</returns>
		public override StringKeyValuePair GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		/// <summary>
		/// Gets an instance of the type <see cref="StringKeyValuePair">StringKeyValuePair</see> stored in database used with the Id property.
		/// </summary>
		/// <param name="Id">ID to use when searching the database.</param>
		/// <param name="GetAuditFields">If this extra info bool field is true, only then the audit fields of the entity will be filled with appropriate data.</param>
		/// <returns>An instance of <see cref="StringKeyValuePair">StringKeyValuePair</see>.</returns>
		public override StringKeyValuePair GetById(long Id, bool? GetAuditFields)
		{
			return this.GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Gets an instance of the type <see cref="StringKeyValuePair">StringKeyValuePair</see> stored in database used with the Id property.
		/// </summary>
		/// <param name="Id">ID to use when searching the database.</param>
		/// <param name="GetAuditFields">If this extra info bool field is true, only then the audit fields of the entity will be filled with appropriate data.</param>
		/// <returns>An instance of <see cref="StringKeyValuePair">StringKeyValuePair</see>.</returns>
		public override StringKeyValuePair GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();
			paramCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            StringKeyValuePair result = null;
			if (GetAuditFields != null && GetAuditFields == true)
                result = GetCustom(paramCollection, "[dbo].[StringKeyValuePairGetById]", ignoreCaches, true);
			else
                result = GetCustom(paramCollection, "[dbo].[StringKeyValuePairGetByIdWithoutAuditFields]", ignoreCaches, false);

			return result;
		}

		/// <summary>
		/// Gets a list of instances of the type <see cref="StringKeyValuePair">StringKeyValuePair</see> stored in database.
		/// </summary>
		/// <returns>A list of found <see cref="StringKeyValuePair">StringKeyValuePair</see> instances.</returns>		
		public virtual EntityList<StringKeyValuePair> GetAll()
		{
			return GetAll(null, false);
		}

		/// <summary>
		/// Gets a list of instances of the type <see cref="StringKeyValuePair">StringKeyValuePair</see> stored in database.
		/// </summary>
		/// <returns>A list of found <see cref="StringKeyValuePair">StringKeyValuePair</see> instances.</returns>		
		public virtual EntityList<StringKeyValuePair> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Gets a list of instances of the type <see cref="StringKeyValuePair">StringKeyValuePair</see> stored in database.
		/// </summary>
		/// <param name="GetAuditFields">If this extra info bool field is true, only then the audit fields of the entity will be filled with appropriate data.</param>
		/// <returns>A list of found <see cref="StringKeyValuePair">StringKeyValuePair</see> instances.</returns>		
		public virtual EntityList<StringKeyValuePair> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<StringKeyValuePair> result;

			if (GetAuditFields != null && GetAuditFields == true)
			    result = GetCustomList("[dbo].[StringKeyValuePairGetAll]", ignoreCaches, true);
			else
			    result = GetCustomList("[dbo].[StringKeyValuePairGetAllWithoutAuditFields]", ignoreCaches, false);

			return result;
		}

		/// <summary>
		/// Gets a list of instances of the type <see cref="StringKeyValuePair">StringKeyValuePair</see> stored in database specified by their Ids.
		/// </summary>
		/// <returns>A list of found <see cref="StringKeyValuePair">StringKeyValuePair</see> instances.</returns>		
		public virtual EntityList<StringKeyValuePair> BulkLoad(EntityIdListDataRecord StringKeyValuePairIds, long? StartIdx, long? EndIdx)
		{
			return this.BulkLoad(StringKeyValuePairIds, StartIdx, EndIdx, null, false);
		}

		/// <summary>
		/// Gets a list of instances of the type <see cref="StringKeyValuePair">StringKeyValuePair</see> stored in database specified by their Ids.
		/// </summary>
		/// <param name="GetAuditFields">If this extra info bool field is true, only then the audit fields of the entity will be filled with appropriate data.</param>
		/// <returns>A list of found <see cref="StringKeyValuePair">StringKeyValuePair</see> instances.</returns>		
		public virtual EntityList<StringKeyValuePair> BulkLoad(EntityIdListDataRecord StringKeyValuePairIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return this.BulkLoad(StringKeyValuePairIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Gets a list of instances of the type <see cref="StringKeyValuePair">StringKeyValuePair</see> stored in database specified by their Ids.
		/// </summary>
		/// <param name="GetAuditFields">If this extra info bool field is true, only then the audit fields of the entity will be filled with appropriate data.</param>
		/// <returns>A list of found <see cref="StringKeyValuePair">StringKeyValuePair</see> instances.</returns>		
		public virtual EntityList<StringKeyValuePair> BulkLoad(EntityIdListDataRecord StringKeyValuePairIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<StringKeyValuePair> result;
			RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();
			paramCollection.AddInParameter("StringKeyValuePairIds", DbType.Object, GetDbValue(StringKeyValuePairIds));
			if (StringKeyValuePairIds == null) paramCollection.Last().Value = null;
			paramCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
			paramCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? Int64.MaxValue : EndIdx));

			if (GetAuditFields != null && GetAuditFields == true)
			    result = GetCustomList(paramCollection, "[dbo].[StringKeyValuePairBulkLoad]", ignoreCaches, true);
			else
			    result = GetCustomList(paramCollection, "[dbo].[StringKeyValuePairBulkLoadWithoutAuditFields]", ignoreCaches, false);

			return result;
		}
		#endregion
		#endregion
	}
}
