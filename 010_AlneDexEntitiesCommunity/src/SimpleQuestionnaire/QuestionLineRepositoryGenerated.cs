namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Entities;
    using System.Data.Common;
    using System.Data;
    using Fenlalio.CommonLibrary.Collections;
    using Microsoft.SqlServer.Server;
    using System.Globalization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services;

    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class QuestionLineRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<QuestionLine>
	{
		public const String PROC_INSERT = "dbo.QuestionLineInsert";
		public const String PROC_UPDATE = "dbo.QuestionLineUpdate";
		public const String PROC_DELETE = "dbo.QuestionLineDelete";

        public QuestionLineRepositoryGenerated(String databaseName) : base(databaseName)
		{
		}

		protected override String InsertProc
		{
			get { return PROC_INSERT; }
		}

		protected override String UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		protected override String DeleteProc
		{
			get { return PROC_DELETE; }
		}

		public override List<String> getObjectNamesWhichHaveReferences2me()
		{
			List<String> result = new List<String>();
			return result;
		}


		private void AddCommonParameters(DbCommand command, QuestionLine entity, int mode)
		{
			if (mode == 2)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

			Database.AddInParameter(command, "Text", DbType.String, GetDbValue(entity.Text));
			Database.AddInParameter(command, "Position", DbType.Int32, GetDbValue(entity.Position));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "QuestionLines", DbType.Int64, GetDbValue(entity.QuestionLinesId));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, QuestionLine entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, QuestionLine entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, QuestionLine entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(QuestionLine entity)
		{
			if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
		}

		protected override void OnBeforeUpdate(QuestionLine entity)
		{
		}

		protected override void InsertChildren(QuestionLine entity)
		{
		}

		public override void UpdateChildrenReference(QuestionLine entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(QuestionLine entity)
		{
		}

		protected override void DeleteChildren(QuestionLine entity)
		{
		}

		protected override void RefreshResources(QuestionLine entity)
		{
			foreach (CultureInfo c in entity.Text.Values.Keys)
			{     
					using(DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
					{
						Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("QuestionLine"));
						Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
						Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Text"));
						Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(c.Name));
						Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Text.Values[c]));
						Database.ExecuteNonQuery(command);
					}

			}
		}

		public Dictionary<CultureInfo, String> LoadResources(QuestionLine entity, string fieldName)
		{
			Dictionary<CultureInfo, String> outResult = new Dictionary<CultureInfo, String>();
			using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [QuestionLine_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                using (IDataReader dr = Database.ExecuteReader(command))
				{
                    if (dr.Read())
					{
						String cult;
						String val;
						do
						{
							cult = BaseEntity.GetString(dr, "ColumnLanguage");
							val = BaseEntity.GetString(dr, "ColumnValue");
							outResult.Add(CultureInfo.GetCultureInfo(cult), val);
						}
						while (dr.Read());
						dr.Close();
					}
				}
			}
			return outResult;
		}

		protected override Fenlalio.CommonLibrary.Entities.InsertTable<QuestionLine> CreateInsertTable()
		{
			return new QuestionLineInsertTable();
		}

		protected override Fenlalio.CommonLibrary.Entities.UpdateTable<QuestionLine> CreateUpdateTable()
		{
			return new QuestionLineUpdateTable();
		}

		protected override String GetCUDProcedureName()
		{
			return "[dbo].[QuestionLineBulkCUD]";
		}

		public override QuestionLine GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		public override QuestionLine GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override QuestionLine GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			QuestionLine outResult;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				outResult = (QuestionLine) GetCustom(parameters, "[dbo].[QuestionLineGetById]", ignoreCaches, true);
			}
			else
			{
				outResult = (QuestionLine) GetCustom(parameters, "[dbo].[QuestionLineGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return outResult;
		}




		public virtual EntityList<QuestionLine> ByQuestionLines(long QuestionId)
		{
			return ByQuestionLines(QuestionId, null, false);
		}

		public virtual EntityList<QuestionLine> ByQuestionLines(long QuestionId, bool? GetAuditFields)
		{
			return ByQuestionLines(QuestionId, GetAuditFields, false);
		}

		public virtual EntityList<QuestionLine> ByQuestionLines(long QuestionId, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("QuestionId", DbType.Int64, GetDbValue(QuestionId));
			EntityList<QuestionLine> outResult;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				outResult = GetCustomList(parameters, "[dbo].[QuestionLineByQuestionLines]", ignoreCaches, true);
			}
			else
			{
				outResult = GetCustomList(parameters, "[dbo].[QuestionLineByQuestionLinesWithoutAuditFields]", ignoreCaches);
			}
			return outResult;
		}

		public virtual EntityList<QuestionLine> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<QuestionLine> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<QuestionLine> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<QuestionLine> outResult;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				outResult = GetCustomList("[dbo].[QuestionLineGetAll]", ignoreCaches, true);
			}
			else
			{
				outResult = GetCustomList("[dbo].[QuestionLineGetAllWithoutAuditFields]", ignoreCaches);
			}
			return outResult;
		}

		public virtual QuestionLine GetByUniqueIdentifier(String UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}

		public virtual QuestionLine GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		public virtual QuestionLine GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			QuestionLine outResult;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				outResult = (QuestionLine) GetCustom(parameters, "[dbo].[QuestionLineGetByUniqueIdentifier]", ignoreCaches, true);
			}
			else
			{
				outResult = (QuestionLine) GetCustom(parameters, "[dbo].[QuestionLineGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
			return outResult;
		}

		public virtual EntityList<QuestionLine> BulkLoad(EntityIdListDataRecord QuestionLineIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(QuestionLineIds, StartIdx, EndIdx, null);
		}

		public virtual EntityList<QuestionLine> BulkLoad(EntityIdListDataRecord QuestionLineIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(QuestionLineIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<QuestionLine> BulkLoad(EntityIdListDataRecord QuestionLineIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("QuestionLineIds", DbType.Object, GetDbValue(QuestionLineIds));
            if (QuestionLineIds == null)
            {
               ((DbParameter)parameters.Last()).Value = null;
            }
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			EntityList<QuestionLine> outResult;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				outResult = GetCustomList(parameters, "[dbo].[QuestionLineBulkLoad]", ignoreCaches, true);
			}
			else
			{
				outResult = GetCustomList(parameters, "[dbo].[QuestionLineBulkLoadWithoutAuditFields]", ignoreCaches);
			}
			return outResult;
		}


	}
}
