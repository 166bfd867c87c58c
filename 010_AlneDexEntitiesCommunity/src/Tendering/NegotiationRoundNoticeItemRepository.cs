using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;


namespace AlneDex.Entities.Community.Tendering
{
	#region NegotiationRoundNoticeItemRepository
	
	/// <summary>
    /// The Repository class is responsible for all NegotiationRoundNoticeItem persistence methods requested/needed by the framework.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class NegotiationRoundNoticeItemRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<NegotiationRoundNoticeItem>
	{
		public const string PROC_INSERT = "dbo.NegotiationRoundNoticeItemInsert";
		public const string PROC_UPDATE = "dbo.NegotiationRoundNoticeItemUpdate";
		public const string PROC_DELETE = "dbo.NegotiationRoundNoticeItemDelete";

		/// <summary>
        /// Initializes a new instance of the <see cref="NegotiationRoundNoticeItemRepository"/> class.
        /// </summary>
		/// <param name="databaseName">The database name.</param>
        public NegotiationRoundNoticeItemRepositoryGenerated(string databaseName) : base(databaseName) { }
		
		#region Property Methods

		/// <summary>
		/// Gets the stored procedure to use when performing an insert operation on this object.
		/// </summary>
		/// <returns>The name of the stored procedure.</returns>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		/// <summary>
		/// Gets the stored procedure to use when performing an update operation on this object.
		/// </summary>
		/// <returns>The name of the stored procedure.</returns>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}


		/// <summary>
		/// Gets the stored procedure to use when performing a delete operation on this object.
		/// </summary>
		/// <returns>The name of the stored procedure.</returns>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

		#endregion //Property Methods

		#region Relationship Methods

		public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
		{
			System.Collections.Generic.List<string> returnValue = new System.Collections.Generic.List<string>();
		
			return returnValue;
		}
		#endregion //Relationship Methods

		#region SQL Proc Parameter Methods

		#region Common Parameters

		/// <summary>
		/// Adds the common parameters shared by the the various DML operations.
		/// </summary>
		/// <param name="command">The database command object.</param>
		/// <param name="entity">The NegotiationRoundNoticeItem entity.</param>
		/// <param name="mode">The DML Mode (Insert/Update).</param>
		private void AddCommonParameters(System.Data.Common.DbCommand command, NegotiationRoundNoticeItem entity, int mode)
		{
			if (mode == DML_MODE_UPDATE)
			{
				Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
			}

			Database.AddInParameter(command, "CompanyCode", System.Data.DbType.String, GetDbValue(entity.CompanyCode));
			Database.AddInParameter(command, "ReplyUniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.ReplyUniqueIdentifier));
			Database.AddInParameter(command, "NegotiationRoundNoticeRepliesToNegotiate", System.Data.DbType.Int64, GetDbValue(entity.NegotiationRoundNoticeRepliesToNegotiateId));
			Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		#endregion //Common Parameters

		#region Insert

		/// <summary>
		/// Adds the parameters required to execute the associated database stored procedure synchronously.
		/// </summary>
		/// <param name="command">The database command object to add parameters to.</param>
		/// <param name="entity">The NegotiationRoundNoticeItem entity.</param>
		protected override void AddInsertParameters(System.Data.Common.DbCommand command, NegotiationRoundNoticeItem entity)
		{
			AddCommonParameters(command, entity, DML_MODE_INSERT);
		}
	
		#endregion //Insert

		#region Update

		/// <summary>
		/// Adds the parameters required to execute the associated database stored procedure synchronously.
		/// </summary>
		/// <param name="command">The database command object to add parameters to.</param>
		/// <param name="entity">The NegotiationRoundNoticeItem entity.</param>
		protected override void AddUpdateParameters(System.Data.Common.DbCommand command, NegotiationRoundNoticeItem entity)
		{
			AddCommonParameters(command, entity, DML_MODE_UPDATE);
		}

		#endregion //Update
		
		#region Delete

		/// <summary>
		/// Adds the parameters required to execute the associated database stored procedure synchronously.
		/// </summary>
		/// <param name="command">The database command object to add parameters to.</param>
		/// <param name="entity">The NegotiationRoundNoticeItem entity.</param>
		protected override void AddDeleteParameters(System.Data.Common.DbCommand command, NegotiationRoundNoticeItem entity)
		{
			Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
		}

		#endregion //Delete

		#endregion

		#region Events

		/// <summary>
		/// Performs some action before an insert operation occurs.
		/// </summary>
		/// <param name="entity">The object to be inserted.</param>
		protected override void OnBeforeInsert(NegotiationRoundNoticeItem entity)
		{
		}
		
		/// <summary>
		/// Performs some action before an update operation occurs.
		/// </summary>
		/// <param name="entity">The object to be updated.</param>
		protected override void OnBeforeUpdate(NegotiationRoundNoticeItem entity)
		{
		}

		#endregion //Events

		#region Additional Persistence

		/// <summary>
		/// Peforms additional insertion of child components.
		/// </summary>
		/// <param name="entity">The NegotiationRoundNoticeItem object that relationships need to be inserted for.</param>
		protected override void InsertChildren(NegotiationRoundNoticeItem entity)
		{
        } 
        
        /// <summary>
        /// Peforms additional update of a relationship table to update references to the parent component of type TParent from a 
        /// composite component of type TElement. This method should be inherited by children and ignored by parents.
        /// </summary>
        /// <param name="entity">The TParent object that relationships need to be updated for.</param>
	    public override void UpdateChildrenReference(NegotiationRoundNoticeItem entity) 
	    {
            base.UpdateChildrenReference(entity);
	    }
	    	
        /// <summary>
        /// Peforms additional update of a relationship table to update references to the parent component of type TParent with a 
        /// composite components of type TElement that has an opposite relationship to the parent.
        /// </summary>
        /// <param name="entity">The TParent object that relationships need to be updated for.</param>
		protected override void UpdateChildren(NegotiationRoundNoticeItem entity)
		{
		}
		
        /// <summary>
        /// Peforms additional deletion of child components.
        /// </summary>
        /// <param name="entity">The NegotiationRoundNoticeItem object that relationships need to be deleted for.</param>		
        protected override void DeleteChildren(NegotiationRoundNoticeItem entity)
        {
        }
        
		#endregion //Additional Persistence


        protected override InsertTable<NegotiationRoundNoticeItem> CreateInsertTable()
        {
            return new NegotiationRoundNoticeItemInsertTable();
        }

        protected override UpdateTable<NegotiationRoundNoticeItem> CreateUpdateTable()
        {
            return new NegotiationRoundNoticeItemUpdateTable();
        }
        
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[NegotiationRoundNoticeItemBulkCUD]";
        }			
		
		#region GetById
		
        /// <summary>
        /// GetById uses the database to create an instance of a NegotiationRoundNoticeItem object with all of its properties populated.
        /// </summary>
		/// <param name="Id">The value to be used in SQL query to retrieve the object instance.</param>
		/// <returns>An instance of the business object or null if not found.</returns>
		/// <exception cref="EntityNotFoundException">Thrown when the specified Id could not be found.</exception>
        /// <exception cref="DALException">Thrown when there is a problem with the ADO.Net data provider.</exception>
		public override NegotiationRoundNoticeItem GetById(long Id) 
		{
			return GetById(Id, null, false);
		}
		
		/// <summary>
        /// GetById uses the database to create an instance of a NegotiationRoundNoticeItem object with all of its properties populated.
        /// </summary>
		/// <param name="Id">The value to be used in SQL query to retrieve the object instance.</param>
		/// <param name="GetAuditFields">Load or not the audit fields.</param>
		/// <returns>An instance of the business object or null if not found.</returns>
		/// <exception cref="EntityNotFoundException">Thrown when the specified Id could not be found.</exception>
        /// <exception cref="DALException">Thrown when there is a problem with the ADO.Net data provider.</exception>
		public override NegotiationRoundNoticeItem GetById(long Id, bool? GetAuditFields) 
		{
	        return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
        /// GetById uses the database to create an instance of a NegotiationRoundNoticeItem object with all of its properties populated.
        /// </summary>
		/// <param name="Id">The value to be used in SQL query to retrieve the object instance.</param>
		/// <param name="GetAuditFields">Load or not the audit fields.</param>
		/// <param name="ignoreCaches">Specifies if, when true, not to use the caching mechanism specified by the <see cref="EntityRepository{T}.IsCachable()"/> method.</param>
		/// <returns>An instance of the business object or null if not found.</returns>
		/// <exception cref="EntityNotFoundException">Thrown when the specified Id could not be found.</exception>
        /// <exception cref="DALException">Thrown when there is a problem with the ADO.Net data provider.</exception>
		public override NegotiationRoundNoticeItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches) 
		{
			NegotiationRoundNoticeItem returnValue;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id)); 
			
			if (GetAuditFields != null && GetAuditFields.Value)
			{
		        returnValue = GetCustom(parameters, "[dbo].[NegotiationRoundNoticeItemGetById]", ignoreCaches, true);
		    }
		    else
		    {
                returnValue = GetCustom(parameters, "[dbo].[NegotiationRoundNoticeItemGetByIdWithoutAuditFields]", ignoreCaches, false);
		    }
			
			return returnValue;
		}				
		#endregion //GetById

		

		#region ByNegotiationRoundNoticeRepliesToNegotiate

		/// <summary>
        /// ByNegotiationRoundNoticeRepliesToNegotiate returns an instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/> where NegotiationRoundNoticeRepliesToNegotiate matches the specified value.
        /// </summary>
        /// <param name="NegotiationRoundNoticeId">The NegotiationRoundNoticeId contained within the NegotiationRoundNoticeRepliesToNegotiate to match.</param>
        /// <returns>An instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/>.</returns>
        /// <exception cref="DALException">Thrown when there is a problem with the ADO.Net data provider.</exception>
		public virtual EntityList<NegotiationRoundNoticeItem> ByNegotiationRoundNoticeRepliesToNegotiate(long NegotiationRoundNoticeId)
		{
			return ByNegotiationRoundNoticeRepliesToNegotiate(NegotiationRoundNoticeId, null, false);		
		}

        /// <summary>
        /// ByNegotiationRoundNoticeRepliesToNegotiate returns an instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/> where NegotiationRoundNoticeRepliesToNegotiate matches the specified value.
        /// </summary>
        /// <param name="NegotiationRoundNoticeId">The NegotiationRoundNoticeId contained within the NegotiationRoundNoticeRepliesToNegotiate to match.</param>
		/// <param name="GetAuditFields">Load or not the audit fields.</param>
        /// <returns>An instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/>.</returns>
        /// <exception cref="DALException">Thrown when there is a problem with the ADO.Net data provider.</exception>
		public virtual EntityList<NegotiationRoundNoticeItem> ByNegotiationRoundNoticeRepliesToNegotiate(long NegotiationRoundNoticeId, bool? GetAuditFields)
		{
			return ByNegotiationRoundNoticeRepliesToNegotiate(NegotiationRoundNoticeId, GetAuditFields, false);
		}

		/// <summary>
        /// ByNegotiationRoundNoticeRepliesToNegotiate returns an instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/> where NegotiationRoundNoticeRepliesToNegotiate matches the specified value.
        /// </summary>
        /// <param name="NegotiationRoundNoticeId">The NegotiationRoundNoticeId contained within the NegotiationRoundNoticeRepliesToNegotiate to match.</param>
		/// <param name="GetAuditFields">Load or not the audit fields.</param>
		/// <param name="ignoreCaches">Specifies if, when true, not to use the caching mechanism specified by the <see cref="EntityRepository{T}.IsCachable()"/> method.</param>
        /// <returns>An instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/>.</returns>
        /// <exception cref="DALException">Thrown when there is a problem with the ADO.Net data provider.</exception>
		public virtual EntityList<NegotiationRoundNoticeItem> ByNegotiationRoundNoticeRepliesToNegotiate(long NegotiationRoundNoticeId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<NegotiationRoundNoticeItem> returnValue;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("NegotiationRoundNoticeId", System.Data.DbType.Int64, GetDbValue(NegotiationRoundNoticeId));

			if (GetAuditFields != null && GetAuditFields.Value)
			{
	            returnValue = GetCustomList(parameters, "[dbo].[NegotiationRoundNoticeItemByNegotiationRoundNoticeRepliesToNegotiate]", ignoreCaches, true, null);
			}
			else  
			{
	            returnValue = GetCustomList(parameters, "[dbo].[NegotiationRoundNoticeItemByNegotiationRoundNoticeRepliesToNegotiateWithoutAuditFields]", ignoreCaches, false, null);
			} 
			return returnValue;
		}
		#endregion //ByNegotiationRoundNoticeRepliesToNegotiate


		#region GetAll

		/// <summary>
        /// GetAll returns an instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/> containing instances of <see cref="NegotiationRoundNoticeItem"/>.
        /// </summary>
        /// <returns>An instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/>.</returns>
        /// <exception cref="DALException">Thrown when there is a problem with the ADO.Net data provider.</exception>
		public virtual EntityList<NegotiationRoundNoticeItem> GetAll()
		{
			return GetAll(null);		
		}

		/// <summary>
        /// GetAll returns an instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/> containing instances of <see cref="NegotiationRoundNoticeItem"/>.
        /// </summary>
		/// <param name="GetAuditFields">Load or not the audit fields.</param>
        /// <returns>An instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/>.</returns>
        /// <exception cref="DALException">Thrown when there is a problem with the ADO.Net data provider.</exception>
		public virtual EntityList<NegotiationRoundNoticeItem> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);		
		}

		/// <summary>
        /// GetAll returns an instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/> containing instances of <see cref="NegotiationRoundNoticeItem"/>.
        /// </summary>
		/// <param name="GetAuditFields">Load or not the audit fields.</param>
		/// <param name="ignoreCaches">Specifies if, when true, not to use the caching mechanism specified by the <see cref="EntityRepository{T}.IsCachable()"/> method.</param>
        /// <returns>An instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/>.</returns>
        /// <exception cref="DALException">Thrown when there is a problem with the ADO.Net data provider.</exception>
		public virtual EntityList<NegotiationRoundNoticeItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<NegotiationRoundNoticeItem> returnValue;
			if (GetAuditFields != null && GetAuditFields.Value)
			{
		        returnValue = GetCustomList("[dbo].[NegotiationRoundNoticeItemGetAll]", ignoreCaches, true);
		    }
		    else
            {
                returnValue = GetCustomList("[dbo].[NegotiationRoundNoticeItemGetAllWithoutAuditFields]", ignoreCaches, false);
		    }
			
			return returnValue;
		}
		#endregion //GetAll

		#region BulkLoad

		/// <summary>
        /// BulkLoad returns an instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/> containing instances of <see cref="NegotiationRoundNoticeItem"/>.
        /// <remarks>The list of ids must be ordered in the ascending order (1, 2, 3 ... etc.)</remarks>
        /// </summary>
		/// <param name="NegotiationRoundNoticeItemIds"><see cref="FenlalioDataRecord"/> that represents a <see cref="EntityIdList"/>.</param>
		/// <param name="StartIdx">The pagination start index (null if not used) ie: if you need the list to start at the 4th record. The first record starts at 1.</param>
		/// <param name="EndIdx">The pagination end index (null if not used) ie: if you need the list to end at the 14th record.</param>
        /// <returns>An instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/>.</returns>
        /// <exception cref="DALException">Thrown when there is a problem with the ADO.Net data provider.</exception>
		public virtual EntityList<NegotiationRoundNoticeItem> BulkLoad(EntityIdListDataRecord NegotiationRoundNoticeItemIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(NegotiationRoundNoticeItemIds, StartIdx, EndIdx, null);		
		}

        /// <summary>
        /// BulkLoad returns an instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/> containing instances of <see cref="NegotiationRoundNoticeItem"/>.
        /// <remarks>The list of ids must be ordered in the ascending order (1, 2, 3 ... etc.)</remarks>
        /// </summary>
		/// <param name="NegotiationRoundNoticeItemIds"><see cref="FenlalioDataRecord"/> that represents a <see cref="EntityIdList"/>.</param>
		/// <param name="StartIdx">The pagination start index (null if not used) ie: if you need the list to start at the 4th record. The first record starts at 1.</param>
		/// <param name="EndIdx">The pagination end index (null if not used) ie: if you need the list to end at the 14th record.</param>
        /// <param name="GetAuditFields">When true, load the audit fields. When false, audit fields are not loaded.</param>
        /// <returns>An instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/>.</returns>
        /// <exception cref="DALException">Thrown when there is a problem with the ADO.Net data provider.</exception>
		public virtual EntityList<NegotiationRoundNoticeItem> BulkLoad(EntityIdListDataRecord NegotiationRoundNoticeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(NegotiationRoundNoticeItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}

        /// <summary>
        /// BulkLoad returns an instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/> containing instances of <see cref="NegotiationRoundNoticeItem"/>.
        /// <remarks>The list of ids must be ordered in the ascending order (1, 2, 3 ... etc.)</remarks>
        /// </summary>
		/// <param name="NegotiationRoundNoticeItemIds"><see cref="FenlalioDataRecord"/> that represents a <see cref="EntityIdList"/>.</param>
		/// <param name="StartIdx">The pagination start index (null if not used) ie: if you need the list to start at the 4th record. The first record starts at 1.</param>
		/// <param name="EndIdx">The pagination end index (null if not used) ie: if you need the list to end at the 14th record.</param>
        /// <param name="GetAuditFields">When true, load the audit fields. When false, audit fields are not loaded.</param>
        /// <param name="ignoreCaches">Specifies if, when true, not to use the caching mechanism specified by the <see cref="EntityRepository{T}.IsCachable()"/> method.</param>
        /// <returns>An instance of <see cref="EntityList{NegotiationRoundNoticeItem}"/>.</returns>
        /// <exception cref="DALException">Thrown when there is a problem with the ADO.Net data provider.</exception>
		public virtual EntityList<NegotiationRoundNoticeItem> BulkLoad(EntityIdListDataRecord NegotiationRoundNoticeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<NegotiationRoundNoticeItem> returnValue;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("NegotiationRoundNoticeItemIds", System.Data.DbType.Object, GetDbValue(NegotiationRoundNoticeItemIds)); 
			if (NegotiationRoundNoticeItemIds == null)
			    ((System.Data.Common.DbParameter)parameters.Last()).Value = null;
			parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : System.Int64.MaxValue));
			
			if (GetAuditFields != null && GetAuditFields.Value)
			{
		        returnValue = GetCustomList(parameters, "[dbo].[NegotiationRoundNoticeItemBulkLoad]", ignoreCaches, true, null);
		    }
		    else
		    {
                returnValue = GetCustomList(parameters, "[dbo].[NegotiationRoundNoticeItemBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
			return returnValue;
		}
		
		#endregion //BulkLoad
    }
    #endregion //NegotiationRoundNoticeItemRepositoryGenerated
	
	#region NegotiationRoundNoticeItemRepository

	/// <summary>
    /// The single repository class responsible for all NegotiationRoundNoticeItem persistence methods requested/needed by the applications.
    /// It exists to separate the generated code from the custom code.
    /// </summary>
    public  class NegotiationRoundNoticeItemRepository : NegotiationRoundNoticeItemRepositoryGenerated
	{
		
        /// <summary>
        /// Initializes a new instance of the <see cref="NegotiationRoundNoticeItemRepository"/> class.
        /// </summary>
		/// <param name="databaseName">The database name.</param>
		public NegotiationRoundNoticeItemRepository (string databaseName) : base(databaseName) { }

	}

	#endregion //NegotiationRoundNoticeItemRepository
}
