using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.CodeDom.Compiler;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData
{
	#region Repository
	/// <summary>
	/// Class implements Repository for PaymentModes
	/// <br/>
	/// <b>This class is generated automatically. Update may be done in class which inherits from this class, so this code can be overriden and is not wiped each time code generator runs.</b>
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class PaymentModesRepositoryGenerated : EntityRepository<PaymentModes>
	{
			public const string PROC_INSERT = "dbo.PaymentModesInsert";
			public const string PROC_UPDATE = "dbo.PaymentModesUpdate";
			public const string PROC_DELETE = "dbo.PaymentModesDelete";
         
    /// <summary>
    /// Initializes a new instance of <see cref="PaymentModesRepositoryGenerated"/> class.
    /// </summary>
	public PaymentModesRepositoryGenerated(string databaseName):base(databaseName) {}
	
	///<inheritdoc />
	protected override string InsertProc
	{
		get { return PROC_INSERT; }
	}

	///<inheritdoc />
	protected override string UpdateProc
	{
		get { return PROC_UPDATE; }
	}

	///<inheritdoc />
	protected override string DeleteProc
	{
		get { return PROC_DELETE; }
	}
    

    public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
    {
        System.Collections.Generic.List<string> fieldNames = new System.Collections.Generic.List<string>();

        return fieldNames;
    }


	#region PROTECTED METHODS
			
		/// <summary>
		/// Adds create/edit parameters for use with dynamic database procedures.
		/// </summary>
		/// <param name="command">DbCommand to use.</param>
		/// <param name="entity">PaymentModes entity instance.</param>
		/// <param name="mode"><c>Mode=1</c>, then Insert-command. For <c>Mode=2</c>, Update-command. for other, no Id-parameter</param>
		private void AddCommonParameters(DbCommand command, PaymentModes entity, int mode)
		{
		if (mode == 2) //just as in update command
		{
			Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
			
        }
	///Following is the common part for InsertableFields from DB_COLUMNS
			Database.AddInParameter(command, "ActivationState", System.Data.DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "Description", System.Data.DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "AccessType", System.Data.DbType.Int32, GetDbValue(entity.AccessType));
			Database.AddInParameter(command, "Type", System.Data.DbType.Int32, GetDbValue(entity.Type));
			Database.AddInParameter(command, "OwnerPortalCode", System.Data.DbType.String, GetDbValue(entity.OwnerPortalCode));
			Database.AddInParameter(command, "OwnerCompanyCode", System.Data.DbType.String, GetDbValue(entity.OwnerCompanyCode));
			Database.AddInParameter(command, "UniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "DefaultLanguage", System.Data.DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
			
		}
		

		/// <summary>
		/// Adds create parameters for use with dynamic database procedures.
		/// </summary>
		/// <param name="command">DbCommand to use.</param>
		/// <param name="entity">PaymentModes entity instance.</param>
		protected override void AddInsertParameters(DbCommand command, PaymentModes entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Adds edit parameters for use with dynamic database procedures.
		/// </summary>
		/// <param name="command">DbCommand to use.</param>
		/// <param name="entity">PaymentModes entity instance.</param>
		protected override void AddUpdateParameters(DbCommand command, PaymentModes entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Adds remove parameters for use with dynamic database procedures.
		/// </summary>
		/// <param name="command">DbCommand to use.</param>
		/// <param name="entity">PaymentModes entity instance.</param>
		protected override void AddDeleteParameters(DbCommand command, PaymentModes entity)
		{
			Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
		}

		/// <summary>
		///     Called immediately before entity is inserted into database. This method allows all manipulations with entity AFTER values has been prepared and ALL data have been constructed,
		///     so it can be overriden to perform additional stuff to adjust entity just before insert to database.
		/// </summary>
		/// <param name="entity">
		///     Instance of <see cref="PaymentModes" /> for which insert is executed.
		///     This object is same object as given as <paramref name="entity" /> method. Manipulation, which
		///     have been done in this method, is stored into database.
		/// </param>
		/// <example>
		///     <code>
		///     protected override void OnBeforeInsert(PaymentModes <paramref name="entity" />)
		///     {
		///         // put your code here
		///     }
		///     </code>
		/// </example>
		/// <remarks>
		///     <para>
		///         This method (and <see cref="OnBeforeUpdate" />) allows to prepare additional data for each entity before database
		///         transaction.
		///         It is helpful when additional columns in database need to be calculated depending on main data.
		///     </para>
		///     <para>
		///         Entity is not stored into database in this method, but is stored right after this method has finished (still in
		///         transaction).
		///     </para>
		/// </remarks>
		protected override void OnBeforeInsert(PaymentModes entity)
		{
		
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
			
		}

		/// <summary>
		///     Called immediately before entity is updated into database. This method allows all manipulations with entity AFTER
		///     values has been prepared and ALL data have been constructed,
		///     so it can be overriden to perform additional stuff to adjust entity just before update to database.
		/// </summary>
		/// <param name="entity">
		///     Instance of <see cref="PaymentModes" /> for which update is executed.
		///     This object is same object as given as <paramref name="entity" /> method. Manipulation, which
		///     have been done in this method, is stored into database.
		/// </param>
		/// <example>
		///     <code>
		///     protected override void OnBeforeUpdate(PaymentModes <paramref name="entity" />)
		///     {
		///         // put your code here
		///     }
		///     </code>
		/// </example>
		/// <remarks>
		///     <para>
		///         This method (and <see cref="OnBeforeInsert" />) allows to prepare additional data for each entity before database
		///         transaction.
		///         It is helpful when additional columns in database need to be calculated depending on main data.
		///     </para>
		///     <para>
		///         Entity is not stored into database in this method, but is stored right after this method has finished (still in
		///         transaction).
		///     </para>
		/// </remarks>
		protected override void OnBeforeUpdate(PaymentModes entity)
		{
			
		}

		/// <summary>
		/// Inserts children for entity.
		/// </summary>
		/// <param name="entity">entity to insert</param>
		protected override void InsertChildren(PaymentModes entity)
		{
			if (entity.OptionsFilled)
			{
				PaymentModeOption.Repository.Save(entity.Options);
			}
		}

		/// <summary>
		///     Updates children of entity
		/// </summary>
		/// <param name="entity">Instance of <see cref="PaymentModes" /> for which update of children is executed.</param>
		public override void UpdateChildrenReference(PaymentModes entity)
		{
			base.UpdateChildrenReference(entity);
			if (entity.OptionsFilled)
			{
            foreach (var childItem in entity.Options)
                {
				childItem.PaymentModesOptionsId = entity.Id;
				}
			}
		}

		/// <summary>
		///     Updates children of entity
		/// </summary>
		/// <param name="entity">
		///     Instance of <see cref="PaymentModes" /> for which update of other instances (with relation n:1) is
		///     executed.
		/// </param>
		protected override void UpdateChildren(PaymentModes entity)
		{
		if (entity.OptionsFilled || entity.OptionsRemovedIdsFilled)
			{
				PaymentModeOption.Repository.Save(entity.Options);
			}
		}

	/// <summary>
	/// Removes children of entity.
	/// </summary>
	/// <param name="entity">entity which is in relation to 'this'</param>
	protected override void DeleteChildren(PaymentModes entity)
	{
		
		if (entity != null && entity.Options != null && entity.Options.Count > 0)
		{
			// Deletes everything.
			entity.Options.Clear();
			PaymentModeOption.Repository.Save(entity.Options);
		}
	}				
	
	/// <summary>
	/// Updates all available translation data for entity. This handles reality, that translations
	/// should be editable only with current application locale, so we cannot have RefreshResource called
	/// on save in 'master' method which is common (mostly without culture info used). Also culture info is passed,
	/// so I see this as right place to refresh even translations.
	/// </summary>
	/// <param name="entity">entity for which to refresh translations</param>
	protected override void RefreshResources(PaymentModes entity)
	{
		
		foreach (System.Globalization.CultureInfo cult in entity.Description.Values.Keys)
		{
			using (DbCommand dbCommand = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
			{
				Database.AddInParameter(dbCommand, "Entity", DbType.String, GetDbValue("PaymentModes"));
				Database.AddInParameter(dbCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(dbCommand, "Name", DbType.String, GetDbValue("Description"));
				Database.AddInParameter(dbCommand, "Culture", DbType.String, GetDbValue(cult.Name));
				Database.AddInParameter(dbCommand, "Value", DbType.String, GetDbValue(entity.Description.Values[cult]));
				Database.ExecuteNonQuery(dbCommand);
			}
		}
		
	}


	/// <summary>
	/// Loads unified resources.
	/// </summary>
	/// <param name="entity">entity for which to load resources</param>
	/// <param name="fieldName">
	/// Name of the field for which to load resource. Should correspond with generated constants!
	/// </param>
	public Dictionary<System.Globalization.CultureInfo, string> LoadResources(PaymentModes entity, String fieldName)
	{
		Dictionary<System.Globalization.CultureInfo, string> retDic = new Dictionary<System.Globalization.CultureInfo, string>();
		
		String SQL = "Select [ColumnLanguage], [ColumnValue] from [PaymentModes_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name";

		using (DbCommand dbCommand = Database.GetSqlStringCommand(SQL))
		{
			Database.AddInParameter(dbCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(dbCommand, "Name", DbType.String, GetDbValue(fieldName));
			using (IDataReader dataReader = Database.ExecuteReader(dbCommand))
			{
				if (dataReader.Read())
				{
					while (true)
					{
						string valueLang = BaseEntity.GetString(dataReader, "ColumnLanguage");
						string valueText = BaseEntity.GetString(dataReader, "ColumnValue");
						retDic.Add(System.Globalization.CultureInfo.GetCultureInfo(valueLang), valueText);
						if (!(dataReader.Read()))
						{
							dataReader.Close();
							break;
						}
					}
				}
			}
		}
		
		return retDic;
	}		


		/// <inheritdoc />
		protected override InsertTable<PaymentModes> CreateInsertTable()
		{
			return new PaymentModesInsertTable();
		}

		/// <inheritdoc />
		protected override UpdateTable<PaymentModes> CreateUpdateTable()
		{
			return new PaymentModesUpdateTable();
		}

		/// <inheritdoc />
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[PaymentModesBulkCUD]";
		}
		#endregion //PROTECTED METHODS

		public virtual PaymentModes GetActivePaymentModes()
		{
			return GetActivePaymentModes(null, false);
		}

		public virtual PaymentModes GetActivePaymentModes(GetActivePaymentModesQueryParameters args)
		{
			return GetActivePaymentModes(args, false);
		}
		
		public virtual PaymentModes GetActivePaymentModes(GetActivePaymentModesQueryParameters args, bool ignoreCaches)
		{
			if (args == null) args = new GetActivePaymentModesQueryParameters();
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));

			return args.GetAuditFields.HasValue && args.GetAuditFields.Value
				? GetCustom(parameters, "[dbo].[PaymentModesGetActivePaymentModes]", ignoreCaches, true)
				:GetCustom(parameters, "[dbo].[PaymentModesGetActivePaymentModesWithoutAuditFields]", ignoreCaches, false);
		}

		/// <inheritdoc />
		public override PaymentModes GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		/// <inheritdoc />
		public override PaymentModes GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		/// <inheritdoc />
		public override PaymentModes GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
		PaymentModes retVal;
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				retVal = GetCustom(parameters, "[dbo].[PaymentModesGetById]", ignoreCaches, true);
			}
			else
			{
				retVal = GetCustom(parameters, "[dbo].[PaymentModesGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

				///<inheritdoc />
		public virtual EntityList<PaymentModes> GetByIds(EntityIdListDataRecord PaymentModesIds)
		{
			return GetByIds(PaymentModesIds, null, false);
		}

		///<inheritdoc />
		public virtual EntityList<PaymentModes> GetByIds(EntityIdListDataRecord PaymentModesIds, bool? GetAuditFields)
		{
			return GetByIds(PaymentModesIds, GetAuditFields, false);
		}
		
		///<inheritdoc />
		public virtual EntityList<PaymentModes> GetByIds(EntityIdListDataRecord PaymentModesIds, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PaymentModesIds", DbType.Object, GetDbValue(PaymentModesIds));
			if (PaymentModesIds == null) parameters.Last().Value = null;
			
			var retVal = GetAuditFields.HasValue && GetAuditFields.Value
				? GetCustomList(parameters, "[dbo].[PaymentModesGetByIds]", ignoreCaches, true)
				: GetCustomList(parameters, "[dbo].[PaymentModesGetByIdsWithoutAuditFields]", ignoreCaches, false);
			
			return retVal;
		}

				///<inheritdoc />
		public virtual EntityList<PaymentModes> BulkUpdateActivationState(EntityIdListDataRecord PaymentModesIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState(PaymentModesIds, ActivationState, null, false);
		}

		///<inheritdoc />
		public virtual EntityList<PaymentModes> BulkUpdateActivationState(EntityIdListDataRecord PaymentModesIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState(PaymentModesIds, ActivationState, GetAuditFields, false);
		}
		
		///<inheritdoc />
		public virtual EntityList<PaymentModes> BulkUpdateActivationState(EntityIdListDataRecord PaymentModesIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PaymentModesIds", DbType.Object, GetDbValue(PaymentModesIds));
			if (PaymentModesIds == null) parameters.Last().Value = null;
			parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? null : BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			
			var retVal = GetCustomList(parameters, "[dbo].[PaymentModesBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
			
			return retVal;
		}

		/// <inheritdoc />
		public virtual EntityList<PaymentModes> GetAll()
		{
			return GetAll(null, false);
		}

		/// <inheritdoc />
		public virtual EntityList<PaymentModes> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		/// <inheritdoc />
		public virtual EntityList<PaymentModes> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			var retVal = GetAuditFields.HasValue && GetAuditFields.Value
				? GetCustomList("[dbo].[PaymentModesGetAll]", ignoreCaches, true)
				: GetCustomList("[dbo].[PaymentModesGetAllWithoutAuditFields]", ignoreCaches, false);
			return retVal;
		}

				/// <inheritdoc />
		public virtual PaymentModes GetByUniqueIdentifier(string UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}

		/// <inheritdoc />
		public virtual PaymentModes GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}
		
		/// <inheritdoc />
		public virtual PaymentModes GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			PaymentModes retVal;
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				retVal = GetCustom(parameters, "[dbo].[PaymentModesGetByUniqueIdentifier]", ignoreCaches, true);
			}
			else
			{
				retVal = GetCustom(parameters, "[dbo].[PaymentModesGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

				/// <inheritdoc />
		public virtual EntityList<PaymentModes> BulkLoad(EntityIdListDataRecord PaymentModesIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(PaymentModesIds, StartIdx, EndIdx, null, false);
		}
		/// <inheritdoc />
		public virtual EntityList<PaymentModes> BulkLoad(EntityIdListDataRecord PaymentModesIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(PaymentModesIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		/// <inheritdoc />
		public virtual EntityList<PaymentModes> BulkLoad(EntityIdListDataRecord PaymentModesIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PaymentModesIds", DbType.Object, GetDbValue(PaymentModesIds));
			if (PaymentModesIds == null) parameters.Last().Value = null;
			
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
			
			return GetAuditFields.HasValue && GetAuditFields.Value
				? GetCustomList(parameters, "[dbo].[PaymentModesBulkLoad]", ignoreCaches, true)
				: GetCustomList(parameters, "[dbo].[PaymentModesBulkLoadWithoutAuditFields]", ignoreCaches, false);
		}

		/// <summary>
		/// Extension point for child classes to be able to add more logic immediately after the custom method execution.
		/// </summary>
		/// <param name="procName">Procedure name.</param>
		/// <param name="entity">Entity filled from DB.</param>
		/// <param name="dr">Data record got from database and used for parsing.</param>
		/// <param name="ignoreCaches">Wheter request for data is or not to be cached</param>
		/// <param name="getAuditFields">Audit fields have been loaded and filled in.</param>
		protected override void OnAfterExecuteUpdateCustom(string procName, ref PaymentModes entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}

	} // class PaymentModesRepositoryGenerated
	#endregion //Repository


	#region Parameters Classes

	public class GetActivePaymentModesQueryParameters : BaseEntity4Search
	{
		///<inheritdoc/>
		public SupportDataAccessTypeEnum? AccessType { get; set; }
		///<inheritdoc/>
		public string OwnerPortalCode { get; set; }
		///<inheritdoc/>
		public string OwnerCompanyCode { get; set; }
		/// <summary>
		/// Flag, which determines whether audit fields related to database
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}


	#endregion

	#region Insert/Update Table

	/// <summary>
	/// Implementation of the SQL Parameter for type Table [dbo].[PaymentModesInsertTable]
	/// </summary>
	public class PaymentModesInsertTable : InsertTable<PaymentModes>, IEnumerable<SqlDataRecord>
	{
		/// <inheritdoc />
		public PaymentModesInsertTable(IEnumerable<PaymentModes> list) : base(list) { }
		/// <inheritdoc />
		public PaymentModesInsertTable() : base() { }

		/// <inheritdoc />
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			var record = new SqlDataRecord(
					new SqlMetaData("ActivationState", SqlDbType.Int),
					new SqlMetaData("Description", SqlDbType.NVarChar, 300),
					new SqlMetaData("AccessType", SqlDbType.Int),
					new SqlMetaData("Type", SqlDbType.Int),
					new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
					new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
					new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
					new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
					new SqlMetaData("PersistOrder", SqlDbType.Int));
				
			foreach (var item in this)
			{
				record.SetInt32(0, (int)item.ActivationState);
				if(item.Description != null && item.Description.Value != null) {
					record.SetString(1, (string)item.Description);
				}else
				{
					record.SetDBNull(1);
				}
				record.SetInt32(2, (int)item.AccessType);
				record.SetInt32(3, (int)item.Type);
				if(item.OwnerPortalCode != null) {
					record.SetString(4, item.OwnerPortalCode);
				}else
				{
					record.SetDBNull(4);
				}
				if(item.OwnerCompanyCode != null) {
					record.SetString(5, item.OwnerCompanyCode);
				}else
				{
					record.SetDBNull(5);
				}
				if(item.UniqueIdentifier != null) {
					record.SetString(6, item.UniqueIdentifier);
				}else
				{
					record.SetDBNull(6);
				}
				if(item.DefaultLanguage != null) {
					record.SetString(7, item.DefaultLanguage);
				}else
				{
					record.SetDBNull(7);
				}
				record.SetInt32(8, item.PersistOrder);
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	} // class PaymentModesInsertTable
	#endregion

} // namespace
