using System;
using System.Globalization;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using System.CodeDom.Compiler;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.SupportData
{

	#region ClarificationQuestionTypeListRepository

	/// <summary>
	/// Data repository object for operations with <see cref="ClarificationQuestionTypeList"/> table.
	/// Populated by the Universal Code Generator.
	/// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ClarificationQuestionTypeListRepositoryGenerated : EntityRepository<ClarificationQuestionTypeList>
	{

		#region Constructor

		public ClarificationQuestionTypeListRepositoryGenerated(string databaseName) : base(databaseName)
		{

		}

		#endregion

		#region Procedure Constants
			
		public const string PROC_INSERT = "dbo.ClarificationQuestionTypeListInsert";
		public const string PROC_UPDATE = "dbo.ClarificationQuestionTypeListUpdate";
		public const string PROC_DELETE = "dbo.ClarificationQuestionTypeListDelete";
		
		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }
		#endregion

		#region getObjectNamesWhichHaveReferences2me

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> outList = new List<string>();
			return outList;
		}

		#endregion

		#region Common parameters
		
		private void AddCommonParameters(DbCommand command, ClarificationQuestionTypeList entity, int mode)
		{
			//if mode==2 =>2-update, else insert
			if (mode == 2)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			
		Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
		
		Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
		
		Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
		
		Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
		
		Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
		
		Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
		
		Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
		
		Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
		
		Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		#endregion

		#region AddParameters

		/// <summary>
		/// Adds Insert parameters to the provided command
		/// </summary>
		/// <param name="command">DbCommand to which the parameters should be added</param>
		/// <param name="entity">Object to insert</param>
		protected override void AddInsertParameters(DbCommand command, ClarificationQuestionTypeList entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Adds Update parameters to the given <see cref="ClarificationQuestionTypeList"/>.
		/// </summary>
		/// <param name="command">DbCommand to update the record</param>
		/// <param name="entity"><see cref="ClarificationQuestionTypeList"/> object to Update</param>
		protected override void AddUpdateParameters(DbCommand command, ClarificationQuestionTypeList entity)
		{
			AddCommonParameters(command, entity, 2);		
		}

		protected override void AddDeleteParameters(DbCommand command, ClarificationQuestionTypeList entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		#endregion

		#region OnBeforeOnAfter

		protected override void OnBeforeInsert(ClarificationQuestionTypeList entity)
		{			
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
		}

		protected override void OnBeforeUpdate(ClarificationQuestionTypeList entity)
		{
		}

		#endregion
		#region Children

		protected override void InsertChildren(ClarificationQuestionTypeList entity)
		{
			if (entity.ClarificationQuestionTypesFilled)
			{
				ClarificationQuestionTypeGenerated.Repository.Save(entity.ClarificationQuestionTypes);
			}
		}

		public override void UpdateChildrenReference(ClarificationQuestionTypeList entity)
		{
			base.UpdateChildrenReference(entity);

			if (entity.ClarificationQuestionTypesFilled)
			{
				foreach (ClarificationQuestionType _item in entity.ClarificationQuestionTypes)
				{
					_item.ClarificationQuestionTypesId = (Int64?)entity.Id;
				}
			}
		}

		protected override void UpdateChildren(ClarificationQuestionTypeList entity)
		{
			if (entity.ClarificationQuestionTypesFilled || entity.ClarificationQuestionTypesRemovedIdsFilled)
			{
				ClarificationQuestionTypeGenerated.Repository.Save(entity.ClarificationQuestionTypes);
			}
		}

		protected override void DeleteChildren(ClarificationQuestionTypeList entity)
		{
            if (entity != null && entity.ClarificationQuestionTypes != null && entity.ClarificationQuestionTypes.Count > 0)
            {
                entity.ClarificationQuestionTypes.Clear();
				ClarificationQuestionTypeGenerated.Repository.Save(entity.ClarificationQuestionTypes);
			}
		}

		#endregion

		#region Resources

		protected override void RefreshResources(ClarificationQuestionTypeList entity)
		{
			foreach (CultureInfo _culture in entity.Description.Values.Keys)
			{
				using (DbCommand _refreshResourceCommand = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					Database.AddInParameter(_refreshResourceCommand, "Entity", DbType.String, GetDbValue("ClarificationQuestionTypeList"));
					Database.AddInParameter(_refreshResourceCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(_refreshResourceCommand, "Name", DbType.String, GetDbValue("Description"));
					Database.AddInParameter(_refreshResourceCommand, "Culture", DbType.String, GetDbValue(_culture.Name));
					Database.AddInParameter(_refreshResourceCommand, "Value", DbType.String, GetDbValue(entity.Description.Values[_culture]));

					Database.ExecuteNonQuery(_refreshResourceCommand);
				}
			}
		}

		public Dictionary<CultureInfo, string> LoadResources(ClarificationQuestionTypeList entity, string fieldName)
		{
			Dictionary<CultureInfo, string> outDictionary = new Dictionary<CultureInfo, string>();
			using (DbCommand _getResourcesCommand = Database.GetSqlStringCommand(@"Select [ColumnLanguage], [ColumnValue] from [ClarificationQuestionTypeList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				Database.AddInParameter(_getResourcesCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(_getResourcesCommand, "Name", DbType.String, GetDbValue(fieldName));

				using (IDataReader _resourceReader = Database.ExecuteReader(_getResourcesCommand))
				{
					if (_resourceReader.Read())
					{
						do
						{
							string _culture = BaseEntity.GetString(_resourceReader, "ColumnLanguage");
							string _value = BaseEntity.GetString(_resourceReader, "ColumnValue");

							outDictionary.Add(CultureInfo.GetCultureInfo(_culture), _value);
						} while (_resourceReader.Read());

						_resourceReader.Close();
					}
				}
			}

			return outDictionary;
		}

		#endregion

		#region Insert/Update/Delete Tables
		protected override InsertTable<ClarificationQuestionTypeList> CreateInsertTable() 
		{ 
			return new ClarificationQuestionTypeListInsertTable();
		} 
		protected override UpdateTable<ClarificationQuestionTypeList> CreateUpdateTable() 
		{ 
			return new ClarificationQuestionTypeListUpdateTable();
		} 

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ClarificationQuestionTypeListBulkCUD]";
		}
		#endregion

		public virtual EntityList<ClarificationQuestionTypeList> GetActiveClarificationQuestionTypeList()
		{
			return GetActiveClarificationQuestionTypeList(null);
		}

		public virtual EntityList<ClarificationQuestionTypeList> GetActiveClarificationQuestionTypeList(GetActiveClarificationQuestionTypeListQueryParameters args)
		{
			return GetActiveClarificationQuestionTypeList(args, false);
		}

		public virtual EntityList<ClarificationQuestionTypeList> GetActiveClarificationQuestionTypeList(GetActiveClarificationQuestionTypeListQueryParameters args, bool ignoreCaches)
		{
			if (args == null)
			{
				args = new GetActiveClarificationQuestionTypeListQueryParameters();
			}
			EntityList<ClarificationQuestionTypeList> _result;
			RepositoryParameterCollection _commandParameters = new RepositoryParameterCollection();
			_commandParameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
			_commandParameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
			_commandParameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
			if (args.GetAuditFields != null && args.GetAuditFields.Value) 
			{
				_result = GetCustomList(_commandParameters, "[dbo].[ClarificationQuestionTypeListGetActiveClarificationQuestionTypeList]", ignoreCaches, true);
			}
			else
			{
				_result = GetCustomList(_commandParameters, "[dbo].[ClarificationQuestionTypeListGetActiveClarificationQuestionTypeListWithoutAuditFields]", ignoreCaches);

			};
			return _result;
		}
		public override ClarificationQuestionTypeList GetById(Int64 Id)
		{
			return GetById(Id, (bool?)null, false);
		}

		public override ClarificationQuestionTypeList GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override ClarificationQuestionTypeList GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ClarificationQuestionTypeList _result;
			RepositoryParameterCollection _commandParameters = new RepositoryParameterCollection();
			_commandParameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				_result = GetCustom(_commandParameters, "[dbo].[ClarificationQuestionTypeListGetById]", ignoreCaches, true);
			}
			else
			{
				_result = GetCustom(_commandParameters, "[dbo].[ClarificationQuestionTypeListGetByIdWithoutAuditFields]", ignoreCaches);
			}
			return _result;
		}

		public virtual EntityList<ClarificationQuestionTypeList> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<ClarificationQuestionTypeList> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<ClarificationQuestionTypeList> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ClarificationQuestionTypeList> _result;
			if (GetAuditFields != null && GetAuditFields.Value) 
			{
				_result = GetCustomList("[dbo].[ClarificationQuestionTypeListGetAll]", ignoreCaches, true);
			}
			else
			{
				_result = GetCustomList("[dbo].[ClarificationQuestionTypeListGetAllWithoutAuditFields]", ignoreCaches);

			};
			return _result;
		}
		public virtual ClarificationQuestionTypeList GetByUniqueIdentifier(string UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, (bool?)null, false);
		}

		public virtual ClarificationQuestionTypeList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		public virtual ClarificationQuestionTypeList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			ClarificationQuestionTypeList _result;
			RepositoryParameterCollection _commandParameters = new RepositoryParameterCollection();
			_commandParameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				_result = GetCustom(_commandParameters, "[dbo].[ClarificationQuestionTypeListGetByUniqueIdentifier]", ignoreCaches, true);
			}
			else
			{
				_result = GetCustom(_commandParameters, "[dbo].[ClarificationQuestionTypeListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches);
			}
			return _result;
		}

		public virtual EntityList<ClarificationQuestionTypeList> BulkLoad(EntityIdListDataRecord ClarificationQuestionTypeListIds, Int64? StartIdx, Int64? EndIdx)
		{
			return BulkLoad(ClarificationQuestionTypeListIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<ClarificationQuestionTypeList> BulkLoad(EntityIdListDataRecord ClarificationQuestionTypeListIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ClarificationQuestionTypeListIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<ClarificationQuestionTypeList> BulkLoad(EntityIdListDataRecord ClarificationQuestionTypeListIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ClarificationQuestionTypeList> _result;
			RepositoryParameterCollection _commandParameters = new RepositoryParameterCollection();
			_commandParameters.AddInParameter("ClarificationQuestionTypeListIds", DbType.Object, GetDbValue(ClarificationQuestionTypeListIds));
			if (ClarificationQuestionTypeListIds == null)
				_commandParameters.Last().Value = null;
			
			_commandParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx != null) ? StartIdx : 1L));
			_commandParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx != null) ? EndIdx : Int64.MaxValue));
			if (GetAuditFields != null && GetAuditFields.Value) 
			{
				_result = GetCustomList(_commandParameters, "[dbo].[ClarificationQuestionTypeListBulkLoad]", ignoreCaches, true);
			}
			else
			{
				_result = GetCustomList(_commandParameters, "[dbo].[ClarificationQuestionTypeListBulkLoadWithoutAuditFields]", ignoreCaches);

			};
			return _result;
		}
	}
	#endregion

	public class ClarificationQuestionTypeListRepository : ClarificationQuestionTypeListRepositoryGenerated
	{
		/// <summary>
		/// Constructor responsible for the <see cref="ClarificationQuestionTypeListRepository"/> operations with the data.
		/// </summary>
		public ClarificationQuestionTypeListRepository(string databaseName) : base(databaseName)
		{
		}
	}

	/// <summary>
	/// Represents parameters of the overloaded method GetActiveClarificationQuestionTypeList.
	/// </summary>
	public class GetActiveClarificationQuestionTypeListQueryParameters : BaseEntity4Search
	{
		public SupportDataAccessTypeEnum? AccessType { get; set; }

		public string OwnerPortalCode { get; set; }

		public string OwnerCompanyCode { get; set; }

	    public bool? GetAuditFields { get; set; }
	}

	#region ClarificationQuestionTypeListInsertTable

	public class ClarificationQuestionTypeListInsertTable : InsertTable<ClarificationQuestionTypeList>, IEnumerable<SqlDataRecord>
	{
		public ClarificationQuestionTypeListInsertTable() : base() { }

		public ClarificationQuestionTypeListInsertTable(IEnumerable<ClarificationQuestionTypeList> list) : base(list) { }

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord dataRecord = new SqlDataRecord
			(
				new SqlMetaData("Description", SqlDbType.NVarChar, 300),
				new SqlMetaData("AccessType", SqlDbType.Int),
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("Type", SqlDbType.Int),
				new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			);

			foreach (ClarificationQuestionTypeList entity_ in this)
			{
	
				if(entity_.Description != null && entity_.Description.Value != null) {
					dataRecord.SetString(0, entity_.Description);
				} else {
					dataRecord.SetDBNull(0);
				}
				dataRecord.SetInt32(1, entity_.AccessType.GetHashCode());
				dataRecord.SetInt32(2, entity_.ActivationState.GetHashCode());
				dataRecord.SetInt32(3, entity_.Type.GetHashCode());
				if (entity_.OwnerPortalCode != null) {
					dataRecord.SetString(4, entity_.OwnerPortalCode);
				} else {
					dataRecord.SetDBNull(4);
				}
				if (entity_.OwnerCompanyCode != null) {
					dataRecord.SetString(5, entity_.OwnerCompanyCode);
				} else {
					dataRecord.SetDBNull(5);
				}
				if (entity_.UniqueIdentifier != null) {
					dataRecord.SetString(6, entity_.UniqueIdentifier);
				} else {
					dataRecord.SetDBNull(6);
				}
				if (entity_.DefaultLanguage != null) {
					dataRecord.SetString(7, entity_.DefaultLanguage);
				} else {
					dataRecord.SetDBNull(7);
				}
				dataRecord.SetInt32(8, entity_.PersistOrder);
				entity_.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}
	}
	#endregion
}
