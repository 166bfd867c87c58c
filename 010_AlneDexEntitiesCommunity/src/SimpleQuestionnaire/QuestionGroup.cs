using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Linq;
using System.Data.Common;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Microsoft.SqlServer.Server;

////// Created by MdaStudio entity generator.
////// This is system generated code, manual changes will be lost.
namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
	[Serializable]
	public class QuestionGroup : QuestionGroupGenerated
	{
		public override string GenerateUniqueIdentifier()
		{
			return Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.NW_QuestionGroup);
		}
		
		public QuestionGroup() : base()
		{
		}
		
	}
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class QuestionGroupRepositoryGenerated : EntityRepository<QuestionGroup>
	{
		public const string PROC_INSERT = "dbo.QuestionGroupInsert";
		public const string PROC_UPDATE = "dbo.QuestionGroupUpdate";
		public const string PROC_DELETE = "dbo.QuestionGroupDelete";
		
		public QuestionGroupRepositoryGenerated(string databaseName) : base(databaseName) {}
		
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
		
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> objectNames = new List<string>();
			return objectNames;
		}
		
		private void AddCommonParameters(DbCommand command, QuestionGroup entity, int mode)
		{
			if (mode == (int)DatabaseMode.UPDATE) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "GroupName", DbType.String, GetDbValue(entity.GroupName));
			Database.AddInParameter(command, "WarningMessage", DbType.String, GetDbValue(entity.WarningMessage));
			Database.AddInParameter(command, "Position", DbType.Int32, GetDbValue(entity.Position));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "CompanyEvaluationQuestionnaireQuestionGroups", DbType.Int64, GetDbValue(entity.CompanyEvaluationQuestionnaireQuestionGroupsId));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		protected override void AddInsertParameters(DbCommand command, QuestionGroup entity)
		{
			AddCommonParameters(command, entity, (int)DatabaseMode.INSERT);
		}

		protected override void AddUpdateParameters(DbCommand command, QuestionGroup entity)
		{
			AddCommonParameters(command, entity, (int)DatabaseMode.UPDATE);
		}

		protected override void AddDeleteParameters(DbCommand command, QuestionGroup entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		protected override void OnBeforeInsert(QuestionGroup entity)
		{
			if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
		}

		protected override void OnBeforeUpdate(QuestionGroup entity)
		{
		}
		
		protected override void InsertChildren(QuestionGroup entity)
		{
			if (entity.QuestionsFilled)
			{
				Question.Repository.Save(entity.Questions);
			}
		}

	
		public override void UpdateChildrenReference(QuestionGroup entity)
		{
			base.UpdateChildrenReference(entity);
			if (entity.QuestionsFilled)
			{
				
				foreach (Question child in entity.Questions)
				{
					child.QuestionGroupQuestionsId = entity.Id;
				}
				
			}
		}
		
		protected override void UpdateChildren(QuestionGroup entity)
		{
			if (entity.QuestionsFilled || entity.QuestionsRemovedIdsFilled)
			{
				Question.Repository.Save(entity.Questions);
			}
		}
		
		protected override void DeleteChildren(QuestionGroup entity)
		{
			if (entity != null && entity.Questions != null && entity.Questions.Count > 0)
			{
			 	entity.Questions.Clear();
			 	Question.Repository.Save(entity.Questions);
			}
		}

		protected override void RefreshResources(QuestionGroup entity)
		{
			foreach (var culture in entity.GroupName.Values.Keys)
			{
				using (DbCommand refreshMultilingualTable = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					Database.AddInParameter(refreshMultilingualTable, "Entity", DbType.String, GetDbValue("QuestionGroup"));
					Database.AddInParameter(refreshMultilingualTable, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(refreshMultilingualTable, "Name", DbType.String, GetDbValue("GroupName"));
					Database.AddInParameter(refreshMultilingualTable, "Culture", DbType.String, GetDbValue(culture.Name));
					Database.AddInParameter(refreshMultilingualTable, "Value", DbType.String, GetDbValue(entity.GroupName.Values[culture]));
					Database.ExecuteNonQuery(refreshMultilingualTable);
				}
			}
			if (entity.WarningMessage != null)
			{
				foreach (var culture in entity.WarningMessage.Values.Keys)
				{
					using (DbCommand refreshMultilingualTable = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
					{
						Database.AddInParameter(refreshMultilingualTable, "Entity", DbType.String, GetDbValue("QuestionGroup"));
						Database.AddInParameter(refreshMultilingualTable, "Id", DbType.Int64, GetDbValue(entity.Id));
						Database.AddInParameter(refreshMultilingualTable, "Name", DbType.String, GetDbValue("WarningMessage"));
						Database.AddInParameter(refreshMultilingualTable, "Culture", DbType.String, GetDbValue(culture.Name));
						Database.AddInParameter(refreshMultilingualTable, "Value", DbType.String, GetDbValue(entity.WarningMessage.Values[culture]));
						Database.ExecuteNonQuery(refreshMultilingualTable);
					}
				}
			}
			else
			{
				using (DbCommand deleteMultilingualValues = Database.GetSqlStringCommand(@"Delete from [QuestionGroup_Resources] where [InstanceId] = @Id and [ColumnName] = @Name"))
				{
						Database.AddInParameter(deleteMultilingualValues, "Id", DbType.Int64, GetDbValue(entity.Id));
						Database.AddInParameter(deleteMultilingualValues, "Name", DbType.String, GetDbValue("WarningMessage"));
						Database.ExecuteNonQuery(deleteMultilingualValues);
				}
			}
			
		}

		public Dictionary<CultureInfo,string> LoadResources(QuestionGroup entity, string fieldName)
		{
			Dictionary<CultureInfo,string> result = new Dictionary<CultureInfo,string>();
			using (DbCommand loadMultilingualValues = Database.GetSqlStringCommand(@"Select [ColumnLanguage], [ColumnValue] from [QuestionGroup_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				Database.AddInParameter(loadMultilingualValues, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(loadMultilingualValues, "Name", DbType.String, GetDbValue(fieldName));
				using (IDataReader loadedMultilingualValues = Database.ExecuteReader(loadMultilingualValues))
				{
					if (loadedMultilingualValues.Read())
					{
						do
						{
							string culture = BaseEntity.GetString(loadedMultilingualValues, "ColumnLanguage");
							string value = BaseEntity.GetString(loadedMultilingualValues, "ColumnValue");
							result.Add(CultureInfo.GetCultureInfo(culture), value);
						} while (loadedMultilingualValues.Read());
						loadedMultilingualValues.Close();
					}
				}
			}
			return result;
		}


		protected override InsertTable<QuestionGroup> CreateInsertTable()
		{
			return new QuestionGroupInsertTable();
		}

		protected override UpdateTable<QuestionGroup> CreateUpdateTable()
		{
			return new QuestionGroupUpdateTable();
		}
	
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[QuestionGroupBulkCUD]";
		}
		

		public override QuestionGroup GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		public override QuestionGroup GetById(long Id, Boolean? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override QuestionGroup GetById(long Id, Boolean? GetAuditFields, bool ignoreCaches)
		{
			QuestionGroup result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields ?? false)
			{
				result = GetCustom(parameters, "[dbo].[QuestionGroupGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[QuestionGroupGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

		public virtual EntityList<QuestionGroup> ByCompanyEvaluationQuestionnaireQuestionGroups(long CompanyEvaluationQuestionnaireId)
		{
			return ByCompanyEvaluationQuestionnaireQuestionGroups(CompanyEvaluationQuestionnaireId, null, false);
		}
		
		public virtual EntityList<QuestionGroup> ByCompanyEvaluationQuestionnaireQuestionGroups(long CompanyEvaluationQuestionnaireId, Boolean? GetAuditFields)
		{
			return ByCompanyEvaluationQuestionnaireQuestionGroups(CompanyEvaluationQuestionnaireId, GetAuditFields, false);
		}

		public virtual EntityList<QuestionGroup> ByCompanyEvaluationQuestionnaireQuestionGroups(long CompanyEvaluationQuestionnaireId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<QuestionGroup> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyEvaluationQuestionnaireId", DbType.Int64, GetDbValue(CompanyEvaluationQuestionnaireId));
			if (GetAuditFields ?? false)
			{
				result = GetCustomList(parameters, "[dbo].[QuestionGroupByCompanyEvaluationQuestionnaireQuestionGroups]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[QuestionGroupByCompanyEvaluationQuestionnaireQuestionGroupsWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		public virtual EntityList<QuestionGroup> GetAll()
		{
			return GetAll(null, false);
		}
		
		public virtual EntityList<QuestionGroup> GetAll(Boolean? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<QuestionGroup> GetAll(Boolean? GetAuditFields,  bool ignoreCaches)
		{
			EntityList<QuestionGroup> result;
			if (GetAuditFields ?? false)
			{
				result = GetCustomList("[dbo].[QuestionGroupGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[QuestionGroupGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		public virtual QuestionGroup GetByUniqueIdentifier(String UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}
		
		public virtual QuestionGroup GetByUniqueIdentifier(String UniqueIdentifier, Boolean? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		public virtual QuestionGroup GetByUniqueIdentifier(String UniqueIdentifier, Boolean? GetAuditFields, bool ignoreCaches)
		{
			QuestionGroup result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			if (GetAuditFields ?? false)
			{
				result = GetCustom(parameters, "[dbo].[QuestionGroupGetByUniqueIdentifier]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[QuestionGroupGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		public virtual EntityList<QuestionGroup> BulkLoad(EntityIdListDataRecord QuestionGroupIds, Int64? StartIdx, Int64? EndIdx)
		{
			return BulkLoad(QuestionGroupIds, StartIdx, EndIdx, null, false);
		}
		public virtual EntityList<QuestionGroup> BulkLoad(EntityIdListDataRecord QuestionGroupIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
		{
			return BulkLoad(QuestionGroupIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		public virtual EntityList<QuestionGroup> BulkLoad(EntityIdListDataRecord QuestionGroupIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<QuestionGroup> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("QuestionGroupIds", DbType.Object, GetDbValue(QuestionGroupIds));
			if (QuestionGroupIds == null) parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx ?? (Int64)1)));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx ?? (Int64)Int64.MaxValue)));
			if (GetAuditFields ?? false)
			{
				result = GetCustomList(parameters, "[dbo].[QuestionGroupBulkLoad]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[QuestionGroupBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
	}
}
