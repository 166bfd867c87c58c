/*
 * Maps ContractNoticeAdditionalContractLocation entities onto stored procedures: it names the
 * single-row insert, update and delete procedures, fills their parameters from entity fields, and
 * supplies the typed insert and update tables plus the bulk procedure name for batched writes.
 * Reads go through overload chains in which each shorter overload fills in defaults (no audit
 * fields, caches honoured) and the longest one builds the parameters and picks between two
 * procedure variants. The child and pre-save hooks are empty, so saving an entity touches no other
 * objects.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Generated repository - provides CRUD operations on ContractNoticeAdditionalContractLocation. To modify, please modify the derived class ContractNoticeAdditionalContractLocationRepository.
    ///<para>Description: Table for ContractNoticeAdditionalContractLocation</para> 
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ContractNoticeAdditionalContractLocationRepositoryGenerated : EntityRepository<ContractNoticeAdditionalContractLocation>
	{
		/// <summary>
		/// These names are returned through the InsertProc, UpdateProc and DeleteProc overrides
		/// below.
		/// </summary>
		public const string PROC_INSERT = "dbo.ContractNoticeAdditionalContractLocationInsert";
		public const string PROC_UPDATE = "dbo.ContractNoticeAdditionalContractLocationUpdate";
		public const string PROC_DELETE = "dbo.ContractNoticeAdditionalContractLocationDelete";

		public ContractNoticeAdditionalContractLocationRepositoryGenerated(string databaseName)
			: base(databaseName)
		{

		}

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

		/// <summary>
		/// Returns a list of short names of all other objects, which has references to current object.
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			// No referencing objects are listed, so the returned list is always empty.
			var list = new List<string>();



			return list;
		}

		/// <summary>
		/// Insert and update share the three data parameters; mode only decides whether Id is
		/// added, so the insert procedure receives no Id while the update procedure does.
		/// </summary>
		private void AddCommonParameters(DbCommand command, ContractNoticeAdditionalContractLocation entity, int mode)
		{
			if (mode == (int)InsertUpdateDeleteMode.Update)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}

			Database.AddInParameter(command, "LocationUniqueIdentifier", DbType.String, GetDbValue(entity.LocationUniqueIdentifier));
			// The parameter is named ContractNoticeAdditionalContractLocations but carries the
			// ContractNoticeAdditionalContractLocationsId value, the same column name used by the
			// insert and update tables.
			Database.AddInParameter(command, "ContractNoticeAdditionalContractLocations", DbType.Int64, GetDbValue(entity.ContractNoticeAdditionalContractLocationsId));
			// PersistOrder is non-nullable and is passed on every insert and update.
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

		}

		protected override void AddInsertParameters(DbCommand command, ContractNoticeAdditionalContractLocation entity)
		{
			AddCommonParameters(command, entity, (int)InsertUpdateDeleteMode.Insert);
		}

		protected override void AddUpdateParameters(DbCommand command, ContractNoticeAdditionalContractLocation entity)
		{
			AddCommonParameters(command, entity, (int)InsertUpdateDeleteMode.Update);
		}

		protected override void AddDeleteParameters(DbCommand command, ContractNoticeAdditionalContractLocation entity)
		{

			// Deletion identifies the row by Id alone; no other field is sent.
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		/// <summary>
		/// No work is done before an insert.
		/// </summary>
		protected override void OnBeforeInsert(ContractNoticeAdditionalContractLocation entity)
		{

		}

		/// <summary>
		/// No work is done before an update.
		/// </summary>
		protected override void OnBeforeUpdate(ContractNoticeAdditionalContractLocation entity)
		{

		}

		/// <summary>
		/// There are no child objects to insert alongside this entity.
		/// </summary>
		protected override void InsertChildren(ContractNoticeAdditionalContractLocation entity)
		{

		}

		/// <summary>
		/// Updates foreign key value of current class instance and will save the child. If value of child is unmodified nothing will be done. Note that this may not be used on contained/composite objects, such as an address inside a contact, as it must be inserted with the containing entity (e.g., the contact).
		/// </summary>
		public override void UpdateChildrenReference(ContractNoticeAdditionalContractLocation entity)
		{


			// Nothing is added here; the call only delegates to the base behaviour.
			base.UpdateChildrenReference(entity);
		}

		/// <summary>
		/// There are no child objects to update.
		/// </summary>
		protected override void UpdateChildren(ContractNoticeAdditionalContractLocation entity)
		{

		}

		/// <summary>
		/// There are no child objects to delete.
		/// </summary>
		protected override void DeleteChildren(ContractNoticeAdditionalContractLocation entity)
		{

		}

		/// <summary>
		/// The returned table's SqlDataRecord enumeration defines the row layout for batched
		/// inserts.
		/// </summary>
		protected override InsertTable<ContractNoticeAdditionalContractLocation> CreateInsertTable()
		{
			return new ContractNoticeAdditionalContractLocationInsertTable();
		}

		/// <summary>
		/// The returned table's rows also carry Id, VersionNumber and a row index, unlike the
		/// insert rows.
		/// </summary>
		protected override UpdateTable<ContractNoticeAdditionalContractLocation> CreateUpdateTable()
		{
			return new ContractNoticeAdditionalContractLocationUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			// Batched create, update and delete calls go to this single procedure.
			return "[dbo].[ContractNoticeAdditionalContractLocationBulkCUD]";
		}

		/// <summary>
		/// Gets the instance via its primary key.
		/// </summary>
		public override ContractNoticeAdditionalContractLocation GetById(long Id)
        {
            // A null audit flag ends up on the WithoutAuditFields procedure, and caches are
            // honoured because ignoreCaches defaults to false.
            return GetById(Id, null);
        }

		public override ContractNoticeAdditionalContractLocation GetById(long Id, bool? GetAuditFields)
		{
            return GetById(Id, GetAuditFields, false);
        }

        public override ContractNoticeAdditionalContractLocation GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            ContractNoticeAdditionalContractLocation instance;

            var parameters = new RepositoryParameterCollection();

            {
            // The key is passed as the Int64 parameter Id.
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id)); 
            }

            
            // Only an explicit true selects the procedure that returns audit fields; null and
            // false both use the WithoutAuditFields variant, and the same choice is passed on as
            // the last argument to GetCustom.
            if (GetAuditFields != null && GetAuditFields == true)
            {
                 instance = GetCustom(parameters, "[dbo].[ContractNoticeAdditionalContractLocationGetById]", ignoreCaches, true);
             }
            else
            {
                 instance =  GetCustom(parameters, "[dbo].[ContractNoticeAdditionalContractLocationGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return instance;
        }

		/// <summary>
		/// Gets the instance via its foreign key.
		/// </summary>
		public virtual EntityList<ContractNoticeAdditionalContractLocation> ByContractNoticeAdditionalContractLocations(long ContractNoticeId)
        {
        	// Despite the method name, the filter is a ContractNotice id; the null audit flag
        	// selects the WithoutAuditFields procedure.
        	return ByContractNoticeAdditionalContractLocations(ContractNoticeId, null);
        }

		/// <summary>
		/// Gets the instance via its foreign key.
		/// </summary>
		public virtual EntityList<ContractNoticeAdditionalContractLocation> ByContractNoticeAdditionalContractLocations(long ContractNoticeId, bool? GetAuditFields)
		{
			return ByContractNoticeAdditionalContractLocations(ContractNoticeId, GetAuditFields, false);
        }

        public virtual EntityList<ContractNoticeAdditionalContractLocation> ByContractNoticeAdditionalContractLocations(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractNoticeAdditionalContractLocation> instance;

            var parameters = new RepositoryParameterCollection();

            {
            // The filter value is sent as the Int64 parameter ContractNoticeId.
            parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId)); 
            }

            
            // The audit choice works as in GetById: true returns audit fields, and null or false
            // do not.
            if (GetAuditFields != null && GetAuditFields == true)
            {
                 instance = GetCustomList(parameters, "[dbo].[ContractNoticeAdditionalContractLocationByContractNoticeAdditionalContractLocations]", ignoreCaches, true);
             }
            else
            {
                 instance =  GetCustomList(parameters, "[dbo].[ContractNoticeAdditionalContractLocationByContractNoticeAdditionalContractLocationsWithoutAuditFields]", ignoreCaches, false);
            }
            return instance;
        }

		/// <summary>
		/// No filter parameters are sent; with the defaults, the WithoutAuditFields procedure is
		/// used and caches are honoured.
		/// </summary>
		public virtual EntityList<ContractNoticeAdditionalContractLocation> GetAll()
        {
        	return GetAll(null);
        }

		public virtual EntityList<ContractNoticeAdditionalContractLocation> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<ContractNoticeAdditionalContractLocation> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractNoticeAdditionalContractLocation> instance;

            // Only true selects the audit-field procedure; the flag is also passed on to
            // GetCustomList.
            if (GetAuditFields != null && GetAuditFields == true)
            {
                 instance = GetCustomList("[dbo].[ContractNoticeAdditionalContractLocationGetAll]", ignoreCaches, true);
             }
            else
            {
                 instance =  GetCustomList("[dbo].[ContractNoticeAdditionalContractLocationGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return instance;
        }

		public virtual EntityList<ContractNoticeAdditionalContractLocation> BulkLoad(EntityIdListDataRecord ContractNoticeAdditionalContractLocationIds, long? StartIdx, long? EndIdx)
        {
        	// Omitted bounds are passed as null and replaced with defaults in the full overload.
        	return BulkLoad(ContractNoticeAdditionalContractLocationIds, StartIdx, EndIdx, null);
        }

		public virtual EntityList<ContractNoticeAdditionalContractLocation> BulkLoad(EntityIdListDataRecord ContractNoticeAdditionalContractLocationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ContractNoticeAdditionalContractLocationIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<ContractNoticeAdditionalContractLocation> BulkLoad(EntityIdListDataRecord ContractNoticeAdditionalContractLocationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractNoticeAdditionalContractLocation> instance;

            var parameters = new RepositoryParameterCollection();

              {
            // The id list goes as an Object parameter; when it is null, the value GetDbValue
            // produced is replaced by a plain null on the parameter just added.
            parameters.AddInParameter("ContractNoticeAdditionalContractLocationIds", DbType.Object, GetDbValue(ContractNoticeAdditionalContractLocationIds)); if(ContractNoticeAdditionalContractLocationIds == null) {parameters.Last().Value = null;}
            }

            // Missing bounds default to 1 and Int64.MaxValue; for example, StartIdx 11 with EndIdx
            // null sends the range 11 to 9223372036854775807, which leaves no upper limit.
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            
            // The audit choice and the caching flag work as in the other read methods.
            if (GetAuditFields != null && GetAuditFields == true)
            {
                 instance = GetCustomList(parameters, "[dbo].[ContractNoticeAdditionalContractLocationBulkLoad]", ignoreCaches, true);
             }
            else
            {
                 instance =  GetCustomList(parameters, "[dbo].[ContractNoticeAdditionalContractLocationBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return instance;
        }
	}
}
