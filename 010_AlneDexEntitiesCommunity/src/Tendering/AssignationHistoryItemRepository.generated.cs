namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.MetaModels;

	/// <summary>
	/// Base class for exposing AssignationHistoryItem to the data layer
	/// Important: Do not modify. This code will regenerate while compiling the project.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AssignationHistoryItemRepositoryGenerated : EntityRepository<AssignationHistoryItem>
    {
        #region Constants and Readonly

        public const string PROC_INSERT = "dbo.AssignationHistoryItemInsert";
        public const string PROC_UPDATE = "dbo.AssignationHistoryItemUpdate";
        public const string PROC_DELETE = "dbo.AssignationHistoryItemDelete";

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="AssignationHistoryItemRepositoryGenerated" /> class.
        /// </summary>
        /// <param name="databaseName">Name of the database.</param>
        public AssignationHistoryItemRepositoryGenerated(string databaseName) : base (databaseName)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the insert proc.
        /// </summary>
        /// <value>
        /// The insert procedure.
        /// </value>
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        /// <summary>
        /// Gets the update proc.
        /// </summary>
        /// <value>
        /// The update procedure.
        /// </value>
        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        /// <summary>
        /// Gets the delete proc.
        /// </summary>
        /// <value>
        /// The delete procedure.
        /// </value>
        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
		
			List<string> lst = new List<string>();
			return lst;
		}

		/// <summary>
		/// Adds the common parameters.
		/// </summary>
		/// <param name="command">The command.</param>
		/// <param name="entity">The entity.</param>
		/// <param name="mode">The mode.</param>
		private void AddCommonParameters(DbCommand command, AssignationHistoryItem entity, int mode)
		{
                if (mode == 2) // update
                    {
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                }
					Database.AddInParameter(command, "Position", DbType.String, GetDbValue(entity.Position));
					Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
					Database.AddInParameter(command, "FollowUpDate", DbType.DateTime2, GetDbValue(entity.FollowUpDate));
					Database.AddInParameter(command, "ChangedBy", DbType.String, GetDbValue(entity.ChangedBy));
					Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
					Database.AddInParameter(command, "AssignationHistoryItems", DbType.Int64, GetDbValue(entity.AssignationHistoryItemsId));
					Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
			}

        /// <summary>
        /// Adds the insert parameters.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddInsertParameters(DbCommand command, AssignationHistoryItem entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Adds the update parameters.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddUpdateParameters(DbCommand command, AssignationHistoryItem entity)
        {
            this.AddCommonParameters(command, entity, 2);
		}

        /// <summary>
        /// Adds the delete parameters.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddDeleteParameters(DbCommand command, AssignationHistoryItem entity)
        {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// Called when [before insert].
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeInsert(AssignationHistoryItem entity)
        {
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
                entity.AssignUniqueIdentifier();
        }

        /// <summary>
        /// Called when [before update].
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeUpdate(AssignationHistoryItem entity)
        {
		}

        /// <summary>
        /// Inserts the children.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void InsertChildren(AssignationHistoryItem entity)
        {
		}

        public override void UpdateChildrenReference(AssignationHistoryItem entity)
        {
            base.UpdateChildrenReference(entity);
        }

        /// <summary>
        /// Updates the children.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void UpdateChildren(AssignationHistoryItem entity)
        {
		}

        /// <summary>
        /// Deletes the children.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void DeleteChildren(AssignationHistoryItem entity)
        {
		}

        protected override InsertTable<AssignationHistoryItem> CreateInsertTable()
        {
            return new AssignationHistoryItemInsertTable();
        }

        protected override UpdateTable<AssignationHistoryItem> CreateUpdateTable()
        {
            return new AssignationHistoryItemUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[AssignationHistoryItemBulkCUD]";
        }
		public override AssignationHistoryItem GetById(long Id) 
        {
            return GetById(Id, null, false);
		}
		public override AssignationHistoryItem GetById(long Id, bool? GetAuditFields) 
        {
            return GetById(Id, GetAuditFields, false);
		}
		public override AssignationHistoryItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches) 
        {
            AssignationHistoryItem entity;
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = GetCustom(parameterCollection, "[dbo].[AssignationHistoryItemGetById]" /*NOXLATE*/, ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(parameterCollection, "[dbo].[AssignationHistoryItemGetByIdWithoutAuditFields]" /*NOXLATE*/ , ignoreCaches, false);
            }
            return entity;
		}
		public virtual EntityList<AssignationHistoryItem> ByAssignationHistoryItems(long AssignationHistoryId) 
        {
            return ByAssignationHistoryItems(AssignationHistoryId, null, false);
		}
		public virtual EntityList<AssignationHistoryItem> ByAssignationHistoryItems(long AssignationHistoryId, bool? GetAuditFields) 
        {
            return ByAssignationHistoryItems(AssignationHistoryId, GetAuditFields, false);
		}
		public virtual EntityList<AssignationHistoryItem> ByAssignationHistoryItems(long AssignationHistoryId, bool? GetAuditFields, bool ignoreCaches) 
        {
            EntityList<AssignationHistoryItem> entities;
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("AssignationHistoryId", DbType.Int64, GetDbValue(AssignationHistoryId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList(parameterCollection, "[dbo].[AssignationHistoryItemByAssignationHistoryItems]" /*NOXLATE*/, ignoreCaches, true);
            }
            else
            {
                entities = GetCustomList(parameterCollection, "[dbo].[AssignationHistoryItemByAssignationHistoryItemsWithoutAuditFields]" /*NOXLATE*/ , ignoreCaches, false);
		    }
            return entities;
		}
		public virtual EntityList<AssignationHistoryItem> GetAll() 
        {
            return GetAll(null, false);
		}
		public virtual EntityList<AssignationHistoryItem> GetAll(bool? GetAuditFields) 
        {
            return GetAll(GetAuditFields, false);
		}
		public virtual EntityList<AssignationHistoryItem> GetAll(bool? GetAuditFields, bool ignoreCaches) 
        {
            EntityList<AssignationHistoryItem> entities;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList("[dbo].[AssignationHistoryItemGetAll]" /*NOXLATE*/, ignoreCaches, true);
            }
            else
            {
                entities = GetCustomList("[dbo].[AssignationHistoryItemGetAllWithoutAuditFields]" /*NOXLATE*/ , ignoreCaches, false);
		    }
            return entities;
		}
		public virtual AssignationHistoryItem GetByUniqueIdentifier(string UniqueIdentifier) 
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}
		public virtual AssignationHistoryItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields) 
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}
		public virtual AssignationHistoryItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches) 
        {
            AssignationHistoryItem entity;
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = GetCustom(parameterCollection, "[dbo].[AssignationHistoryItemGetByUniqueIdentifier]" /*NOXLATE*/, ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(parameterCollection, "[dbo].[AssignationHistoryItemGetByUniqueIdentifierWithoutAuditFields]" /*NOXLATE*/ , ignoreCaches, false);
            }
            return entity;
		}
		
		public virtual EntityList<AssignationHistoryItem> BulkLoad(EntityIdListDataRecord AssignationHistoryItemIds, long? StartIdx, long? EndIdx) 
        {
            return BulkLoad(AssignationHistoryItemIds, StartIdx, EndIdx, null, false);
		}
		public virtual EntityList<AssignationHistoryItem> BulkLoad(EntityIdListDataRecord AssignationHistoryItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) 
        {
            return BulkLoad(AssignationHistoryItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		public virtual EntityList<AssignationHistoryItem> BulkLoad(EntityIdListDataRecord AssignationHistoryItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) 
        {
            EntityList<AssignationHistoryItem> entities;
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("AssignationHistoryItemIds", DbType.Object, GetDbValue(AssignationHistoryItemIds));
			if(AssignationHistoryItemIds == null)
                parameterCollection.Last().Value = null;
			parameterCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameterCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList(parameterCollection, "[dbo].[AssignationHistoryItemBulkLoad]" /*NOXLATE*/, ignoreCaches, true);
            }
            else
            {
                entities = GetCustomList(parameterCollection, "[dbo].[AssignationHistoryItemBulkLoadWithoutAuditFields]" /*NOXLATE*/ , ignoreCaches, false);
            }
            return entities;
        }

        #endregion
    }

    public class AssignationHistoryItemRepository : AssignationHistoryItemRepositoryGenerated
    {
        public AssignationHistoryItemRepository(string databaseName) : base (databaseName)
        {
        }
    }

    public class AssignationHistoryItemInsertTable : InsertTable<AssignationHistoryItem>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public AssignationHistoryItemInsertTable()
        { }

	    public AssignationHistoryItemInsertTable(IEnumerable<AssignationHistoryItem> list)
            : base(list)
        { }  

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
			new Microsoft.SqlServer.Server.SqlMetaData("Position", System.Data.SqlDbType.NVarChar, 100)
			,new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100)
			,new Microsoft.SqlServer.Server.SqlMetaData("FollowUpDate", System.Data.SqlDbType.DateTime2)
			,new Microsoft.SqlServer.Server.SqlMetaData("ChangedBy", System.Data.SqlDbType.NVarChar, 100)
			,new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50)
			,new Microsoft.SqlServer.Server.SqlMetaData("AssignationHistoryItems", System.Data.SqlDbType.BigInt)
			,new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
			);
            
            foreach (AssignationHistoryItem entity in this)
            {
			if (entity.Position != null)
				record.SetString(0, entity.Position );
			else
				record.SetDBNull(0);
			if (entity.Name != null)
				record.SetString(1, entity.Name );
			else
				record.SetDBNull(1);
			if (entity.FollowUpDate.HasValue)
				record.SetDateTime(2, entity.FollowUpDate.Value );
			else
				record.SetDBNull(2);
			if (entity.ChangedBy != null)
				record.SetString(3, entity.ChangedBy );
			else
				record.SetDBNull(3);
			if (entity.UniqueIdentifier != null)
				record.SetString(4, entity.UniqueIdentifier );
			else
				record.SetDBNull(4);
			if (entity.AssignationHistoryItemsId.HasValue)
				record.SetInt64(5, entity.AssignationHistoryItemsId.Value );
			else
				record.SetDBNull(5);
			record.SetInt32(6, entity.PersistOrder );
            entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }


    public class AssignationHistoryItemUpdateTable : UpdateTable<AssignationHistoryItem>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public AssignationHistoryItemUpdateTable()
        { }

	    public AssignationHistoryItemUpdateTable(IEnumerable<AssignationHistoryItem> list)
            : base(list)
        { }            

        int counter = 0;

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
			new Microsoft.SqlServer.Server.SqlMetaData("Position", System.Data.SqlDbType.NVarChar, 100)
			,new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100)
			,new Microsoft.SqlServer.Server.SqlMetaData("FollowUpDate", System.Data.SqlDbType.DateTime2)
			,new Microsoft.SqlServer.Server.SqlMetaData("ChangedBy", System.Data.SqlDbType.NVarChar, 100)
			,new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt)
			,new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50)
			,new Microsoft.SqlServer.Server.SqlMetaData("AssignationHistoryItems", System.Data.SqlDbType.BigInt)
			,new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int)
			,new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
			);
            
            counter = 0;
            foreach (AssignationHistoryItem entity in this)
            {
			if (entity.Position != null)
				record.SetString(0, entity.Position );
			else
				record.SetDBNull(0);
			if (entity.Name != null)
				record.SetString(1, entity.Name );
			else
				record.SetDBNull(1);
			if (entity.FollowUpDate.HasValue)
				record.SetDateTime(2, entity.FollowUpDate.Value );
			else
				record.SetDBNull(2);
			if (entity.ChangedBy != null)
				record.SetString(3, entity.ChangedBy );
			else
				record.SetDBNull(3);
			record.SetInt64(4, entity.Id );
			if (entity.UniqueIdentifier != null)
				record.SetString(5, entity.UniqueIdentifier );
			else
				record.SetDBNull(5);
			if (entity.AssignationHistoryItemsId.HasValue)
				record.SetInt64(6, entity.AssignationHistoryItemsId.Value );
			else
				record.SetDBNull(6);
			record.SetInt32(7, entity.VersionNumber );
			record.SetInt32(8, counter);
			counter = counter + 1;
            entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    public class AssignationHistoryItemDeleteTable : DeleteTable
    {
        public AssignationHistoryItemDeleteTable(IEnumerable<long> items)
            : base(items)
        { }

    }
}
