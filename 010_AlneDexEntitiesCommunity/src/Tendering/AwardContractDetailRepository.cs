namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Linq;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;

	using System.Data;
	using System.Data.Common;
	using System.Collections.Generic;

	using Fenlalio.CommonLibrary.Entities.Documents;

	/// <summary>
	/// Object representation of table [dbo].[AwardContractDetail] implementing CRUD operations
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AwardContractDetailRepositoryGenerated : EntityRepository<AwardContractDetail>
	{
		/// <summary>
		/// Name of the stored procedure used in the Save method for Insert operations
		/// </summary>
		public const string PROC_INSERT = "dbo.AwardContractDetailInsert";

		/// <summary>
		/// Name of the stored procedure used in the Save method for Update operations
		/// </summary>
		public const string PROC_UPDATE = "dbo.AwardContractDetailUpdate";

		/// <summary>
		/// Name of the stored procedure used in the Save method for Delete operations
		/// </summary>
		public const string PROC_DELETE = "dbo.AwardContractDetailDelete";


		/// <summary>
		/// Creates an empty instance using default values where available or applicable
		/// </summary>
		public AwardContractDetailRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}
		/// <summary>
		/// Returns the procedure name contained in PROC_INSERT
		/// </summary>
		protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}

		/// <summary>
		/// Returns the procedure name contained in PROC_UPDATE
		/// </summary>
		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}

		/// <summary>
		/// Returns the procedure name contained in PROC_DELETE
		/// </summary>
		protected override string DeleteProc
		{
			get
			{
				return PROC_DELETE;
			}
		}

		/// <summary>
		/// Gets the list of object names which has references to this object via foreign keys.
		/// </summary>
		/// <returns>List of the objects which has a reference to this object</returns>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
		  List<string> arrayObjectNames = new List<string>();
		  return arrayObjectNames;
		}

		private void AddCommonParameters(DbCommand command, AwardContractDetail entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "ContractUniqueIdentifier", DbType.String, GetDbValue(entity.ContractUniqueIdentifier));

			Database.AddInParameter(command, "ContractBaseState", DbType.Int32, GetDbValue(entity.ContractBaseState));
			Database.AddInParameter(command, "SupplierCode", DbType.String, GetDbValue(entity.SupplierCode));

			Database.AddInParameter(command, "ReplyUniqueIdentifier", DbType.String, GetDbValue(entity.ReplyUniqueIdentifier));

			Database.AddInParameter(command, "ContractValue", DbType.Decimal, GetDbValue(entity.ContractValue));

			Database.AddInParameter(command, "LotName", DbType.String, GetDbValue(entity.LotName));

			Database.AddInParameter(command, "WasCeded", DbType.Boolean, GetDbValue(entity.WasCeded));

			Database.AddInParameter(command, "AwardDetailAwardContractDetail", DbType.Int64, GetDbValue(entity.AwardDetailAwardContractDetailId));

			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		/// <summary>
		/// Adds the input parameters of the stored procedure that performs an insert on this table
		/// </summary>
		/// <param name="command">The abstraction of the stored procedure call</param>
		/// <param name="entity">The entity being manipulated by this insert</param>
		protected override void AddInsertParameters(DbCommand command, AwardContractDetail entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Adds the input parameters of the stored procedure that performs an update on this table
		/// </summary>
		/// <param name="command">The abstraction of the stored procedure call</param>
		/// <param name="entity">The entity being manipulated by this update</param>
		protected override void AddUpdateParameters(DbCommand command, AwardContractDetail entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Adds the input parameters of the delete stored procedure that performs an delete on this table
		/// </summary>
		/// <param name="command">The abstraction of the stored procedure call</param>
		/// <param name="entity">The entity being manipulated by this delete</param>
		protected override void AddDeleteParameters(DbCommand command, AwardContractDetail entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		/// <summary>
		/// The code is executed just before this entity is inserted.
		/// </summary>
		/// <param name="entity"></param>
		protected override void OnBeforeInsert(AwardContractDetail entity)
		{
		}

		/// <summary>
		/// The code is executed just before this entity is updated.
		/// </summary>
		/// <param name="entity"></param>
		protected override void OnBeforeUpdate(AwardContractDetail entity)
		{
		}

		/// <summary>
		/// Process all child entities of the specified parent after it is inserted.
		/// </summary>
		/// <param name="entity">The parent.</param>
		protected override void InsertChildren(AwardContractDetail entity)
		{
			if ((entity.ContractDocumentsFilled) || entity.ContractDocumentsAddedIdsFilled)
			{
				DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.ContractDocumentsIds, "[dbo].[AwardContractDetailContractDocumentsBulkCUD]");
			}
		}
		/// <summary>
		///       Find and update all children references pointing to the parent 
		/// </summary>
		/// <param name="entity">The parent of the children to update.</param>
		public override void UpdateChildrenReference(AwardContractDetail entity)
		{
			base.UpdateChildrenReference(entity);
		}

		/// <summary>
		/// Process all child entities of the specified parent after it is updated.
		/// </summary>
		/// <param name="entity">The parent.</param>
		protected override void UpdateChildren(AwardContractDetail entity)
		{
			if (entity.ContractDocumentsFilled || entity.ContractDocumentsRemovedIdsFilled)
			{
				DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.ContractDocumentsIds, "[dbo].[AwardContractDetailContractDocumentsBulkCUD]");
			}
		}

		/// <summary>
		/// Process all child entities of the specified parent after it is deleted.
		/// </summary>
		/// <param name="entity">The parent.</param>
		protected override void DeleteChildren(AwardContractDetail entity)
		{
			if ((entity.ContractDocumentsIds.Count > 0) || entity.ContractDocumentsRemovedIdsFilled)
			{
				entity.ContractDocumentsIds.Clear();
				DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.ContractDocumentsIds, "[dbo].[AwardContractDetailContractDocumentsBulkCUD]");
			}
		}

		/// <summary>
		/// Creates the object which encapsulates the entire document as an xml.
		/// </summary>
		/// <returns></returns>
		protected override InsertTable<AwardContractDetail> CreateInsertTable()
		{
			return new AwardContractDetailInsertTable();
		}

		/// <summary>
		/// Creates the object which encapsulates the entire document as an xml.
		/// </summary>
		/// <returns></returns>
		protected override UpdateTable<AwardContractDetail> CreateUpdateTable()
		{
			return new AwardContractDetailUpdateTable();
		}

		/// <summary>
		/// Get the procedure name used for inserting/updating/deleting an entity of this type
		/// </summary>
		/// <returns></returns>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[AwardContractDetailBulkCUD]";
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAwardContractDetailByAwardUniqueIdentifier] and returns an object of type AwardContractDetail 
		/// </summary>
		/// <param name="AwardUniqueIdentifier"></param>
		/// <param name="ContractUniqueIdentifier"></param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual AwardContractDetail GetAwardContractDetailByAwardUniqueIdentifier(string AwardUniqueIdentifier, string ContractUniqueIdentifier)
		{
			return GetAwardContractDetailByAwardUniqueIdentifier(AwardUniqueIdentifier, ContractUniqueIdentifier, null, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAwardContractDetailByAwardUniqueIdentifier] and returns an object of type AwardContractDetail 
		/// </summary>
		/// <param name="AwardUniqueIdentifier"></param>
		/// <param name="ContractUniqueIdentifier"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual AwardContractDetail GetAwardContractDetailByAwardUniqueIdentifier(string AwardUniqueIdentifier, string ContractUniqueIdentifier, bool? GetAuditFields)
		{
			return GetAwardContractDetailByAwardUniqueIdentifier(AwardUniqueIdentifier, ContractUniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAwardContractDetailByAwardUniqueIdentifier] and returns an object of type AwardContractDetail 
		/// </summary>
		/// <param name="AwardUniqueIdentifier"></param>
		/// <param name="ContractUniqueIdentifier"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <param name="ignoreCaches">if set to <c>true</c> cache respectively reload cache</param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual AwardContractDetail GetAwardContractDetailByAwardUniqueIdentifier(string AwardUniqueIdentifier, string ContractUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			AwardContractDetail entity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AwardUniqueIdentifier", DbType.String, GetDbValue(AwardUniqueIdentifier));
			parameters.AddInParameter("ContractUniqueIdentifier", DbType.String, GetDbValue(ContractUniqueIdentifier));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entity = GetCustom(parameters, "[dbo].[AwardContractDetailGetAwardContractDetailByAwardUniqueIdentifier]", ignoreCaches, true);
			}
			else
			{
				entity = GetCustom(parameters, "[dbo].[AwardContractDetailGetAwardContractDetailByAwardUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAwardContractDetailByProcurementContractUniqueIdentifier] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> GetAwardContractDetailByProcurementContractUniqueIdentifier()
		{
			return GetAwardContractDetailByProcurementContractUniqueIdentifier(false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAwardContractDetailByProcurementContractUniqueIdentifier] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="ignoreCaches">if set to <c>true</c> cache respectively reload cache</param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> GetAwardContractDetailByProcurementContractUniqueIdentifier(bool ignoreCaches)
		{
			return GetAwardContractDetailByProcurementContractUniqueIdentifier(null, null, ignoreCaches);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAwardContractDetailByProcurementContractUniqueIdentifier] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="ProcurementContractUniqueIdentifier"></param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> GetAwardContractDetailByProcurementContractUniqueIdentifier(string ProcurementContractUniqueIdentifier)
		{
			return GetAwardContractDetailByProcurementContractUniqueIdentifier(ProcurementContractUniqueIdentifier, null, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAwardContractDetailByProcurementContractUniqueIdentifier] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="ProcurementContractUniqueIdentifier"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> GetAwardContractDetailByProcurementContractUniqueIdentifier(string ProcurementContractUniqueIdentifier, bool? GetAuditFields)
		{
			return GetAwardContractDetailByProcurementContractUniqueIdentifier(ProcurementContractUniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAwardContractDetailByProcurementContractUniqueIdentifier] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="ProcurementContractUniqueIdentifier"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <param name="ignoreCaches">if set to <c>true</c> cache respectively reload cache</param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> GetAwardContractDetailByProcurementContractUniqueIdentifier(string ProcurementContractUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AwardContractDetail> entities;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ProcurementContractUniqueIdentifier", DbType.String, GetDbValue(ProcurementContractUniqueIdentifier));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entities = GetCustomList(parameters, "[dbo].[AwardContractDetailGetAwardContractDetailByProcurementContractUniqueIdentifier]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList(parameters, "[dbo].[AwardContractDetailGetAwardContractDetailByProcurementContractUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAwardContractDetailContractUIWhereLotNameNotDefined] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> GetAwardContractDetailContractUIWhereLotNameNotDefined()
		{
			return GetAwardContractDetailContractUIWhereLotNameNotDefined(false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAwardContractDetailContractUIWhereLotNameNotDefined] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="ignoreCaches">if set to <c>true</c> cache respectively reload cache</param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> GetAwardContractDetailContractUIWhereLotNameNotDefined(bool ignoreCaches)
		{
			return GetAwardContractDetailContractUIWhereLotNameNotDefined(null, null, null, ignoreCaches);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAwardContractDetailContractUIWhereLotNameNotDefined] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="StartIdx"></param>
		/// <param name="EndIdx"></param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> GetAwardContractDetailContractUIWhereLotNameNotDefined(long? StartIdx, long? EndIdx)
		{
			return GetAwardContractDetailContractUIWhereLotNameNotDefined(StartIdx, EndIdx, null, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAwardContractDetailContractUIWhereLotNameNotDefined] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="StartIdx"></param>
		/// <param name="EndIdx"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> GetAwardContractDetailContractUIWhereLotNameNotDefined(long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return GetAwardContractDetailContractUIWhereLotNameNotDefined(StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAwardContractDetailContractUIWhereLotNameNotDefined] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="StartIdx"></param>
		/// <param name="EndIdx"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <param name="ignoreCaches">if set to <c>true</c> cache respectively reload cache</param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> GetAwardContractDetailContractUIWhereLotNameNotDefined(long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AwardContractDetail> entities;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : 9223372036854775807)));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entities = GetCustomList(parameters, "[dbo].[AwardContractDetailGetAwardContractDetailContractUIWhereLotNameNotDefined]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList(parameters, "[dbo].[AwardContractDetailGetAwardContractDetailContractUIWhereLotNameNotDefinedWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailUpdateAwardContractDetailByContractUniqueIdentifier] and returns an object of type AwardContractDetail 
		/// </summary>
		/// <param name="ContractUniqueIdentifier"></param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual AwardContractDetail UpdateAwardContractDetailByContractUniqueIdentifier(string ContractUniqueIdentifier)
		{
			return UpdateAwardContractDetailByContractUniqueIdentifier(ContractUniqueIdentifier, null, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailUpdateAwardContractDetailByContractUniqueIdentifier] and returns an object of type AwardContractDetail 
		/// </summary>
		/// <param name="ContractUniqueIdentifier"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual AwardContractDetail UpdateAwardContractDetailByContractUniqueIdentifier(string ContractUniqueIdentifier, bool? GetAuditFields)
		{
			return UpdateAwardContractDetailByContractUniqueIdentifier(ContractUniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailUpdateAwardContractDetailByContractUniqueIdentifier] and returns an object of type AwardContractDetail 
		/// </summary>
		/// <param name="ContractUniqueIdentifier"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <param name="ignoreCaches">if set to <c>true</c> cache respectively reload cache</param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual AwardContractDetail UpdateAwardContractDetailByContractUniqueIdentifier(string ContractUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			AwardContractDetail entity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractUniqueIdentifier", DbType.String, GetDbValue(ContractUniqueIdentifier));
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue((Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole == null ? (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole)));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.UniqueId));
			entity = ExecuteUpdateCustom(parameters, "[dbo].[AwardContractDetailUpdateAwardContractDetailByContractUniqueIdentifier]", ignoreCaches, (GetAuditFields.HasValue ? GetAuditFields.Value : false));
			return entity;
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetById] and returns an object of type AwardContractDetail 
		/// </summary>
		/// <param name="Id"></param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public override AwardContractDetail GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetById] and returns an object of type AwardContractDetail 
		/// </summary>
		/// <param name="Id"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public override AwardContractDetail GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetById] and returns an object of type AwardContractDetail 
		/// </summary>
		/// <param name="Id"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <param name="ignoreCaches">if set to <c>true</c> cache respectively reload cache</param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public override AwardContractDetail GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			AwardContractDetail entity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entity = GetCustom(parameters, "[dbo].[AwardContractDetailGetById]", ignoreCaches, true);
			}
			else
			{
				entity = GetCustom(parameters, "[dbo].[AwardContractDetailGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailByAwardDetailAwardContractDetail] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="AwardDetailId"></param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> ByAwardDetailAwardContractDetail(long AwardDetailId)
		{
			return ByAwardDetailAwardContractDetail(AwardDetailId, null, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailByAwardDetailAwardContractDetail] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="AwardDetailId"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> ByAwardDetailAwardContractDetail(long AwardDetailId, bool? GetAuditFields)
		{
			return ByAwardDetailAwardContractDetail(AwardDetailId, GetAuditFields, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailByAwardDetailAwardContractDetail] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="AwardDetailId"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <param name="ignoreCaches">if set to <c>true</c> cache respectively reload cache</param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> ByAwardDetailAwardContractDetail(long AwardDetailId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AwardContractDetail> entities;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AwardDetailId", DbType.Int64, GetDbValue(AwardDetailId));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entities = GetCustomList(parameters, "[dbo].[AwardContractDetailByAwardDetailAwardContractDetail]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList(parameters, "[dbo].[AwardContractDetailByAwardDetailAwardContractDetailWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailByAwardContractDetailContractDocuments] and returns an object of type EntityList&lt;Document&gt; 
		/// </summary>
		/// <param name="AwardContractDetailId"></param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<Document> ByAwardContractDetailContractDocuments(long AwardContractDetailId)
		{
			return ByAwardContractDetailContractDocuments(AwardContractDetailId, null, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailByAwardContractDetailContractDocuments] and returns an object of type EntityList&lt;Document&gt; 
		/// </summary>
		/// <param name="AwardContractDetailId"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<Document> ByAwardContractDetailContractDocuments(long AwardContractDetailId, bool? GetAuditFields)
		{
			return ByAwardContractDetailContractDocuments(AwardContractDetailId, GetAuditFields, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailByAwardContractDetailContractDocuments] and returns an object of type EntityList&lt;Document&gt; 
		/// </summary>
		/// <param name="AwardContractDetailId"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <param name="ignoreCaches">if set to <c>true</c> cache respectively reload cache</param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<Document> ByAwardContractDetailContractDocuments(long AwardContractDetailId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Document> entities;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AwardContractDetailId", DbType.Int64, GetDbValue(AwardContractDetailId));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entities = DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[AwardContractDetailByAwardContractDetailContractDocuments]", ignoreCaches, true);
			}
			else
			{
				entities = DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[AwardContractDetailByAwardContractDetailContractDocumentsWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailByContractDocuments] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="DocumentId"></param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> ByContractDocuments(long DocumentId)
		{
			return ByContractDocuments(DocumentId, null, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailByContractDocuments] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="DocumentId"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> ByContractDocuments(long DocumentId, bool? GetAuditFields)
		{
			return ByContractDocuments(DocumentId, GetAuditFields, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailByContractDocuments] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="DocumentId"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <param name="ignoreCaches">if set to <c>true</c> cache respectively reload cache</param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> ByContractDocuments(long DocumentId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AwardContractDetail> entities;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("DocumentId", DbType.Int64, GetDbValue(DocumentId));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entities = GetCustomList(parameters, "[dbo].[AwardContractDetailByContractDocuments]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList(parameters, "[dbo].[AwardContractDetailByContractDocumentsWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAll] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> GetAll()
		{
			return GetAll(null, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAll] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailGetAll] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <param name="ignoreCaches">if set to <c>true</c> cache respectively reload cache</param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AwardContractDetail> entities;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entities = GetCustomList("[dbo].[AwardContractDetailGetAll]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList("[dbo].[AwardContractDetailGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailBulkLoad] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="AwardContractDetailIds"></param>
		/// <param name="StartIdx"></param>
		/// <param name="EndIdx"></param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> BulkLoad(EntityIdListDataRecord AwardContractDetailIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(AwardContractDetailIds, StartIdx, EndIdx, null, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailBulkLoad] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="AwardContractDetailIds"></param>
		/// <param name="StartIdx"></param>
		/// <param name="EndIdx"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> BulkLoad(EntityIdListDataRecord AwardContractDetailIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(AwardContractDetailIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Invokes the stored procedure [dbo].[AwardContractDetailBulkLoad] and returns an object of type EntityList&lt;AwardContractDetail&gt; 
		/// </summary>
		/// <param name="AwardContractDetailIds"></param>
		/// <param name="StartIdx"></param>
		/// <param name="EndIdx"></param>
		/// <param name="GetAuditFields">
		///    Determines if the audit fields (primarily version fields, creation and update) are returned by the repository.
		///    True - all audit fields are returned
		///    False - audit fields are not returned by the stored procedure. The properties encapsulating the audit fields will return null;
		///    null - no change to current setting
		/// </param>
		/// <param name="ignoreCaches">if set to <c>true</c> cache respectively reload cache</param>
		/// <returns>An entity collection containing the results of the procedure</returns>
		public virtual EntityList<AwardContractDetail> BulkLoad(EntityIdListDataRecord AwardContractDetailIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AwardContractDetail> entities;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AwardContractDetailIds", DbType.Object, GetDbValue(AwardContractDetailIds));
			if (AwardContractDetailIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : 9223372036854775807)));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entities = GetCustomList(parameters, "[dbo].[AwardContractDetailBulkLoad]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList(parameters, "[dbo].[AwardContractDetailBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		protected override void OnAfterExecuteUpdateCustom(string procName, ref AwardContractDetail entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}

	}
	/// <summary>
	/// Object representation of table [dbo].[AwardContractDetail] implementing CRUD operations
	/// </summary>
	public class AwardContractDetailRepository : AwardContractDetailRepositoryGenerated
	{
		/// <summary>
		/// Creates an empty instance using default values where available or applicable
		/// </summary>
		public AwardContractDetailRepository(string databaseName) : base(databaseName)
		{
		}
	}
}
