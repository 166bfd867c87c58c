using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Rides
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class RideRequestsRepositoryGenerated : EntityRepository<RideRequests>
    {
        // generated procedure names
        public const string PROC_INSERT = "dbo.RideRequestsInsert";
		public const string PROC_UPDATE = "dbo.RideRequestsUpdate";
		public const string PROC_DELETE = "dbo.RideRequestsDelete";

        // save modes passed to AddCommonParameters
        private const int NewRowMode = 1;
        private const int RowUpdateMode = 2;

        public RideRequestsRepositoryGenerated(string databaseName) : base(databaseName) { }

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


		#region Reverse References

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            //One of the Entity where this object is referenced
            List<string> entities2return = new List<string>();
            
			return entities2return;
        }

	    #endregion

		#region Save Data Functions

		private void AddCommonParameters(DbCommand command, RideRequests entity, int mode)
        {

			// Add general parameters
            if (mode == RowUpdateMode)
            {
               Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
			
			// Add simple properties
			Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
			Database.AddInParameter(command, "CompanyName", DbType.String, GetDbValue(entity.CompanyName));
			Database.AddInParameter(command, "CompanyVAT", DbType.String, GetDbValue(entity.CompanyVAT));
			Database.AddInParameter(command, "RideRequestStatus", DbType.Int32, GetDbValue(entity.RideRequestStatus));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			#region References
			
			Database.AddInParameter(command, "RideRideRequests", DbType.Int64, GetDbValue(entity.RideRideRequestsId));
			
			#endregion
			// Persistence order
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
		
		/// <inheritdoc/>
        protected override void AddInsertParameters(DbCommand command, RideRequests entity)
        {
            AddCommonParameters(command, entity, NewRowMode);
        }

        protected override void AddUpdateParameters(DbCommand command, RideRequests entity)
        {
            // Add Common Parameters
            AddCommonParameters(command, entity, RowUpdateMode);
        }

        /// <inheritdoc/>
        protected override void AddDeleteParameters(DbCommand command, RideRequests entity)
        {
            // Add General Parameters
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }


        protected override void OnBeforeInsert(RideRequests entity)
        {
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier)) { entity.AssignUniqueIdentifier(); }
		}

        protected override void OnBeforeUpdate(RideRequests entity)
        {
			
		}

        protected override void InsertChildren(RideRequests entity)
        {
        }

        public override void UpdateChildrenReference(RideRequests entity)
        {
            base.UpdateChildrenReference(entity); //Ensure that the PropertyChanged event is fired, so that the EntityState on the parent object gets updated as well
        }

        protected override void UpdateChildren(RideRequests entity)
        {
        }

        protected override void DeleteChildren(RideRequests entity)
        {
        }

        protected override InsertTable<RideRequests> CreateInsertTable() { return new RideRequestsInsertTable(); }

        protected override UpdateTable<RideRequests> CreateUpdateTable() { return new RideRequestsUpdateTable(); }

        protected override string GetCUDProcedureName() { return "[dbo].[RideRequestsBulkCUD]"; }

	    #endregion

		#region Custom Functions

        
        private RidesRequestSearchOrderParamEnum? GetOrderParameterByLanguage(RidesRequestSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            { 
                //Overwrite the standard sorting parameters so that the dynamic sorting uses the CZech Setting on db collation
                if (orderParameter.Value == RidesRequestSearchOrderParamEnum.CompanyNameASC)
                    return RidesRequestSearchOrderParamEnum.CompanyName_CZ_ASC;
                else if (orderParameter.Value == RidesRequestSearchOrderParamEnum.CompanyNameDESC)
                    return RidesRequestSearchOrderParamEnum.CompanyName_CZ_DESC;
            }

            return orderParameter;
        }

        /// <summary>
        /// <para>Retrieves RideRequests records.</para>
        /// </summary>
        public virtual PagedList<RidesRequestSearchQueryResultSet> RidesRequestSearch(RidesRequestSearchQueryParameters args)
        { 
            return RidesRequestSearch(args, false);
        }

        /// <summary>
        /// <para>Retrieves RideRequests records.</para>
        /// </summary>
        /// <param name="ignoreCaches">Specifies whether the repository should not use caching. The "sysdate" field is updated with the current db time.</param>
        public virtual PagedList<RidesRequestSearchQueryResultSet> RidesRequestSearch(RidesRequestSearchQueryParameters args, bool ignoreCaches)
        { 
            PagedList<RidesRequestSearchQueryResultSet> returnList;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("RideId", DbType.Int64, GetDbValue(args.RideId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
		    parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
		    parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
		    parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
		    
		    if (args.AllWords2Search == null)
		    {
		        returnList = GetCustomList<RidesRequestSearchQueryResultSet>(parameters, "[dbo].[RideRequestsRidesRequestSearch_1]", ignoreCaches);
		    }
		    else
		    { 
		        throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
		    }

            return returnList;
        }

	    
	    #endregion
		
		#region Get Functions

        /// <summary>
        /// <para>Retrieves a RideRequests record.</para>
        /// </summary>
        public override RideRequests GetById(long Id)
        { 
            return GetById(Id, null, false); 
        }

        /// <summary>
        /// <para>Retrieves a RideRequests record.</para>
        /// </summary>
		/// <param name="GetAuditFields">Specifies whether the audit fields should be get apart from the actual record</param>
        public override RideRequests GetById(long Id, bool? GetAuditFields)
        { 
            return GetById(Id, GetAuditFields, false); 
        }

        /// <summary>
        /// <para>Retrieves a RideRequests record.</para>
        /// </summary>
		/// <param name="GetAuditFields">Specifies whether the audit fields should be get apart from the actual record</param>
        /// <param name="ignoreCaches">Specifies whether the repository should not use caching. The "sysdate" field is updated with the current db time.</param>
        public override RideRequests GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        { 
            RideRequests returnEntity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
		    if (GetAuditFields != null && (bool)GetAuditFields)
		    {
		        returnEntity = GetCustom(parameters, "[dbo].[RideRequestsGetById]", ignoreCaches, withAuditFields:true);
		    }
		    else
		    { 
		        returnEntity = GetCustom(parameters, "[dbo].[RideRequestsGetByIdWithoutAuditFields]", ignoreCaches, withAuditFields:false);
		    }

		    return returnEntity;
        }

        /// <summary>
        /// <para>Retrieves RideRequests records.</para>
        /// </summary>
        public virtual EntityList<RideRequests> ByRideRideRequests(long RideId)
        { 
            return ByRideRideRequests(RideId, null, false); 
        }

        /// <summary>
        /// <para>Retrieves RideRequests records.</para>
        /// </summary>
		/// <param name="GetAuditFields">Specifies whether the audit fields should be get apart from the actual record</param>
        public virtual EntityList<RideRequests> ByRideRideRequests(long RideId, bool? GetAuditFields)
        { 
            return ByRideRideRequests(RideId, GetAuditFields, false); 
        }

        /// <summary>
        /// <para>Retrieves RideRequests records.</para>
        /// </summary>
		/// <param name="GetAuditFields">Specifies whether the audit fields should be get apart from the actual record</param>
        /// <param name="ignoreCaches">Specifies whether the repository should not use caching. The "sysdate" field is updated with the current db time.</param>
        public virtual EntityList<RideRequests> ByRideRideRequests(long RideId, bool? GetAuditFields, bool ignoreCaches)
        { 
            EntityList<RideRequests> returnList;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("RideId", DbType.Int64, GetDbValue(RideId));
		    if (GetAuditFields != null && (bool)GetAuditFields)
		    {
		        returnList = GetCustomList(parameters, "[dbo].[RideRequestsByRideRideRequests]", ignoreCaches, getAuditFields:true);
		    }
		    else
		    { 
		        returnList = GetCustomList(parameters, "[dbo].[RideRequestsByRideRideRequestsWithoutAuditFields]", ignoreCaches, getAuditFields:false);
		    }

            return returnList;
        }

        /// <summary>
        /// <para>Retrieves RideRequests records.</para>
        /// </summary>
        public virtual EntityList<RideRequests> GetAll()
        { 
            return GetAll(null, false); 
        }

        /// <summary>
        /// <para>Retrieves RideRequests records.</para>
        /// </summary>
		/// <param name="GetAuditFields">Specifies whether the audit fields should be get apart from the actual record</param>
        public virtual EntityList<RideRequests> GetAll(bool? GetAuditFields)
        { 
            return GetAll(GetAuditFields, false); 
        }

        /// <summary>
        /// <para>Retrieves RideRequests records.</para>
        /// </summary>
		/// <param name="GetAuditFields">Specifies whether the audit fields should be get apart from the actual record</param>
        /// <param name="ignoreCaches">Specifies whether the repository should not use caching. The "sysdate" field is updated with the current db time.</param>
        public virtual EntityList<RideRequests> GetAll(bool? GetAuditFields, bool ignoreCaches)
        { 
            EntityList<RideRequests> returnList;
            
		    if (GetAuditFields != null && (bool)GetAuditFields)
		    {
		        returnList = GetCustomList("[dbo].[RideRequestsGetAll]", ignoreCaches, getAuditFields:true);
		    }
		    else
		    { 
		        returnList = GetCustomList("[dbo].[RideRequestsGetAllWithoutAuditFields]", ignoreCaches, getAuditFields:false);
		    }

            return returnList;
        }

        /// <summary>
        /// <para>Retrieves a RideRequests record.</para>
        /// </summary>
        public virtual RideRequests GetByUniqueIdentifier(string UniqueIdentifier)
        { 
            return GetByUniqueIdentifier(UniqueIdentifier, null, false); 
        }

        /// <summary>
        /// <para>Retrieves a RideRequests record.</para>
        /// </summary>
		/// <param name="GetAuditFields">Specifies whether the audit fields should be get apart from the actual record</param>
        public virtual RideRequests GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        { 
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false); 
        }

        /// <summary>
        /// <para>Retrieves a RideRequests record.</para>
        /// </summary>
		/// <param name="GetAuditFields">Specifies whether the audit fields should be get apart from the actual record</param>
        /// <param name="ignoreCaches">Specifies whether the repository should not use caching. The "sysdate" field is updated with the current db time.</param>
        public virtual RideRequests GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        { 
            RideRequests returnEntity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
		    if (GetAuditFields != null && (bool)GetAuditFields)
		    {
		        returnEntity = GetCustom(parameters, "[dbo].[RideRequestsGetByUniqueIdentifier]", ignoreCaches, withAuditFields:true);
		    }
		    else
		    { 
		        returnEntity = GetCustom(parameters, "[dbo].[RideRequestsGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, withAuditFields:false);
		    }

		    return returnEntity;
        }

        /// <summary>
        /// <para>Retrieves RideRequests records.</para>
        /// </summary>
        public virtual EntityList<RideRequests> BulkLoad(EntityIdListDataRecord RideRequestsIds, long? StartIdx, long? EndIdx)
        { 
            return BulkLoad(RideRequestsIds, StartIdx, EndIdx, null, false); 
        }

        /// <summary>
        /// <para>Retrieves RideRequests records.</para>
        /// </summary>
		/// <param name="GetAuditFields">Specifies whether the audit fields should be get apart from the actual record</param>
        public virtual EntityList<RideRequests> BulkLoad(EntityIdListDataRecord RideRequestsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        { 
            return BulkLoad(RideRequestsIds, StartIdx, EndIdx, GetAuditFields, false); 
        }

        /// <summary>
        /// <para>Retrieves RideRequests records.</para>
        /// </summary>
		/// <param name="GetAuditFields">Specifies whether the audit fields should be get apart from the actual record</param>
        /// <param name="ignoreCaches">Specifies whether the repository should not use caching. The "sysdate" field is updated with the current db time.</param>
        public virtual EntityList<RideRequests> BulkLoad(EntityIdListDataRecord RideRequestsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        { 
            EntityList<RideRequests> returnList;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
		    parameters.AddInParameter("RideRequestsIds", DbType.Object, GetDbValue(RideRequestsIds));
		    if (RideRequestsIds == null)
		    {
		        parameters.Last().Value = null;
		    }
            
		    parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
		    parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
		    if (GetAuditFields != null && (bool)GetAuditFields)
		    {
		        returnList = GetCustomList(parameters, "[dbo].[RideRequestsBulkLoad]", ignoreCaches, getAuditFields:true);
		    }
		    else
		    { 
		        returnList = GetCustomList(parameters, "[dbo].[RideRequestsBulkLoadWithoutAuditFields]", ignoreCaches, getAuditFields:false);
		    }

            return returnList;
        }

		#endregion
    }
}
