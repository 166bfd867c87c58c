using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Tendering
{
	#region Class - ReplyEnvelopeRepositoryGenerated
	///<summary>
	/// Class <c>ReplyEnvelopeRepositoryGenerated</c> contains all database communication functionality for the <see cref="ReplyEnvelope"/> entity.
    /// This class should NOT be edited, as it is REGENERATED during compilation. If you need to extend the class, add your code to ReplyEnvelopeRepository.
	///</summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ReplyEnvelopeRepositoryGenerated : EntityRepository<ReplyEnvelope>
	{
		public const string PROC_INSERT = "dbo.ReplyEnvelopeInsert";
		public const string PROC_UPDATE = "dbo.ReplyEnvelopeUpdate";
		public const string PROC_DELETE = "dbo.ReplyEnvelopeDelete";
		
		///<summary>
		/// Constructor
		///</summary>
		public ReplyEnvelopeRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}
		
		/// <summary>
        /// Gets the procedure name for insert.
        /// </summary>
        /// <value>The procedure name for insert.</value>
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }
			
		/// <summary>
        /// Gets the procedure name for update.
        /// </summary>
        /// <value>The procedure name for update.</value>
        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }
        		
        /// <summary>
        /// Gets the procedure name for delete.
        /// </summary>
        /// <value>The procedure name for delete.</value>
        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        /// <summary>
        /// Provides a list with the entity names which have references to the current one.
        /// </summary>
        /// <value>A list with the names of the entities.</value>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            var names = new List<string>();
            return names;
        }		
		
		/// <summary>
		/// Adds common parameters for inserting/updating.
		/// </summary>
		/// <param name="command">The command used to insert/update.</param>
		/// <param name="entity">The entity to use for values.</param>
		/// <param name="mode">The current mode - insert/update.</param>
		private void AddCommonParameters(DbCommand command, ReplyEnvelope entity, int mode)
		{
			if(mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Reference", DbType.String, GetDbValue(entity.Reference));
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "IsSubmitted", DbType.Boolean, GetDbValue(entity.IsSubmitted));
			Database.AddInParameter(command, "IsEncrypted", DbType.Boolean, GetDbValue(entity.IsEncrypted));
			Database.AddInParameter(command, "IsSigned", DbType.Boolean, GetDbValue(entity.IsSigned));
			Database.AddInParameter(command, "IsExternalProposal", DbType.Boolean, GetDbValue(entity.IsExternalProposal));
			Database.AddInParameter(command, "IsCounterProposal", DbType.Boolean, GetDbValue(entity.IsCounterProposal));
			Database.AddInParameter(command, "CreatedByUserCode", DbType.String, GetDbValue(entity.CreatedByUserCode));
			Database.AddInParameter(command, "SupplierDocumentsDeliveryDate", DbType.DateTime2, GetDbValue(entity.SupplierDocumentsDeliveryDate));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "ContractDetailContractReplyEnvelopes", DbType.Int64, GetDbValue(entity.ContractDetailContractReplyEnvelopesId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		/// <summary>
		/// Adds parameter values for inserting the specific instance.
		/// </summary>
		/// <param name="command">The command used to insert/update.</param>
		/// <param name="entity">The entity to use for values.</param>
		protected override void AddInsertParameters(DbCommand command, ReplyEnvelope entity)
		{
			AddCommonParameters(command, entity, 1);
		}
	
		/// <summary>
		/// Adds parameter values for updating the specific instance.
		/// </summary>
		/// <param name="command">The command used to insert/update.</param>
		/// <param name="entity">The entity to use for values.</param>
		protected override void AddUpdateParameters(DbCommand command, ReplyEnvelope entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		
		/// <summary>
		/// Adds parameter values for deleting the specific instance.
		/// </summary>
		/// <param name="command">The command used to delete.</param>
		/// <param name="entity">The entity to use for values.</param>
		protected override void AddDeleteParameters(DbCommand command, ReplyEnvelope entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		/// <summary>
		/// A function which fires before performing an insert on the entity.
		/// </summary>
		/// <param name="entity">The entity being inserted.</param>
		protected override void OnBeforeInsert(ReplyEnvelope entity)
		{
			if(entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
		}
        /// <summary>
		/// A function which fires before performing an update on the entity.
		/// </summary>
		/// <param name="entity">The entity being updated.</param>
		protected override void OnBeforeUpdate(ReplyEnvelope entity)
		{
			
		}
		
		/// <summary>
		/// Logic for saving the children of this entity.
		/// </summary>
		/// <param name="entity">The entity to save the children of.</param>
		protected override void InsertChildren(ReplyEnvelope entity)
		{
			if(entity.ItemsFilled)
			{
				ReplyEnvelopeItemGenerated.Repository.Save(entity.Items);
			}
		}
		
		/// <summary>
	    /// Corrects the reference to parent entity in this entity and its children (if any). This is used in situations where the reference is impossible to send to a store procedure.
	    /// </summary>
	    /// <param name="entity">The entity to correct.</param>
        	    public override void UpdateChildrenReference(ReplyEnvelope entity)
	    {
	        base.UpdateChildrenReference(entity);
	    	if(entity.ItemsFilled)
		    {
				foreach(ReplyEnvelopeItem item in entity.Items)
				{
				    item.ReplyEnvelopeItemsId = entity.Id;
				}
		    }
	    }
	
		/// <summary>
		/// Logic for saving the children of this entity.
		/// </summary>
		/// <param name="entity">The entity to save the children of.</param>
		protected override void UpdateChildren(ReplyEnvelope entity)
		{
			if(entity.ItemsFilled || entity.ItemsRemovedIdsFilled)
			{
				ReplyEnvelopeItemGenerated.Repository.Save(entity.Items);
			}
		}
		
		/// <summary>
	    /// Deletes a child objects references in order for the entity to be deleted properly to avoid foreign key errors. If an entity requires a child entity to be deleted in order
        /// to be deleted itself, it will be deleted (from the database!).
	    /// </summary>
	    /// <param name="entity">The entity which delete its children.</param>
		protected override void DeleteChildren(ReplyEnvelope entity)
		{
			if(entity != null && entity.Items != null && entity.Items.Count > 0)
			{
				entity.Items.Clear();
				ReplyEnvelopeItemGenerated.Repository.Save(entity.Items);
			}
		}
		/// <summary>
		/// Creates a table where entities are inserted in bulk.
		/// </summary>
		/// <returns>The table used for inserting entities in bulk.</returns>
		protected override InsertTable<ReplyEnvelope> CreateInsertTable()
		{
			return new ReplyEnvelopeInsertTable();
		}
		
		/// <summary>
		/// Creates a table where entities are updated in bulk.
		/// </summary>
		/// <returns>The table used for updating entities in bulk.</returns>
		protected override UpdateTable<ReplyEnvelope> CreateUpdateTable()
		{
			return new ReplyEnvelopeUpdateTable();
		}
		
		/// <summary>
		/// Gets the procedure used for bulk inserts/updates of entities of this type.
		/// </summary>
		/// <returns>The name of the procedure, including the schema. Example: 'dbo.CountryBulkCUD'</returns>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ReplyEnvelopeBulkCUD]";
		}
		
		/// <summary>
        /// Gets the specified <c>ReplyEnvelope</c> by  <c>ContractDetail</c>, this being a One to One relation.
        /// <param name="ContractDetailId">The ContractDetail identifier.</param>
        /// <returns>The loaded item</returns>
        /// </summary>
        public virtual ReplyEnvelope GetReplyEnvelopeByContractDetailId(long ContractDetailId)
        {
            return GetReplyEnvelopeByContractDetailId(ContractDetailId, null, false);
        }
        									
        /// <summary>
        /// Gets the specified <c>ReplyEnvelope</c> by  <c>ContractDetail</c>, this being a One to One relation.
        /// <param name="ContractDetailId">The ContractDetail identifier.</param>
        /// <param name="GetAuditFields" />
        /// <returns>The loaded item</returns>
        /// </summary>
        public virtual ReplyEnvelope GetReplyEnvelopeByContractDetailId(long ContractDetailId, bool? GetAuditFields)
        {
            return GetReplyEnvelopeByContractDetailId(ContractDetailId, GetAuditFields, false);
        }
                        									
        /// <summary>
        /// Gets the specified <c>ReplyEnvelope</c> by  <c>ContractDetail</c>, this being a One to One relation.
        /// <param name="ContractDetailId">The ContractDetail identifier.</param>
        /// <param name="GetAuditFields" />
        /// <returns>The loaded item</returns>
        /// </summary>
        public virtual ReplyEnvelope GetReplyEnvelopeByContractDetailId(long ContractDetailId, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();												
			parameters.AddInParameter("ContractDetailId", DbType.Int64, GetDbValue(ContractDetailId));
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustom(parameters,"[dbo].[ReplyEnvelopeGetReplyEnvelopeByContractDetailId]", ignoreCaches, true);
            }
            else
            {
                return GetCustom(parameters,"[dbo].[ReplyEnvelopeGetReplyEnvelopeByContractDetailIdWithoutAuditFields]", ignoreCaches, false);
            }
        }
		
		/// <summary>
        /// Gets the specified <c>ReplyEnvelope</c> by the primary key, which is the property <c>Id</c>.
        /// <returns>The loaded item</returns>
        /// </summary>
        public override ReplyEnvelope GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        
        /// <summary>
        /// Gets the specified <c>ReplyEnvelope</c> by the primary key, which is the property <c>Id</c>.
        /// <param name="GetAuditFields" />
        /// <returns>The loaded item</returns>
        /// </summary>
        public override ReplyEnvelope GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets the specified <c>ReplyEnvelope</c> by the primary key, which is the property <c>Id</c>.
        /// <param name="GetAuditFields" />
        /// <returns>The loaded item</returns>
        /// </summary>
        public override ReplyEnvelope GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();												
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustom(parameters,"[dbo].[ReplyEnvelopeGetById]", ignoreCaches, true);
            }
            else
            {
                return GetCustom(parameters,"[dbo].[ReplyEnvelopeGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
        }
		
		/// <summary>
        /// Gets the specified <c>ReplyEnvelope</c> by  <c>ContractDetail</c>, this being a One to One relation.
        /// <param name="ContractDetailId">The ContractDetail identifier.</param>
        /// <returns>The loaded item</returns>
        /// </summary>
        public virtual ReplyEnvelope ByContractDetailContractReplyEnvelopes(long ContractDetailId)
        {
            return ByContractDetailContractReplyEnvelopes(ContractDetailId, null, false);
        }
        									
        /// <summary>
        /// Gets the specified <c>ReplyEnvelope</c> by  <c>ContractDetail</c>, this being a One to One relation.
        /// <param name="ContractDetailId">The ContractDetail identifier.</param>
        /// <param name="GetAuditFields" />
        /// <returns>The loaded item</returns>
        /// </summary>
        public virtual ReplyEnvelope ByContractDetailContractReplyEnvelopes(long ContractDetailId, bool? GetAuditFields)
        {
            return ByContractDetailContractReplyEnvelopes(ContractDetailId, GetAuditFields, false);
        }
                        									
        /// <summary>
        /// Gets the specified <c>ReplyEnvelope</c> by  <c>ContractDetail</c>, this being a One to One relation.
        /// <param name="ContractDetailId">The ContractDetail identifier.</param>
        /// <param name="GetAuditFields" />
        /// <returns>The loaded item</returns>
        /// </summary>
        public virtual ReplyEnvelope ByContractDetailContractReplyEnvelopes(long ContractDetailId, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();												
			parameters.AddInParameter("ContractDetailId", DbType.Int64, GetDbValue(ContractDetailId));
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustom(parameters,"[dbo].[ReplyEnvelopeByContractDetailContractReplyEnvelopes]", ignoreCaches, true);
            }
            else
            {
                return GetCustom(parameters,"[dbo].[ReplyEnvelopeByContractDetailContractReplyEnvelopesWithoutAuditFields]", ignoreCaches, false);
            }
        }
		/// <summary>
        /// Gets all <c>ReplyEnvelope</c> entities.
        /// <returns>The loaded item</returns>
        /// </summary>
        public virtual EntityList<ReplyEnvelope> GetAll()
		{
		    return GetAll(null, false);
		}
		
		/// <summary>
        /// Gets all <c>ReplyEnvelope</c> entities.
        /// <param name="GetAuditFields" />
        /// <returns>The loaded item</returns>
        /// </summary>
        public virtual EntityList<ReplyEnvelope> GetAll(bool? GetAuditFields)
		{
		   return GetAll(GetAuditFields, false);
		}
		
		/// <summary>
        /// Gets all <c>ReplyEnvelope</c> entities.
        /// <param name="GetAuditFields" />
        /// <returns>The loaded item</returns>
        /// </summary>
        public virtual EntityList<ReplyEnvelope> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustomList("[dbo].[ReplyEnvelopeGetAll]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList("[dbo].[ReplyEnvelopeGetAllWithoutAuditFields]", ignoreCaches, false);
            }
		}
		
		/// <summary>
        /// Gets the specified <c>ReplyEnvelope</c> by  <c>UniqueIdentifier</c>.
        /// <param name="UniqueIdentifier">The UniqueIdentifier.</param>
        /// <returns>The loaded item</returns>
        /// </summary>
        public virtual ReplyEnvelope GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
        									
        /// <summary>
        /// Gets the specified <c>ReplyEnvelope</c> by  <c>UniqueIdentifier</c>.
        /// <param name="UniqueIdentifier">The UniqueIdentifier.</param>
        /// <param name="GetAuditFields" />
        /// <returns>The loaded item</returns>
        /// </summary>
        public virtual ReplyEnvelope GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
                        									
        /// <summary>
        /// Gets the specified <c>ReplyEnvelope</c> by  <c>UniqueIdentifier</c>.
        /// <param name="UniqueIdentifier">The UniqueIdentifier.</param>
        /// <param name="GetAuditFields" />
        /// <returns>The loaded item</returns>
        /// </summary>
        public virtual ReplyEnvelope GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();												
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustom(parameters,"[dbo].[ReplyEnvelopeGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                return GetCustom(parameters,"[dbo].[ReplyEnvelopeGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
        }
		/// <summary>
	    /// Loads all <c>ReplyEnvelope</c> from the specified array of ids.
	    /// </summary>
        public virtual EntityList<ReplyEnvelope> BulkLoad(EntityIdListDataRecord ReplyEnvelopeIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(ReplyEnvelopeIds, StartIdx, EndIdx, null, false);
		}
        /// <summary>
	    /// Loads all <c>ReplyEnvelope</c> from the specified array of ids.
	    /// </summary>
        public virtual EntityList<ReplyEnvelope> BulkLoad(EntityIdListDataRecord ReplyEnvelopeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(ReplyEnvelopeIds, StartIdx, EndIdx, GetAuditFields, false);
		}
        /// <summary>
	    /// Loads all <c>ReplyEnvelope</c> from the specified array of ids.
	    /// </summary>
        public virtual EntityList<ReplyEnvelope> BulkLoad(EntityIdListDataRecord ReplyEnvelopeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection collection = new RepositoryParameterCollection();
			collection.AddInParameter("ReplyEnvelopeIds", DbType.Object, GetDbValue(ReplyEnvelopeIds));
            if(ReplyEnvelopeIds == null)
            {
               collection.Last().Value = null;
            }
            
            collection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            collection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));          
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustomList(collection, "[dbo].[ReplyEnvelopeBulkLoad]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList(collection, "[dbo].[ReplyEnvelopeBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
        }
	}	
	#endregion
}
