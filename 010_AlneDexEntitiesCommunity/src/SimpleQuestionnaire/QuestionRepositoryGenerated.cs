using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.CodeDom.Compiler;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class QuestionRepositoryGenerated : EntityRepository<Question>
	{
		public const string PROC_INSERT = "dbo.QuestionInsert";
		public const string PROC_UPDATE = "dbo.QuestionUpdate";
		public const string PROC_DELETE = "dbo.QuestionDelete";

		public QuestionRepositoryGenerated(string databaseName) : base(databaseName)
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

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			var referencesToMe = new List<string>();
			return referencesToMe;
		}

		private void AddCommonParameters(DbCommand command, Question entity, int mode)
		{
			switch (mode)
			{
				case 2:
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					break;
			}

			Database.AddInParameter(command, "Text", DbType.String, GetDbValue(entity.Text));
			Database.AddInParameter(command, "WarningMessage", DbType.String, GetDbValue(entity.WarningMessage));
			Database.AddInParameter(command, "IsMandatory", DbType.Boolean, GetDbValue(entity.IsMandatory));
			Database.AddInParameter(command, "SingleLine", DbType.Boolean, GetDbValue(entity.SingleLine));
			Database.AddInParameter(command, "AcceptMultipleAnswers", DbType.Boolean, GetDbValue(entity.AcceptMultipleAnswers));
			Database.AddInParameter(command, "AnswerMustBeTrue", DbType.Boolean, GetDbValue(entity.AnswerMustBeTrue));
			Database.AddInParameter(command, "MaxNumberOfCharacters", DbType.Int32, GetDbValue(entity.MaxNumberOfCharacters));
			Database.AddInParameter(command, "Position", DbType.Int32, GetDbValue(entity.Position));
			Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
			Database.AddInParameter(command, "EnableOtherOption", DbType.Boolean, GetDbValue(entity.EnableOtherOption));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "QuestionGroupQuestions", DbType.Int64, GetDbValue(entity.QuestionGroupQuestionsId));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, Question entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, Question entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, Question entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(Question entity)
		{
			if (entity.IsNew)
			{
				if (string.IsNullOrEmpty(entity.UniqueIdentifier))
				{
					entity.AssignUniqueIdentifier();
				}
			}
		}

		protected override void OnBeforeUpdate(Question entity)
		{
		}

		protected override void InsertChildren(Question entity)
		{
			if (entity.LinesFilled) QuestionLineGenerated.Repository.Save(entity.Lines);
			if (entity.OptionsFilled) QuestionOptionGenerated.Repository.Save(entity.Options);
		}

		public override void UpdateChildrenReference(Question entity)
		{
			base.UpdateChildrenReference(entity);

			if (entity.LinesFilled)
			{
				foreach (QuestionLine child in entity.Lines)
				{
					child.QuestionLinesId = entity.Id;
				}
			}

			if (entity.OptionsFilled)
			{
				foreach (QuestionOption child in entity.Options)
				{
					child.QuestionOptionsId = entity.Id;
				}
			}
		}

		protected override void UpdateChildren(Question entity)
		{
			if (entity.LinesFilled || entity.LinesRemovedIdsFilled) QuestionLineGenerated.Repository.Save(entity.Lines);
			if (entity.OptionsFilled || entity.OptionsRemovedIdsFilled) QuestionOptionGenerated.Repository.Save(entity.Options);
		}

		protected override void DeleteChildren(Question entity)
		{
			if ((entity != null) && (entity.Lines != null) && (entity.Lines.Count > 0))
			{
				entity.Lines.Clear();
				QuestionLineGenerated.Repository.Save(entity.Lines);
			}

			if ((entity != null) && (entity.Options != null) && (entity.Options.Count > 0))
			{
				entity.Options.Clear();
				QuestionOptionGenerated.Repository.Save(entity.Options);
			}
		}

		protected override void RefreshResources(Question entity)
		{
			if (entity.Text != null)
			{
				foreach (var ci in entity.Text.Values.Keys)
				{
					using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
					{
						Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("Question"));
						Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
						Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Text"));
						Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(ci.Name));
						Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Text.Values[ci]));
						Database.ExecuteNonQuery(command);
					}
				}
			}
			else
			{
				using (DbCommand command = Database.GetSqlStringCommand("Delete from [Question_Resources] where [InstanceId] = @Id and [ColumnName] = @Name"))
				{
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Text"));
					Database.ExecuteNonQuery(command);
				}
			}

			if (entity.WarningMessage != null)
			{
				foreach (var ci in entity.WarningMessage.Values.Keys)
				{
					using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
					{
						Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("Question"));
						Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
						Database.AddInParameter(command, "Name", DbType.String, GetDbValue("WarningMessage"));
						Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(ci.Name));
						Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.WarningMessage.Values[ci]));
						Database.ExecuteNonQuery(command);
					}
				}
			}
			else
			{
				using (DbCommand command = Database.GetSqlStringCommand("Delete from [Question_Resources] where [InstanceId] = @Id and [ColumnName] = @Name"))
				{
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(command, "Name", DbType.String, GetDbValue("WarningMessage"));
					Database.ExecuteNonQuery(command);
				}
			}
		}

		public Dictionary<System.Globalization.CultureInfo, string> LoadResources(Question entity, string fieldName)
		{
			Dictionary<System.Globalization.CultureInfo, string> result = new Dictionary<System.Globalization.CultureInfo, string>();

			using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [Question_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));

				using (IDataReader reader = Database.ExecuteReader(command))
				{
					if (reader.Read())
					{
						do
						{
							var columnLanguage = BaseEntity.GetString(reader, "ColumnLanguage");
							var columnValue = BaseEntity.GetString(reader, "ColumnValue");
							result.Add(System.Globalization.CultureInfo.GetCultureInfo(columnLanguage), columnValue);
						}
						while (reader.Read());

						reader.Close();
					}
				}
			}

			return result;
		}

		protected override InsertTable<Question> CreateInsertTable()
		{
			return new QuestionInsertTable();
		}

		protected override UpdateTable<Question> CreateUpdateTable()
		{
			return new QuestionUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[QuestionBulkCUD]";
		}

		public override Question GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		public override Question GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override Question GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			Question entity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				entity = GetCustom(parameters, "[dbo].[QuestionGetById]", ignoreCaches, true);
			} else {
				entity = GetCustom(parameters, "[dbo].[QuestionGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

			return entity;
		}

		public virtual EntityList<Question> ByQuestionGroupQuestions(long QuestionGroupId)
		{
			return ByQuestionGroupQuestions(QuestionGroupId, null, false);
		}

		public virtual EntityList<Question> ByQuestionGroupQuestions(long QuestionGroupId, bool? GetAuditFields)
		{
			return ByQuestionGroupQuestions(QuestionGroupId, GetAuditFields, false);
		}

		public virtual EntityList<Question> ByQuestionGroupQuestions(long QuestionGroupId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Question> retval;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("QuestionGroupId", DbType.Int64, GetDbValue(QuestionGroupId));
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				retval = GetCustomList(parameters, "[dbo].[QuestionByQuestionGroupQuestions]", ignoreCaches, true);
			} else {
				retval = GetCustomList(parameters, "[dbo].[QuestionByQuestionGroupQuestionsWithoutAuditFields]", ignoreCaches, false);
			}

			return retval;
		}

		public virtual EntityList<Question> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<Question> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<Question> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Question> retval;
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				retval = GetCustomList("[dbo].[QuestionGetAll]", ignoreCaches, true);
			} else {
				retval = GetCustomList("[dbo].[QuestionGetAllWithoutAuditFields]", ignoreCaches, false);
			}

			return retval;
		}

		public virtual Question GetByUniqueIdentifier(string UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}

		public virtual Question GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		public virtual Question GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			Question entity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				entity = GetCustom(parameters, "[dbo].[QuestionGetByUniqueIdentifier]", ignoreCaches, true);
			} else {
				entity = GetCustom(parameters, "[dbo].[QuestionGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}

			return entity;
		}

		public virtual EntityList<Question> BulkLoad(EntityIdListDataRecord QuestionIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(QuestionIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<Question> BulkLoad(EntityIdListDataRecord QuestionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(QuestionIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<Question> BulkLoad(EntityIdListDataRecord QuestionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Question> retval;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("QuestionIds", DbType.Object, GetDbValue(QuestionIds));
			if (QuestionIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				retval = GetCustomList(parameters, "[dbo].[QuestionBulkLoad]", ignoreCaches, true);
			} else {
				retval = GetCustomList(parameters, "[dbo].[QuestionBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}

			return retval;
		}


	}
}
