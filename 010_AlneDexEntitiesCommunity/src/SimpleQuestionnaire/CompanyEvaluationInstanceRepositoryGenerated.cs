using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Community.SimpleQuestionnaire;

using AlneDex.ReferenceData.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyEvaluationInstanceRepositoryGenerated : EntityRepository<CompanyEvaluationInstance>
    {
        public const string PROC_INSERT = "dbo.CompanyEvaluationInstanceInsert";
        public const string PROC_UPDATE = "dbo.CompanyEvaluationInstanceUpdate";
        public const string PROC_DELETE = "dbo.CompanyEvaluationInstanceDelete";

		public CompanyEvaluationInstanceRepositoryGenerated(string databaseName) : base(databaseName) { }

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

        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> result = new List<string>();

            return result;
        }

        #region CRUD
        private void AddCommonParameters(DbCommand command, CompanyEvaluationInstance entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "EvaluatorCompany", DbType.String, GetDbValue(entity.EvaluatorCompany));
            Database.AddInParameter(command, "EvaluatedCompany", DbType.String, GetDbValue(entity.EvaluatedCompany));
            Database.AddInParameter(command, "EvaluatedCompanyName", DbType.String, GetDbValue(entity.EvaluatedCompanyName));
            Database.AddInParameter(command, "EvaluatorCompanyName", DbType.String, GetDbValue(entity.EvaluatorCompanyName));
            Database.AddInParameter(command, "EvaluationDocument", DbType.Int32, GetDbValue(entity.EvaluationDocument));
            Database.AddInParameter(command, "DocumentUniqueIdentifier", DbType.String, GetDbValue(entity.DocumentUniqueIdentifier));
            Database.AddInParameter(command, "DocumentReference", DbType.String, GetDbValue(entity.DocumentReference));
            Database.AddInParameter(command, "RequestReference", DbType.String, GetDbValue(entity.RequestReference));
            Database.AddInParameter(command, "QuestionnaireUniqueIdentifier", DbType.String, GetDbValue(entity.QuestionnaireUniqueIdentifier));
            Database.AddInParameter(command, "Notes", DbType.String, GetDbValue(entity.Notes));
            Database.AddInParameter(command, "LastChangeDate", DbType.DateTime2, GetDbValue(entity.LastChangeDate));
            Database.AddInParameter(command, "PublishDate", DbType.DateTime2, GetDbValue(entity.PublishDate));
            Database.AddInParameter(command, "State", DbType.Int32, GetDbValue(entity.State));
            Database.AddInParameter(command, "Market", DbType.String, GetDbValue(entity.Market));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));

            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, CompanyEvaluationInstance entity)
        {
			AddCommonParameters(command, entity, 1);
        }

		protected override void AddUpdateParameters(DbCommand command, CompanyEvaluationInstance entity)
        {
			AddCommonParameters(command, entity, 2);
        }

		protected override void AddDeleteParameters(DbCommand command, CompanyEvaluationInstance entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(CompanyEvaluationInstance entity)
        {
            if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
       }

		protected override void OnBeforeUpdate(CompanyEvaluationInstance entity)
        {
        }
		#endregion

		#region Children
        #region Inserts
		protected override void InsertChildren(CompanyEvaluationInstance entity)
		{
            if (entity.QuestionAnswersFilled)
            {                
                QuestionAnswerGenerated.Repository.Save(entity.QuestionAnswers); 
            }
        }

        public override void UpdateChildrenReference(CompanyEvaluationInstance entity)
        {
            base.UpdateChildrenReference(entity);

            if (entity.QuestionAnswersFilled)
            {
                foreach (QuestionAnswer child in entity.QuestionAnswers)
                {
                    child.CompanyEvaluationInstanceQuestionAnswersId = entity.Id;
                }
            }
        }
        #endregion

        #region Updates
        protected override void UpdateChildren(CompanyEvaluationInstance entity)
		{
            if (entity.QuestionAnswersFilled || entity.QuestionAnswersRemovedIdsFilled)
            {                
                 QuestionAnswerGenerated.Repository.Save(entity.QuestionAnswers); 
            }
        }

		#endregion

		#region Deletes
		protected override void DeleteChildren(CompanyEvaluationInstance entity)
		{
            if (entity != null && entity.QuestionAnswers != null && entity.QuestionAnswers.Count > 0)
            {
                entity.QuestionAnswers.Clear();
                 QuestionAnswerGenerated.Repository.Save(entity.QuestionAnswers); 
            }
        }
		#endregion
        #endregion

        #region Bulk

        protected override InsertTable<CompanyEvaluationInstance> CreateInsertTable()
        {
            return new CompanyEvaluationInstanceInsertTable();
        }

        protected override UpdateTable<CompanyEvaluationInstance> CreateUpdateTable()
        {
            return new CompanyEvaluationInstanceUpdateTable();
        }

		protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyEvaluationInstanceBulkCUD]";
        }
        #endregion

#region Queries

        #region CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID

        public virtual CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSet CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID(CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParameters args)
        {
            return CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID(args,false);
        }

        public virtual CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSet CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID(CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParameters args, bool ignoreCaches)
        {
            
            CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSet result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("QuestionnaireUniqueIdentifier", DbType.String, GetDbValue(args.QuestionnaireUniqueIdentifier, args.AddJokerCharToTextFields));
            result = GetCustom<CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSet>(parameters, "[dbo].[CompanyEvaluationInstanceCompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID]", ignoreCaches);
            
            return result;
        }

        #endregion

        #region CompanyEvaluationInstanceSearch

        public virtual PagedList<CompanyEvaluationInstanceSearchQueryResultSet> CompanyEvaluationInstanceSearch(CompanyEvaluationInstanceSearchQueryParameters args)
        {
            return CompanyEvaluationInstanceSearch(args,false);
        }

        public virtual PagedList<CompanyEvaluationInstanceSearchQueryResultSet> CompanyEvaluationInstanceSearch(CompanyEvaluationInstanceSearchQueryParameters args, bool ignoreCaches)
        {
            
            PagedList<CompanyEvaluationInstanceSearchQueryResultSet> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EvaluatorCompany", DbType.String, GetDbValue(args.EvaluatorCompany, args.AddJokerCharToTextFields));
			parameters.AddInParameter("DocumentReference", DbType.String, GetDbValue(args.DocumentReference, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RequestReference", DbType.String, GetDbValue(args.RequestReference, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EvaluatedCompanyName", DbType.String, GetDbValue(args.EvaluatedCompanyName, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EvaluationDocument", DbType.Int32, GetDbValue(args.EvaluationDocument, args.AddJokerCharToTextFields));
			parameters.AddInParameter("PublishDateStart", DbType.DateTime2, GetDbValue(args.PublishDateStart, args.AddJokerCharToTextFields));
			parameters.AddInParameter("PublishDateEnd", DbType.DateTime2, GetDbValue(args.PublishDateEnd, args.AddJokerCharToTextFields));
			parameters.AddInParameter("LastChangeDateStart", DbType.DateTime2, GetDbValue(args.LastChangeDateStart, args.AddJokerCharToTextFields));
			parameters.AddInParameter("LastChangeDateEnd", DbType.DateTime2, GetDbValue(args.LastChangeDateEnd, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Side", DbType.Int32, GetDbValue(args.Side, args.AddJokerCharToTextFields));
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));

            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));

			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            result = GetCustomList<CompanyEvaluationInstanceSearchQueryResultSet>(parameters, "[dbo].[CompanyEvaluationInstanceCompanyEvaluationInstanceSearch]", ignoreCaches);
            
            return result;
        }

        #endregion

        #region GetCompanyEvaluationInstance

        public virtual PagedList<GetCompanyEvaluationInstanceQueryResultSet> GetCompanyEvaluationInstance(GetCompanyEvaluationInstanceQueryParameters args)
        {
            return GetCompanyEvaluationInstance(args,false);
        }

        public virtual PagedList<GetCompanyEvaluationInstanceQueryResultSet> GetCompanyEvaluationInstance(GetCompanyEvaluationInstanceQueryParameters args, bool ignoreCaches)
        {
            
            PagedList<GetCompanyEvaluationInstanceQueryResultSet> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("EvaluatorCompany", DbType.String, GetDbValue(args.EvaluatorCompany, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EvaluatedCompany", DbType.String, GetDbValue(args.EvaluatedCompany, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EvaluationDocument", DbType.Int32, GetDbValue(args.EvaluationDocument, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RequestReference", DbType.String, GetDbValue(args.RequestReference, args.AddJokerCharToTextFields));
            result = GetCustomList<GetCompanyEvaluationInstanceQueryResultSet>(parameters, "[dbo].[CompanyEvaluationInstanceGetCompanyEvaluationInstance]", ignoreCaches);
            
            return result;
        }

        #endregion

        #region GetCompanyEvaluationInstanceByDocumentUniqueIdentifier

        public virtual PagedList<GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet> GetCompanyEvaluationInstanceByDocumentUniqueIdentifier(GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParameters args)
        {
            return GetCompanyEvaluationInstanceByDocumentUniqueIdentifier(args,false);
        }

        public virtual PagedList<GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet> GetCompanyEvaluationInstanceByDocumentUniqueIdentifier(GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParameters args, bool ignoreCaches)
        {
            
            PagedList<GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("DocumentUniqueIdentifier", DbType.String, GetDbValue(args.DocumentUniqueIdentifier, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EvaluatorCompany", DbType.String, GetDbValue(args.EvaluatorCompany, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EvaluatedCompany", DbType.String, GetDbValue(args.EvaluatedCompany, args.AddJokerCharToTextFields));

            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));

			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            result = GetCustomList<GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet>(parameters, "[dbo].[CompanyEvaluationInstanceGetCompanyEvaluationInstanceByDocumentUniqueIdentifier]", ignoreCaches);
            
            return result;
        }

        #endregion

        #region ReceivedCompanyEvaluationInstanceSearch

        public virtual PagedList<ReceivedCompanyEvaluationInstanceSearchQueryResultSet> ReceivedCompanyEvaluationInstanceSearch(ReceivedCompanyEvaluationInstanceSearchQueryParameters args)
        {
            return ReceivedCompanyEvaluationInstanceSearch(args,false);
        }

        public virtual PagedList<ReceivedCompanyEvaluationInstanceSearchQueryResultSet> ReceivedCompanyEvaluationInstanceSearch(ReceivedCompanyEvaluationInstanceSearchQueryParameters args, bool ignoreCaches)
        {
            
            PagedList<ReceivedCompanyEvaluationInstanceSearchQueryResultSet> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EvaluatedCompany", DbType.String, GetDbValue(args.EvaluatedCompany, args.AddJokerCharToTextFields));
			parameters.AddInParameter("DocumentReference", DbType.String, GetDbValue(args.DocumentReference, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RequestReference", DbType.String, GetDbValue(args.RequestReference, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EvaluatedCompanyName", DbType.String, GetDbValue(args.EvaluatedCompanyName, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EvaluationDocument", DbType.Int32, GetDbValue(args.EvaluationDocument, args.AddJokerCharToTextFields));
			parameters.AddInParameter("PublishDateStart", DbType.DateTime2, GetDbValue(args.PublishDateStart, args.AddJokerCharToTextFields));
			parameters.AddInParameter("PublishDateEnd", DbType.DateTime2, GetDbValue(args.PublishDateEnd, args.AddJokerCharToTextFields));
			parameters.AddInParameter("LastChangeDateStart", DbType.DateTime2, GetDbValue(args.LastChangeDateStart, args.AddJokerCharToTextFields));
			parameters.AddInParameter("LastChangeDateEnd", DbType.DateTime2, GetDbValue(args.LastChangeDateEnd, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Side", DbType.Int32, GetDbValue(args.Side, args.AddJokerCharToTextFields));
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));

            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));

			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            result = GetCustomList<ReceivedCompanyEvaluationInstanceSearchQueryResultSet>(parameters, "[dbo].[CompanyEvaluationInstanceReceivedCompanyEvaluationInstanceSearch]", ignoreCaches);
            
            return result;
        }

        #endregion
#endregion

        #region Parameterized Methods
        #region GetById

        public override CompanyEvaluationInstance GetById(long Id)
        {
            return GetById(Id,null, false);
        }

        public override CompanyEvaluationInstance GetById(long Id, Boolean? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override CompanyEvaluationInstance GetById(long Id, Boolean? GetAuditFields, bool ignoreCaches)
        {
            CompanyEvaluationInstance result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[CompanyEvaluationInstanceGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[CompanyEvaluationInstanceGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }

        #endregion

        #region GetAll

        public virtual EntityList<CompanyEvaluationInstance> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<CompanyEvaluationInstance> GetAll(Boolean? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<CompanyEvaluationInstance> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyEvaluationInstance> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[CompanyEvaluationInstanceGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[CompanyEvaluationInstanceGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }

        #endregion

        #region GetByUniqueIdentifier

        public virtual CompanyEvaluationInstance GetByUniqueIdentifier(String UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier,null, false);
        }

        public virtual CompanyEvaluationInstance GetByUniqueIdentifier(String UniqueIdentifier, Boolean? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual CompanyEvaluationInstance GetByUniqueIdentifier(String UniqueIdentifier, Boolean? GetAuditFields, bool ignoreCaches)
        {
            CompanyEvaluationInstance result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[CompanyEvaluationInstanceGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[CompanyEvaluationInstanceGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }

        #endregion

        #region BulkLoadCompanyEvaluationInstance

		public virtual EntityList<CompanyEvaluationInstance> BulkLoad(EntityIdListDataRecord CompanyEvaluationInstanceIds, Int64? StartIdx, Int64? EndIdx)
        {
            return BulkLoad(CompanyEvaluationInstanceIds, StartIdx, EndIdx,null, false);
        }

		public virtual EntityList<CompanyEvaluationInstance> BulkLoad(EntityIdListDataRecord CompanyEvaluationInstanceIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
        {
            return BulkLoad(CompanyEvaluationInstanceIds, StartIdx, EndIdx, GetAuditFields, false);
        }

		public virtual EntityList<CompanyEvaluationInstance> BulkLoad(EntityIdListDataRecord CompanyEvaluationInstanceIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyEvaluationInstance> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyEvaluationInstanceIds", DbType.Object, GetDbValue(CompanyEvaluationInstanceIds));
            if (CompanyEvaluationInstanceIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[CompanyEvaluationInstanceBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[CompanyEvaluationInstanceBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }

            return result;
        }
        #endregion

        #endregion
	}

    public class CompanyEvaluationInstanceRepository : CompanyEvaluationInstanceRepositoryGenerated
    {
        public CompanyEvaluationInstanceRepository(string databaseName) : base(databaseName) { }
    }




    #region Search Objects
    #region CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID

    public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParameters : BaseEntity4Search
    {

        public  String QuestionnaireUniqueIdentifier { get; set; }
        public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParameters()
        {
        }

    }
    #endregion


    #region CompanyEvaluationInstanceSearch

    public class CompanyEvaluationInstanceSearchQueryParameters : BaseEntity4Search
    {

        public  String UniqueIdentifier { get; set; }
        public  String EvaluatorCompany { get; set; }
        public  String DocumentReference { get; set; }
        public  String RequestReference { get; set; }
        public  String EvaluatedCompanyName { get; set; }
        public  QuestionnaireEvaluationDocumentEnum? EvaluationDocument { get; set; }
        public  DateTime? PublishDateStart { get; set; }
        public  DateTime? PublishDateEnd { get; set; }
        public  DateTime? LastChangeDateStart { get; set; }
        public  DateTime? LastChangeDateEnd { get; set; }
        public  CompanyEvaluationInstanceStateEnum? State { get; set; }
        public  QuestionnaireEvaluationSideEnum? Side { get; set; }
        public  String AllWords2Search { get; set; }        
        public  CompanyEvaluationInstanceSearchOrderParamEnum? OrderParam { get; set; }
        public CompanyEvaluationInstanceSearchQueryParameters()
        {
        }

    }
    #endregion


    #region GetCompanyEvaluationInstance

    public class GetCompanyEvaluationInstanceQueryParameters : BaseEntity4Search
    {

        public  String EvaluatorCompany { get; set; }
        public  String EvaluatedCompany { get; set; }
        public  QuestionnaireEvaluationDocumentEnum EvaluationDocument { get; set; }
        public  CompanyEvaluationInstanceStateEnum State { get; set; }
        public  String RequestReference { get; set; }
        public GetCompanyEvaluationInstanceQueryParameters()
        {
        }

    }
    #endregion


    #region GetCompanyEvaluationInstanceByDocumentUniqueIdentifier

    public class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParameters : BaseEntity4Search
    {

        public  String DocumentUniqueIdentifier { get; set; }
        public  String EvaluatorCompany { get; set; }
        public  String EvaluatedCompany { get; set; }
        public  GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum? OrderParam { get; set; }
        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParameters()
        {
        }

    }
    #endregion
    #endregion
}
