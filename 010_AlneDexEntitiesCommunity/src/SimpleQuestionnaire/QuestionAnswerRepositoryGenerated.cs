using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;
using System.Data;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    #region Repository
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class QuestionAnswerRepositoryGenerated : EntityRepository<QuestionAnswer>
    {
        #region "Constructors"
        public QuestionAnswerRepositoryGenerated(string databaseName) : base(databaseName) {}
        #endregion

        #region Stored procedures and table-valued params' types declarations

        public const string PROC_INSERT = "dbo.QuestionAnswerInsert";
        public const string PROC_UPDATE = "dbo.QuestionAnswerUpdate";
        public const string PROC_DELETE = "dbo.QuestionAnswerDelete";
        #endregion


        #region Save Methods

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
        #endregion
        #region GetObjectNamesWhichHaveReferences2Me
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> ret = new List<string>();
            return ret;
        }
        #endregion
        #region Save Methods Prep

        private void AddCommonParameters(DbCommand command, QuestionAnswer entity, int mode)
        {
            if (mode == ENTITY_UPDATE)
            {
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "QuestionUniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.QuestionUniqueIdentifier));
            Database.AddInParameter(command, "TextValue", System.Data.DbType.String, GetDbValue(entity.TextValue));
            Database.AddInParameter(command, "BinValue", System.Data.DbType.Boolean, GetDbValue(entity.BinValue));
            Database.AddInParameter(command, "NumberValue", System.Data.DbType.Decimal, GetDbValue(entity.NumberValue));
            Database.AddInParameter(command, "SelectedValue", System.Data.DbType.String, GetDbValue(entity.SelectedValue));
            Database.AddInParameter(command, "IsValid", System.Data.DbType.Boolean, GetDbValue(entity.IsValid));
            Database.AddInParameter(command, "CompanyEvaluationInstanceQuestionAnswers", System.Data.DbType.Int64, GetDbValue(entity.CompanyEvaluationInstanceQuestionAnswersId));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, QuestionAnswer entity)
        {
            AddCommonParameters(command, entity, ENTITY_CREATION);
        }

        protected override void AddUpdateParameters(DbCommand command, QuestionAnswer entity)
        {
            AddCommonParameters(command, entity, ENTITY_UPDATE);
        }

        protected override void AddDeleteParameters(DbCommand command, QuestionAnswer entity)
        {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(QuestionAnswer entity)
        {

        }
        protected override void OnBeforeUpdate(QuestionAnswer entity)
        {

        }
        protected override void InsertChildren(QuestionAnswer entity)
        {
            if(entity.SelectedOptionsFilled) SelectedOption.Repository.Save(entity.SelectedOptions);
        }

        public override void UpdateChildrenReference(QuestionAnswer entity)
        {
            base.UpdateChildrenReference(entity);

            if(entity.SelectedOptionsFilled)
                foreach (SelectedOption e in entity.SelectedOptions)
                    e.QuestionAnswerSelectedOptionsId = entity.Id;       
        }

        protected override void UpdateChildren(QuestionAnswer entity)
        {
            if(entity.SelectedOptionsFilled || entity.SelectedOptionsRemovedIdsFilled) SelectedOption.Repository.Save(entity.SelectedOptions);
        }
        protected override void DeleteChildren(QuestionAnswer entity)
        {
            if (entity != null && entity.SelectedOptions != null && entity.SelectedOptions.Count > 0)
            {
                entity.SelectedOptions.Clear();
                SelectedOption.Repository.Save(entity.SelectedOptions);
            }
        }
        protected override InsertTable<QuestionAnswer> CreateInsertTable()
        {
            return new QuestionAnswerInsertTable();
        }
        protected override UpdateTable<QuestionAnswer> CreateUpdateTable()
        {
            return new QuestionAnswerUpdateTable();
        }
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[QuestionAnswerBulkCUD]";
        }
        #endregion

        #region Load Methods
        public override QuestionAnswer GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }

        public override QuestionAnswer GetById(Int64 Id, Boolean? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override QuestionAnswer GetById(Int64 Id, Boolean? GetAuditFields, Boolean ignoreCaches)
        {
			QuestionAnswer ret; 
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            if(GetAuditFields == true)
            {
                ret = GetCustom(parameters, "[dbo].[QuestionAnswerGetById]", ignoreCaches, true);
            }
            else
            {
                ret = GetCustom(parameters, "[dbo].[QuestionAnswerGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
                
        }
        public virtual EntityList<QuestionAnswer> ByCompanyEvaluationInstanceQuestionAnswers(System.Int64 CompanyEvaluationInstanceId)
        {
            return ByCompanyEvaluationInstanceQuestionAnswers(CompanyEvaluationInstanceId, null, false);
        }
        public virtual EntityList<QuestionAnswer> ByCompanyEvaluationInstanceQuestionAnswers(System.Int64 CompanyEvaluationInstanceId, Boolean? GetAuditFields)
        {
                return ByCompanyEvaluationInstanceQuestionAnswers(CompanyEvaluationInstanceId, GetAuditFields, false);
        }
        public virtual EntityList<QuestionAnswer> ByCompanyEvaluationInstanceQuestionAnswers(System.Int64 CompanyEvaluationInstanceId, Boolean? GetAuditFields, Boolean ignoreCaches)
        {
			EntityList<QuestionAnswer> ret; 
			var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyEvaluationInstanceId", System.Data.DbType.Int64, GetDbValue(CompanyEvaluationInstanceId));
            if(GetAuditFields == true)
            {
                ret = GetCustomList(parameters, "[dbo].[QuestionAnswerByCompanyEvaluationInstanceQuestionAnswers]", ignoreCaches, true);
            }
            else
            {
                ret = GetCustomList(parameters, "[dbo].[QuestionAnswerByCompanyEvaluationInstanceQuestionAnswersWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
        }
        public virtual EntityList<QuestionAnswer> GetAll()
        {
            return GetAll(null, false);
        }
        public virtual EntityList<QuestionAnswer> GetAll(Boolean? GetAuditFields)
        {
                return GetAll(GetAuditFields, false);
        }
        public virtual EntityList<QuestionAnswer> GetAll(Boolean? GetAuditFields, Boolean ignoreCaches)
        {
			EntityList<QuestionAnswer> ret; 
            if(GetAuditFields == true)
            {
                ret = GetCustomList("[dbo].[QuestionAnswerGetAll]", ignoreCaches, true);
            }
            else
            {
                ret = GetCustomList("[dbo].[QuestionAnswerGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
        }
        public virtual EntityList<QuestionAnswer> BulkLoad(EntityIdListDataRecord QuestionAnswerIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(QuestionAnswerIds, StartIdx, EndIdx, null, false);
        }
        public virtual EntityList<QuestionAnswer> BulkLoad(EntityIdListDataRecord QuestionAnswerIds, long? StartIdx, long? EndIdx, Boolean? GetAuditFields)
        {
                return BulkLoad(QuestionAnswerIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<QuestionAnswer> BulkLoad(EntityIdListDataRecord QuestionAnswerIds, long? StartIdx, long? EndIdx, Boolean? GetAuditFields, Boolean ignoreCaches)
        {
			EntityList<QuestionAnswer> ret; 
			var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("QuestionAnswerIds", System.Data.DbType.Object, GetDbValue(QuestionAnswerIds));
            if(QuestionAnswerIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if(GetAuditFields == true)
            {
                ret = GetCustomList(parameters, "[dbo].[QuestionAnswerBulkLoad]", ignoreCaches, true);
            }
            else
            {
                ret = GetCustomList(parameters, "[dbo].[QuestionAnswerBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
        }
        #endregion


    }

    public class QuestionAnswerRepository : QuestionAnswerRepositoryGenerated
    {
        public QuestionAnswerRepository(string databaseName) : base(databaseName) {}
    }
    #endregion

    #region Procedures parameters
    public class QuestionAnswerInsertTable : InsertTable<QuestionAnswer>, IEnumerable<SqlDataRecord>
    {
        public QuestionAnswerInsertTable() {}
        public QuestionAnswerInsertTable(IEnumerable<QuestionAnswer> list)
            : base(list) { }
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("QuestionUniqueIdentifier", SqlDbType.NVarChar, 50), new SqlMetaData("TextValue", SqlDbType.NVarChar, 3000), new SqlMetaData("BinValue", SqlDbType.Bit), new SqlMetaData("NumberValue", SqlDbType.Decimal, 24, 6), new SqlMetaData("SelectedValue", SqlDbType.NVarChar, 50), new SqlMetaData("IsValid", SqlDbType.Bit), new SqlMetaData("CompanyEvaluationInstanceQuestionAnswers", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));
            foreach(QuestionAnswer item in this)
            {
                if(item.QuestionUniqueIdentifier != null)
                {
                    record.SetString(0, item.QuestionUniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if(item.TextValue != null)
                {
                    record.SetString(1, item.TextValue);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if(item.BinValue != null)
                {
                    record.SetBoolean(2, (bool)item.BinValue);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if(item.NumberValue != null)
                {
                    record.SetDecimal(3, (decimal)item.NumberValue);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if(item.SelectedValue != null)
                {
                    record.SetString(4, item.SelectedValue);
                }
                else
                {
                    record.SetDBNull(4);
                }
                record.SetBoolean(5, item.IsValid);
                if(item.CompanyEvaluationInstanceQuestionAnswersId != null)
                {
                    record.SetInt64(6, (long)item.CompanyEvaluationInstanceQuestionAnswersId);
                }
                else
                {
                    record.SetDBNull(6);
                }
                record.SetInt32(7, item.PersistOrder);
                item.PrepareDataRecord(record);
                yield return record;
            }  
        } 
    }
    public class QuestionAnswerUpdateTable : UpdateTable<QuestionAnswer>, IEnumerable<SqlDataRecord>
    {
        private int counter = 0;
        public QuestionAnswerUpdateTable() {}
        public QuestionAnswerUpdateTable(IEnumerable<QuestionAnswer> list)
            : base(list) { }
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("QuestionUniqueIdentifier", SqlDbType.NVarChar, 50), new SqlMetaData("TextValue", SqlDbType.NVarChar, 3000), new SqlMetaData("BinValue", SqlDbType.Bit), new SqlMetaData("NumberValue", SqlDbType.Decimal, 24, 6), new SqlMetaData("SelectedValue", SqlDbType.NVarChar, 50), new SqlMetaData("IsValid", SqlDbType.Bit), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("CompanyEvaluationInstanceQuestionAnswers", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
            counter = 0;
            foreach(QuestionAnswer item in this)
            {
                if(item.QuestionUniqueIdentifier != null)
                {
                    record.SetString(0, item.QuestionUniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if(item.TextValue != null)
                {
                    record.SetString(1, item.TextValue);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if(item.BinValue != null)
                {
                    record.SetBoolean(2, (bool)item.BinValue);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if(item.NumberValue != null)
                {
                    record.SetDecimal(3, (decimal)item.NumberValue);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if(item.SelectedValue != null)
                {
                    record.SetString(4, item.SelectedValue);
                }
                else
                {
                    record.SetDBNull(4);
                }
                record.SetBoolean(5, item.IsValid);
                record.SetInt64(6, item.Id);
                if(item.CompanyEvaluationInstanceQuestionAnswersId != null)
                {
                    record.SetInt64(7, (long)item.CompanyEvaluationInstanceQuestionAnswersId);
                }
                else
                {
                    record.SetDBNull(7);
                }
                record.SetInt32(8, item.VersionNumber);
                record.SetInt32(9, counter);
                counter++; // update data record counter
                item.PrepareDataRecord(record);
                yield return record;
            }  
        } 
    }
    public class QuestionAnswerDeleteTable : DeleteTable
    {
        #region Constructor
        public QuestionAnswerDeleteTable(IEnumerable<Int64> items)
            : base(items) { }
        #endregion
    }
    #endregion
}
