using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Security;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
using Microsoft.SqlServer.Server;
using System.Transactions;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies
{       
	[Serializable]
	public class CompanyGroupMemberApprovalInfo : CompanyGroupMemberApprovalInfoGenerated
	{
		public CompanyGroupMemberApprovalInfo()
		{
		}
	}
		#region CompanyGroupMemberApprovalInfoRepository
	
	/// <summary>
	/// Repository class generated for <see cref="CompanyGroupMemberApprovalInfo"/> business entity.
	/// Allows developer to load and update <see cref="CompanyGroupMemberApprovalInfo"/> objects to database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyGroupMemberApprovalInfoRepositoryGenerated : EntityRepository<CompanyGroupMemberApprovalInfo>
	{
		public const string PROC_INSERT = "dbo.CompanyGroupMemberApprovalInfoInsert";
		public const string PROC_UPDATE = "dbo.CompanyGroupMemberApprovalInfoUpdate";
		public const string PROC_DELETE = "dbo.CompanyGroupMemberApprovalInfoDelete";
		
		public CompanyGroupMemberApprovalInfoRepositoryGenerated(string databaseName)
            : base(databaseName)
		{
        }
		
		#region Create Stored Procedure Name
		
        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }
        
		#endregion
		
		#region List references to me
		
		/// <summary>
        /// Gets a string list of object names with references to the changes object.
        /// List is intended to be used for exception handling.
        /// </summary>
        /// <returns>List of object names with references</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0#", Justification = "Auto Generated Code")]
        public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> referencesList = new List<string>();
            return referencesList;
		}
        #endregion
		
		#region Create Command
		
		/// <summary>
		/// This method will add all the parameters to a bussines entity. Used by both
		/// Update and Insert procedure calls since the parameters are almost identical.
		/// </summary>
		/// <param name="command">The build in SQL command object that is used to create the database
		/// call. NOTE The command is passed by reference</param>
		/// <param name="entity">The business entity being updated/inserted into the database</param>
		/// <param name="mode">Defines if we are going to add the 4 parameters for when we are doing an update</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0#", Justification = "Auto Generated Code")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1#", Justification = "Auto Generated Code")]
		private void AddCommonParameters(System.Data.Common.DbCommand command, CompanyGroupMemberApprovalInfo entity, int mode)
		{
			if(mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			
			Database.AddInParameter(command, "Decision", DbType.Int32, GetDbValue(entity.Decision));
			Database.AddInParameter(command, "DecisionDate", DbType.DateTime2, GetDbValue(entity.DecisionDate));
			Database.AddInParameter(command, "DecisionUser", DbType.String, GetDbValue(entity.DecisionUser));
			Database.AddInParameter(command, "Justification", DbType.String, GetDbValue(entity.Justification));
			Database.AddInParameter(command, "TargetFieldName", DbType.Int32, GetDbValue(entity.TargetFieldName));
			Database.AddInParameter(command, "OldValue", DbType.String, GetDbValue(entity.OldValue));
			Database.AddInParameter(command, "NewValue", DbType.String, GetDbValue(entity.NewValue));
			Database.AddInParameter(command, "GroupShareApprovalInfoHistory", DbType.Int64, GetDbValue(entity.GroupShareApprovalInfoHistoryId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		#endregion

		#region Update and Insert
		protected override void AddInsertParameters(System.Data.Common.DbCommand command, CompanyGroupMemberApprovalInfo entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
        /// <summary>
        /// This method will add all the parameters to a bussines entity.
        /// Used by both Update and Insert procedure calls since the parameters are almost identical.
        /// </summary>
        /// <param name="command">The build in SQL command object that is used to create the database call</param>
        /// <param name="entity">The business entity being updated/inserted into the database</param>       
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, CompanyGroupMemberApprovalInfo entity)
        {
			AddCommonParameters(command, entity, 2);
        }
		
		protected override void AddDeleteParameters(System.Data.Common.DbCommand command, CompanyGroupMemberApprovalInfo entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		protected override void OnBeforeInsert(CompanyGroupMemberApprovalInfo entity)
		{
			
		}
		
		protected override void OnBeforeUpdate(CompanyGroupMemberApprovalInfo entity)
		{
			
		}
		#endregion
		
		#region Save Children
		protected override void InsertChildren(CompanyGroupMemberApprovalInfo entity)
		{
            
		}
		
		/// <summary>
        /// Updates the supplied entity's <see cref="VersionNumber"/> and <see cref="LastUpdated"/> with the new values of the supplied entity's matching children.
        /// This method is useful when using ADO.NET Transacted DataSets.
		/// This method does not update grandchildren.
        /// </summary>
        /// <param name="entity">Entity whose children we want to refresh</param>
        /// <exception cref="SecurityException">If the user is not authorized</exception>
		/// <exception cref="EntityConcurrencyException">If concurrency error was detected.</exception>
		/// <exception cref="ArgumentNullException">If <paramref name="entity"/> is null</exception>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Auto generated code")]
		public override void UpdateChildrenReference(CompanyGroupMemberApprovalInfo entity)
		{
			base.UpdateChildrenReference(entity);
		}
		
		protected override void UpdateChildren(CompanyGroupMemberApprovalInfo entity)
		{
		}
		
		protected override void DeleteChildren(CompanyGroupMemberApprovalInfo entity)
		{
		}
		#endregion
		
		#region Create Bulk Table
		protected override InsertTable<CompanyGroupMemberApprovalInfo> CreateInsertTable()
		{
			return new CompanyGroupMemberApprovalInfoInsertTable();
		}
		
		protected override UpdateTable<CompanyGroupMemberApprovalInfo> CreateUpdateTable()
		{
			return new CompanyGroupMemberApprovalInfoUpdateTable();
		}
		
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CompanyGroupMemberApprovalInfoBulkCUD]";
		}
		#endregion
		
		#region GetById
		
		/// <summary>
		/// This method maps to the Stored procedure <b>dbo.CompanyGroupMemberApprovalInfoGetById</b>
		/// which should retrieve all the values of the primary key for the entity from the database.
		/// </summary>
		/// <exception cref="SecurityException">If the user is not authorized</exception>
		/// <returns>
        /// An instansiated business entity with a value for all fields mapped to entity properties.
		/// Fields mapped to entity properties will be <c>null</c> if only if the database return a <c>null</c> for the field.
		/// </returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification = "Auto Generated Code")]
		public override CompanyGroupMemberApprovalInfo GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		
		/// <summary>
		/// This method maps to the Stored procedure <b>dbo.CompanyGroupMemberApprovalInfoGetById</b>
		/// which should retrieve all the values of the primary key for the entity from the database.
		/// </summary>
		/// <param name="GetAuditFields">Whether the audit fields should also be returned from database (CreatedBy, Updated, LastUpdatedBy). Defaults to <c>NULL</c>/<c>Nothing</c> (Same as <c>FALSE</c>).</param>
		/// <exception cref="SecurityException">If the user is not authorized</exception>
		/// <returns>
        /// An instansiated business entity with a value for all fields mapped to entity properties.
		/// Fields mapped to entity properties will be <c>null</c> if only if the database return a <c>null</c> for the field.
		/// </returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification = "Auto Generated Code")]
		public override CompanyGroupMemberApprovalInfo GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// This method maps to the Stored procedure <b>dbo.CompanyGroupMemberApprovalInfoGetById</b>
		/// which should retrieve all the values of the primary key for the entity from the database.
		/// </summary>
		/// <param name="GetAuditFields">Whether the audit fields should also be returned from database (CreatedBy, Updated, LastUpdatedBy). Defaults to <c>NULL</c>/<c>Nothing</c> (Same as <c>FALSE</c>).</param>
		/// <param name="ignoreCaches">Whether to ignore local caches.</param>
		/// <exception cref="SecurityException">If the user is not authorized</exception>
		/// <returns>
        /// An instansiated business entity with a value for all fields mapped to entity properties.
		/// Fields mapped to entity properties will be <c>null</c> if only if the database return a <c>null</c> for the field.
		/// </returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification = "Auto Generated Code")]
		public override CompanyGroupMemberApprovalInfo GetById(long Id, bool? GetAuditFields  , bool ignoreCaches)
		{
			CompanyGroupMemberApprovalInfo tmpEntity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				tmpEntity = GetCustom(parameters, "[dbo].[CompanyGroupMemberApprovalInfoGetById]", ignoreCaches, true);            
			}
			else
			{
				tmpEntity = GetCustom(parameters, "[dbo].[CompanyGroupMemberApprovalInfoGetByIdWithoutAuditFields]", ignoreCaches, false);            
			}
			return tmpEntity;
		}
		#endregion
		
		#region ByGroupShareApprovalInfoHistory
		
		/// <summary>
		/// This method maps to the Stored procedure <b>dbo.CompanyGroupMemberApprovalInfoByGroupShareApprovalInfoHistory</b>
		/// which should retrieve all CompanyGroupMemberApprovalInfos that maps to the supplied foregin key argument.
		/// </summary>
		/// <param name="GroupShareId">GroupShareId A long value to map to the GroupShareId  stored procedure argument.</param>
		/// <exception cref="SecurityException">If the user is not authorized</exception>
		/// <returns>A collection of CompanyGroupMemberApprovalInfos that all share the same supplied foregin key value.
		/// An empty collection if no CompanyGroupMemberApprovalInfos am present for the supplied foregin key value.
		/// </returns>
#pragma warning disable 1591 // Don't warn about missing xmlcomment
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification = "Auto Generated Code")]
        public virtual EntityList<CompanyGroupMemberApprovalInfo> ByGroupShareApprovalInfoHistory(long GroupShareId)
#pragma warning restore 1591
		{
			return ByGroupShareApprovalInfoHistory(GroupShareId, null, false);
		}
		
		/// <summary>
		/// This method maps to the Stored procedure <b>dbo.CompanyGroupMemberApprovalInfoByGroupShareApprovalInfoHistory</b>
		/// which should retrieve all CompanyGroupMemberApprovalInfos that maps to the supplied foregin key argument.
		/// </summary>
		/// <param name="GroupShareId">GroupShareId A long value to map to the GroupShareId  stored procedure argument.</param>
		/// <param name="GetAuditFields">Whether the audit fields should also be returned from database (CreatedBy, Updated, LastUpdatedBy). Defaults to <c>NULL</c>/<c>Nothing</c> (Same as <c>FALSE</c>).</param>
		/// <exception cref="SecurityException">If the user is not authorized</exception>
		/// <returns>A collection of CompanyGroupMemberApprovalInfos that all share the same supplied foregin key value.
		/// An empty collection if no CompanyGroupMemberApprovalInfos am present for the supplied foregin key value.
		/// </returns>
#pragma warning disable 1591 // Don't warn about missing xmlcomment
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification = "Auto Generated Code")]
        public virtual EntityList<CompanyGroupMemberApprovalInfo> ByGroupShareApprovalInfoHistory(long GroupShareId, bool? GetAuditFields)
#pragma warning restore 1591
		{
			return ByGroupShareApprovalInfoHistory(GroupShareId, GetAuditFields, false);
		}

		/// <summary>
		/// This method maps to the Stored procedure <b>dbo.CompanyGroupMemberApprovalInfoByGroupShareApprovalInfoHistory</b>
		/// which should retrieve all CompanyGroupMemberApprovalInfos that maps to the supplied foregin key argument.
		/// </summary>
		/// <param name="GroupShareId">GroupShareId A long value to map to the GroupShareId  stored procedure argument.</param>
		/// <param name="GetAuditFields">Whether the audit fields should also be returned from database (CreatedBy, Updated, LastUpdatedBy). Defaults to <c>NULL</c>/<c>Nothing</c> (Same as <c>FALSE</c>).</param>
		/// <param name="ignoreCaches">Whether to ignore local caches.</param>
		/// <exception cref="SecurityException">If the user is not authorized</exception>
		/// <returns>A collection of CompanyGroupMemberApprovalInfos that all share the same supplied foregin key value.
		/// An empty collection if no CompanyGroupMemberApprovalInfos am present for the supplied foregin key value.
		/// </returns>
#pragma warning disable 1591 // Don't warn about missing xmlcomment
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification = "Auto Generated Code")]
        public virtual EntityList<CompanyGroupMemberApprovalInfo> ByGroupShareApprovalInfoHistory(long GroupShareId, bool? GetAuditFields, bool ignoreCaches)
#pragma warning restore 1591
		{
			EntityList<CompanyGroupMemberApprovalInfo> tmpEntityList;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("GroupShareId", DbType.Int64, GetDbValue(GroupShareId));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				tmpEntityList = this.GetCustomList(parameters, "[dbo].[CompanyGroupMemberApprovalInfoByGroupShareApprovalInfoHistory]", ignoreCaches, true, null);
			}
			else
			{
				tmpEntityList = this.GetCustomList(parameters, "[dbo].[CompanyGroupMemberApprovalInfoByGroupShareApprovalInfoHistoryWithoutAuditFields]", ignoreCaches, false, null);
			}
            
			return tmpEntityList;
		}
		#endregion
		

        #region GetAll

        /// <summary>
		/// This method maps to the Stored procedure <b>dbo.CompanyGroupMemberApprovalInfoGetAll</b>
		/// which should retrieve all rows for this entity from the database.
		/// </summary>
		/// <returns>A collection containing instansiated business entities with a value for all fields mapped to entity properties.
		/// Fields mapped to entity properties will be <c>null</c> if only if the database return a <c>null</c> for the field.
		/// </returns>
#pragma warning disable 1591 // Don't warn about missing xmlcomment
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification = "Auto Generated Code")]
		public virtual EntityList<CompanyGroupMemberApprovalInfo> GetAll()
#pragma warning restore 1591
		{
			return GetAll(null, false);
		}
		
		/// <summary>
		/// This method maps to the Stored procedure <b>dbo.CompanyGroupMemberApprovalInfoGetAll</b>
		/// which should retrieve all rows for this entity from the database.
		/// </summary>
		/// <param name="GetAuditFields">Whether the audit fields should also be returned from database (CreatedBy, Updated, LastUpdatedBy). Defaults to <c>NULL</c>/<c>Nothing</c> (Same as <c>FALSE</c>).</param>
		/// <returns>A collection containing instansiated business entities with a value for all fields mapped to entity properties.
		/// Fields mapped to entity properties will be <c>null</c> if only if the database return a <c>null</c> for the field.
		/// </returns>
#pragma warning disable 1591 // Don't warn about missing xmlcomment
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification = "Auto Generated Code")]
		public virtual EntityList<CompanyGroupMemberApprovalInfo> GetAll(bool? GetAuditFields)
#pragma warning restore 1591
		{
			return GetAll(GetAuditFields, false);
		}

        /// <summary>
		/// This method maps to the Stored procedure <b>dbo.CompanyGroupMemberApprovalInfoGetAll</b>
		/// which should retrieve all rows for this entity from the database.
		/// </summary>
		/// <param name="GetAuditFields">Whether the audit fields should also be returned from database (CreatedBy, Updated, LastUpdatedBy). Defaults to <c>NULL</c>/<c>Nothing</c> (Same as <c>FALSE</c>).</param>
        /// <param name="ignoreCaches">Whether to ignore local caches.</param>
		/// <returns>A collection containing instansiated business entities with a value for all fields mapped to entity properties.
		/// Fields mapped to entity properties will be <c>null</c> if only if the database return a <c>null</c> for the field.
		/// </returns>
#pragma warning disable 1591 // Don't warn about missing xmlcomment
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification = "Auto Generated Code")]
		public virtual EntityList<CompanyGroupMemberApprovalInfo> GetAll(bool? GetAuditFields, bool ignoreCaches)
#pragma warning restore 1591
		{
			EntityList<CompanyGroupMemberApprovalInfo> tmpEntityList;
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				tmpEntityList = this.GetCustomList("[dbo].[CompanyGroupMemberApprovalInfoGetAll]", ignoreCaches, true);
			}
			else
			{
				tmpEntityList = this.GetCustomList("[dbo].[CompanyGroupMemberApprovalInfoGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return tmpEntityList;
		}
		#endregion
		
		#region GetByIds
		/// <summary>
		/// This method maps to the Stored procedure <b>dbo.CompanyGroupMemberApprovalInfoBulkLoad</b>
		/// which should retrieve all CompanyGroupMemberApprovalInfos that maps to the supplied list of foregin key arguments.
		/// </summary>
		/// <param name="CompanyGroupMemberApprovalInfoIds">CompanyGroupMemberApprovalInfoIds A EntityIdListDataRecord class containing all the ids, used for bulk operations.</param>
		/// <exception cref="SecurityException">If the user is not authorized</exception>
		/// <returns>A collection of CompanyGroupMemberApprovalInfos that all share the same supplied foregin key value.
		/// An empty collection if no CompanyGroupMemberApprovalInfos am present for the supplied foregin key value.
		/// </returns>
#pragma warning disable 1591 // Don't warn about missing xmlcomment
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification="Internally Genereated Code")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities", Justification="Internally Genereated Code")]
        public virtual EntityList<CompanyGroupMemberApprovalInfo> BulkLoad(EntityIdListDataRecord CompanyGroupMemberApprovalInfoIds, long? StartIdx, long? EndIdx)
#pragma warning restore 1591
		{
			return BulkLoad(CompanyGroupMemberApprovalInfoIds, StartIdx, EndIdx, null, false);
		}
		
		/// <summary>
		/// This method maps to the Stored procedure <b>dbo.CompanyGroupMemberApprovalInfoBulkLoad</b>
		/// which should retrieve all CompanyGroupMemberApprovalInfos that maps to the supplied list of foregin key arguments.
		/// </summary>
		/// <param name="CompanyGroupMemberApprovalInfoIds">CompanyGroupMemberApprovalInfoIds A EntityIdListDataRecord class containing all the ids, used for bulk operations.</param>
		/// <param name="GetAuditFields">Whether the audit fields should also be returned from database (CreatedBy, Updated, LastUpdatedBy). Defaults to <c>NULL</c>/<c>Nothing</c> (Same as <c>FALSE</c>).</param>
		/// <exception cref="SecurityException">If the user is not authorized</exception>
		/// <returns>A collection of CompanyGroupMemberApprovalInfos that all share the same supplied foregin key value.
		/// An empty collection if no CompanyGroupMemberApprovalInfos am present for the supplied foregin key value.
		/// </returns>
#pragma warning disable 1591 // Don't warn about missing xmlcomment
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification="Internally Genereated Code")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities", Justification="Internally Genereated Code")]
        public virtual EntityList<CompanyGroupMemberApprovalInfo> BulkLoad(EntityIdListDataRecord CompanyGroupMemberApprovalInfoIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
#pragma warning restore 1591
		{
			return BulkLoad(CompanyGroupMemberApprovalInfoIds, StartIdx, EndIdx, GetAuditFields, false);
		}

        /// <summary>
		/// This method maps to the Stored procedure <b>dbo.CompanyGroupMemberApprovalInfoBulkLoad</b>
		/// which should retrieve all CompanyGroupMemberApprovalInfos that maps to the supplied list of foregin key arguments.
		/// </summary>
		/// <param name="CompanyGroupMemberApprovalInfoIds">CompanyGroupMemberApprovalInfoIds A EntityIdListDataRecord class containing all the ids, used for bulk operations.</param>
		/// <param name="GetAuditFields">Whether the audit fields should also be returned from database (CreatedBy, Updated, LastUpdatedBy). Defaults to <c>NULL</c>/<c>Nothing</c> (Same as <c>FALSE</c>).</param>
        /// <param name="ignoreCaches">Whether to ignore local caches.</param>
        /// <exception cref="SecurityException">If the user is not authorized</exception>
		/// <returns>A collection of CompanyGroupMemberApprovalInfos that all share the same supplied foregin key value.
		/// An empty collection if no CompanyGroupMemberApprovalInfos am present for the supplied foregin key value.
		/// </returns>
#pragma warning disable 1591 // Don't warn about missing xmlcomment
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification = "Auto Generated Code")]
		public virtual EntityList<CompanyGroupMemberApprovalInfo> BulkLoad(EntityIdListDataRecord CompanyGroupMemberApprovalInfoIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
#pragma warning restore 1591
		{            
            EntityList<CompanyGroupMemberApprovalInfo> tmpEntityList;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyGroupMemberApprovalInfoIds", DbType.Object, GetDbValue(CompanyGroupMemberApprovalInfoIds));
            if (CompanyGroupMemberApprovalInfoIds == null) parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				tmpEntityList = GetCustomList(parameters, "[dbo].[CompanyGroupMemberApprovalInfoBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				tmpEntityList = GetCustomList(parameters, "[dbo].[CompanyGroupMemberApprovalInfoBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
			
			return tmpEntityList;
		}
		#endregion
	}	
	#endregion
	
	#region CompanyGroupMemberApprovalInfoRepository
	
	/// <summary>
	/// Repository class generated for <see cref="CompanyGroupMemberApprovalInfo"/> business entity.
	/// Allows developer to load and update <see cref="CompanyGroupMemberApprovalInfo"/> objects to database.
	/// </summary>
	public class CompanyGroupMemberApprovalInfoRepository : CompanyGroupMemberApprovalInfoRepositoryGenerated
	{
		public CompanyGroupMemberApprovalInfoRepository(string databaseName)
            : base(databaseName)
		{
        }
	}	
	#endregion

	#region CompanyGroupMemberApprovalInfoInsertTable
	public class CompanyGroupMemberApprovalInfoInsertTable : InsertTable<CompanyGroupMemberApprovalInfo>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		public CompanyGroupMemberApprovalInfoInsertTable()
        {
        }
		
        public CompanyGroupMemberApprovalInfoInsertTable(IEnumerable<CompanyGroupMemberApprovalInfo> list) : base(list)
        {
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", Justification = "Auto Generated Code")]
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            Microsoft.SqlServer.Server.SqlMetaData[] metadata = new Microsoft.SqlServer.Server.SqlMetaData[9];
			metadata[0] = new Microsoft.SqlServer.Server.SqlMetaData("Decision", SqlDbType.Int);

			metadata[1] = new Microsoft.SqlServer.Server.SqlMetaData("DecisionDate", SqlDbType.DateTime2);

			metadata[2] = new Microsoft.SqlServer.Server.SqlMetaData("DecisionUser", SqlDbType.NVarChar, 200);

			metadata[3] = new Microsoft.SqlServer.Server.SqlMetaData("Justification", SqlDbType.NVarChar, 2000);

			metadata[4] = new Microsoft.SqlServer.Server.SqlMetaData("TargetFieldName", SqlDbType.Int);

			metadata[5] = new Microsoft.SqlServer.Server.SqlMetaData("OldValue", SqlDbType.NVarChar, 200);

			metadata[6] = new Microsoft.SqlServer.Server.SqlMetaData("NewValue", SqlDbType.NVarChar, 200);

			metadata[7] = new Microsoft.SqlServer.Server.SqlMetaData("GroupShareApprovalInfoHistory", SqlDbType.BigInt);

			metadata[8] = new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int);

            var record = new Microsoft.SqlServer.Server.SqlDataRecord(metadata);
            foreach (CompanyGroupMemberApprovalInfo entity in this)
            {
				record.SetInt32(0, (int)entity.Decision);

				if(entity.DecisionDate != null) record.SetDateTime(1, entity.DecisionDate.Value);
				else record.SetDBNull(1);

				if(entity.DecisionUser != null) record.SetString(2, entity.DecisionUser);
				else record.SetDBNull(2);

				if(entity.Justification != null) record.SetString(3, entity.Justification);
				else record.SetDBNull(3);

				if(entity.TargetFieldName != null) record.SetInt32(4, (int)entity.TargetFieldName.Value);
				else record.SetDBNull(4);

				if(entity.OldValue != null) record.SetString(5, entity.OldValue);
				else record.SetDBNull(5);

				if(entity.NewValue != null) record.SetString(6, entity.NewValue);
				else record.SetDBNull(6);

				if(entity.GroupShareApprovalInfoHistoryId != null) record.SetInt64(7, entity.GroupShareApprovalInfoHistoryId.Value);
				else record.SetDBNull(7);

				record.SetInt32(8, entity.PersistOrder);

                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
	}
	#endregion
	
	#region CompanyGroupMemberApprovalInfoUpdateTable
	public class CompanyGroupMemberApprovalInfoUpdateTable : UpdateTable<CompanyGroupMemberApprovalInfo>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		private int counter = 0;
		public CompanyGroupMemberApprovalInfoUpdateTable()
        {
        }
		
        public CompanyGroupMemberApprovalInfoUpdateTable(IEnumerable<CompanyGroupMemberApprovalInfo> list) : base(list)
        {
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Auto Generated Code")]
      	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", Justification = "Auto Generated Code")]
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            Microsoft.SqlServer.Server.SqlMetaData[] metadata = new Microsoft.SqlServer.Server.SqlMetaData[11];
			metadata[0] = new Microsoft.SqlServer.Server.SqlMetaData("Decision", SqlDbType.Int);

			metadata[1] = new Microsoft.SqlServer.Server.SqlMetaData("DecisionDate", SqlDbType.DateTime2);

			metadata[2] = new Microsoft.SqlServer.Server.SqlMetaData("DecisionUser", SqlDbType.NVarChar, 200);

			metadata[3] = new Microsoft.SqlServer.Server.SqlMetaData("Justification", SqlDbType.NVarChar, 2000);

			metadata[4] = new Microsoft.SqlServer.Server.SqlMetaData("TargetFieldName", SqlDbType.Int);

			metadata[5] = new Microsoft.SqlServer.Server.SqlMetaData("OldValue", SqlDbType.NVarChar, 200);

			metadata[6] = new Microsoft.SqlServer.Server.SqlMetaData("NewValue", SqlDbType.NVarChar, 200);

			metadata[7] = new Microsoft.SqlServer.Server.SqlMetaData("Id", SqlDbType.BigInt);

			metadata[8] = new Microsoft.SqlServer.Server.SqlMetaData("GroupShareApprovalInfoHistory", SqlDbType.BigInt);

			metadata[9] = new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", SqlDbType.Int);

			metadata[10] = new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", SqlDbType.Int);

            var record = new Microsoft.SqlServer.Server.SqlDataRecord(metadata);
            this.counter = 0;
            foreach (CompanyGroupMemberApprovalInfo entity in this)
            {
				record.SetInt32(0, (int) entity.Decision);

				if(entity.DecisionDate != null) record.SetDateTime(1, entity.DecisionDate.Value);
				else record.SetDBNull(1);

				if(entity.DecisionUser != null) record.SetString(2, entity.DecisionUser);
				else record.SetDBNull(2);

				if(entity.Justification != null) record.SetString(3, entity.Justification);
				else record.SetDBNull(3);

				if(entity.TargetFieldName != null) record.SetInt32(4, (int)entity.TargetFieldName.Value);
				else record.SetDBNull(4);

				if(entity.OldValue != null) record.SetString(5, entity.OldValue);
				else record.SetDBNull(5);

				if(entity.NewValue != null) record.SetString(6, entity.NewValue);
				else record.SetDBNull(6);

				record.SetInt64(7, entity.Id);

				if(entity.GroupShareApprovalInfoHistoryId != null) record.SetInt64(8, entity.GroupShareApprovalInfoHistoryId.Value);
				else record.SetDBNull(8);

				record.SetInt32(9, entity.VersionNumber);

				record.SetInt32(10, this.counter++);

                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
	}
	#endregion
	
	#region CompanyGroupMemberApprovalInfoDeleteTable
	public class CompanyGroupMemberApprovalInfoDeleteTable : DeleteTable
	{
		public CompanyGroupMemberApprovalInfoDeleteTable(IEnumerable<long> items) : base(items)
		{}
	}
	#endregion
}
