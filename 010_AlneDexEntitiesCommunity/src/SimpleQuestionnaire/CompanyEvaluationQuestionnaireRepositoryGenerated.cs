using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml;
using AlneDex.Entities.Community.SimpleQuestionnaire;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SimpleQuestionnaire
{	
	/// <summary>
    /// This object represents the repository layer of the entity 'bo_CompanyEvaluationQuestionnaire'. 
	/// </summary>	
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyEvaluationQuestionnaireRepositoryGenerated : EntityRepository<CompanyEvaluationQuestionnaire>
	{	
	
		/// <summary>
		/// The name of the insert stored procedure
		/// </summary>
		public const string PROC_INSERT = "dbo.CompanyEvaluationQuestionnaireInsert";

		/// <summary>
		/// The name of the update stored procedure
		/// </summary>
		public const string PROC_UPDATE = "dbo.CompanyEvaluationQuestionnaireUpdate";

		/// <summary>
		/// The name of the delete stored procedure
		/// </summary>
		public const string PROC_DELETE = "dbo.CompanyEvaluationQuestionnaireDelete";
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CompanyEvaluationQuestionnaireRepositoryGenerated"/> class.
		/// </summary>		
		public CompanyEvaluationQuestionnaireRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}

		/// <summary>
		/// Gets the name of the insert stored procedure
		/// </summary>
		protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}
		
		/// <summary>
		/// Gets the name of the update stored procedure
		/// </summary>
		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}
		
		/// <summary>
		/// Gets the name of the delete stored procedure
		/// </summary>
		protected override string DeleteProc
		{
			get
			{
				return PROC_DELETE;
			}
		}
		
		
				
		/// <summary>
		/// Get all the entity names for which init functions should be called when our entity is included in a BusinessTransaction init result.
		/// For example, UserProfile and its associated Contact
		/// </summary>
		/// <returns> An array of entity names for which init functions should be called</returns>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string>results = new List<string> {};
			return results;
		}

		/// <summary>
		/// Adds the common parameters related to Insert and Update to the command.
		/// </summary>
		/// <param name="command">The command.</param>
		/// <param name="entity">The entity.</param>		
		private void AddCommonParameters(DbCommand command, CompanyEvaluationQuestionnaire entity, int mode)
		{
			// ID (primary key)
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
							
			}

			Database.AddInParameter(command, "Reference", DbType.String, GetDbValue(entity.Reference));
			Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "Side", DbType.Int32, GetDbValue(entity.Side));
			Database.AddInParameter(command, "Scope", DbType.Int32, GetDbValue(entity.Scope));
			Database.AddInParameter(command, "EnableNotes", DbType.Boolean, GetDbValue(entity.EnableNotes));
			Database.AddInParameter(command, "EvaluationDocument", DbType.Int32, GetDbValue(entity.EvaluationDocument));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}		
		
		/// <summary>
		/// Adds the parameters for the insert procedure.
		/// </summary>
		/// <param name="command">The command.</param>
		/// <param name="entity">The entity.</param>		
		protected override void AddInsertParameters(DbCommand command, CompanyEvaluationQuestionnaire entity)
		{
			AddCommonParameters(command, entity, 1);			
		}
		
		/// <summary>
        /// Adds the parameters for the UPDATE procedure.
        /// </summary>  
        /// <param name="command">The command.</param>  
        /// <param name="entity">The entity.</param>  
		protected override void AddUpdateParameters(DbCommand command, CompanyEvaluationQuestionnaire entity)
		{
			AddCommonParameters(command, entity, 2);		
		}
		
		/// <summary>
        /// Adds the parameters for the Delete procedure.
        /// </summary>  
        /// <param name="command">The command.</param>  
        /// <param name="entity">The entity.</param>  
		protected override void AddDeleteParameters(DbCommand command, CompanyEvaluationQuestionnaire entity)
		{
			// ID (primary key)
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		#region Save routines

		/// <summary>
		/// This event is raised before inserting an entity through the repository layer.
        /// <param name="entity">A CompanyEvaluationQuestionnaire instance represent the entity that is to be inserted.</param>		
		/// </summary>
		protected override void OnBeforeInsert(CompanyEvaluationQuestionnaire entity)
		{
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
		}
		
		/// <summary>
		/// This event is raised before updating an entity through the repository layer.
        /// <param name="entity">A CompanyEvaluationQuestionnaire instance represent the entity that is to be updated.</param>
		/// </summary>
		protected override void OnBeforeUpdate(CompanyEvaluationQuestionnaire entity)
		{
			
		}
				
		/// <summary>
        /// Persists the children of the entity to the database.
        /// <param name="entity">The entity.</param>
		/// </summary>
		protected override void InsertChildren(CompanyEvaluationQuestionnaire entity)
		{
			if(entity.QuestionGroupsFilled)
			{
				QuestionGroupGenerated.Repository.Save(entity.QuestionGroups);
			}
		}
		
		/// <summary>
		/// Because the ID the entity gets set after it was inserted, we need to update the FKs in children collections that remained unaffected.
		/// This method should be called in OnAfterInsert. We do not use ByPassCache in this methods. Therefore make sure that the entity you with which you call this are returned by EnsureSave()
		/// </summary>
		public override void UpdateChildrenReference(CompanyEvaluationQuestionnaire entity)
		{
  			base.UpdateChildrenReference(entity);
			if(entity.QuestionGroupsFilled)
			{
				foreach(QuestionGroup c in entity.QuestionGroups)
				{
					c.CompanyEvaluationQuestionnaireQuestionGroupsId = entity.Id;
				}
			}
		}
		
		/// <summary>
		/// Updates the children of the entity to the database.
		/// </summary>
		/// <param name="entity">The entity.</param>
		protected override void UpdateChildren(CompanyEvaluationQuestionnaire entity)
		{	
			// on a save we need to save the collection in any ways, because of the removed elements.
			if(entity.QuestionGroupsFilled || entity.QuestionGroupsRemovedIdsFilled)
			{
				QuestionGroupGenerated.Repository.Save(entity.QuestionGroups);
			}
		}		

		/// <summary>
		/// Deletes the children of the entity to the database.
		/// </summary>
		/// <param name="entity">The entity.</param>
		protected override void DeleteChildren(CompanyEvaluationQuestionnaire entity)
		{	
			if(entity!=null && entity.QuestionGroups!=null && entity.QuestionGroups.Count > 0)
			{		
				entity.QuestionGroups.Clear();			
				QuestionGroupGenerated.Repository.Save( entity.QuestionGroups);	
			}			
		}

		/// <summary>
		/// Createsthe insert table.
		/// </summary>
		/// <returns>The insert table</returns>
		protected override Fenlalio.CommonLibrary.Entities.InsertTable<CompanyEvaluationQuestionnaire> CreateInsertTable()
		{
			return new CompanyEvaluationQuestionnaireInsertTable();
		}

		protected override Fenlalio.CommonLibrary.Entities.UpdateTable<CompanyEvaluationQuestionnaire> CreateUpdateTable()
		{
			return new CompanyEvaluationQuestionnaireUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CompanyEvaluationQuestionnaireBulkCUD]";
		}

		
		public virtual CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet CompanyEvaluationQuestionnaireCheckIfReferenceIsValid(CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParameters args)
		{
			return this.CompanyEvaluationQuestionnaireCheckIfReferenceIsValid(args, false);
		}
		
		public virtual CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet CompanyEvaluationQuestionnaireCheckIfReferenceIsValid(CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParameters args, bool ignoreCaches)
		{
			var result = default(CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet);
			var procParams = new RepositoryParameterCollection();
			procParams.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));
			procParams.AddInParameter("OwnerCompany", DbType.String, GetDbValue(args.OwnerCompany, args.AddJokerCharToTextFields));
			procParams.AddInParameter("Scope", DbType.Int32, GetDbValue(args.Scope, args.AddJokerCharToTextFields));
			procParams.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
			
			
			
			result = GetCustom<CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireCheckIfReferenceIsValid]" , ignoreCaches);
			return result;
		}
		
		private CompanyEvaluationQuestionnaireSearchOrderParamEnum? GetOrderParameterByLanguage(CompanyEvaluationQuestionnaireSearchOrderParamEnum? orderParameter)
		{
			if(orderParameter != null && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode()!= null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS",StringComparison.InvariantCultureIgnoreCase))
			{
				switch(orderParameter.Value)
				{
					case CompanyEvaluationQuestionnaireSearchOrderParamEnum.ReferenceASC:							
						return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Reference_CZ_ASC;
						
					case CompanyEvaluationQuestionnaireSearchOrderParamEnum.ReferenceDESC:							
						return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Reference_CZ_DESC;
						
				}
			}
			return orderParameter;
		}
		
		
		public virtual PagedList<CompanyEvaluationQuestionnaireSearchQueryResultSet> CompanyEvaluationQuestionnaireSearch(CompanyEvaluationQuestionnaireSearchQueryParameters args)
		{
			return this.CompanyEvaluationQuestionnaireSearch(args, false);
		}
		
		public virtual PagedList<CompanyEvaluationQuestionnaireSearchQueryResultSet> CompanyEvaluationQuestionnaireSearch(CompanyEvaluationQuestionnaireSearchQueryParameters args, bool ignoreCaches)
		{
			var results = default(PagedList<CompanyEvaluationQuestionnaireSearchQueryResultSet>);
			var procParams = new RepositoryParameterCollection();
			procParams.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
			procParams.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
			procParams.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));
			procParams.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
			procParams.AddInParameter("EvaluationDocument", DbType.Int32, GetDbValue(args.EvaluationDocument, args.AddJokerCharToTextFields));
			procParams.AddInParameter("EvaluationSide", DbType.Int32, GetDbValue(args.EvaluationSide, args.AddJokerCharToTextFields));
			procParams.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			procParams.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
			procParams.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
			procParams.AddInParameter("Scope", DbType.Int32, GetDbValue(args.Scope, args.AddJokerCharToTextFields));
			procParams.AddInParameter("PublicActiveEvaluationDocument", DbType.Object, GetDbValue(args.PublicActiveEvaluationDocument, args.AddJokerCharToTextFields));
			if (args.PublicActiveEvaluationDocument == null || args.PublicActiveEvaluationDocument.Count == 0) { procParams.Last().Value = null; }
			
			procParams.AddInParameter("PrivateActiveEvaluationDocument", DbType.Object, GetDbValue(args.PrivateActiveEvaluationDocument, args.AddJokerCharToTextFields));
			if (args.PrivateActiveEvaluationDocument == null || args.PrivateActiveEvaluationDocument.Count == 0) { procParams.Last().Value = null; }
			
			procParams.AddInParameter("HasAccessToPublicScope", DbType.Boolean, GetDbValue(args.HasAccessToPublicScope, args.AddJokerCharToTextFields));
			procParams.AddInParameter("HasAccessToPrivateScope", DbType.Boolean, GetDbValue(args.HasAccessToPrivateScope, args.AddJokerCharToTextFields));
			procParams.AddInParameter("ForActivation", DbType.Boolean, GetDbValue(args.ForActivation, args.AddJokerCharToTextFields));
			procParams.AddInParameter("ForDeletion", DbType.Boolean, GetDbValue(args.ForDeletion, args.AddJokerCharToTextFields));
			procParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			procParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
			procParams.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam.HasValue ? args.OrderParam : CompanyEvaluationQuestionnaireSearchOrderParamEnum.VersionDateDESC)));
			procParams.AddInParameter("AllWords2Search", DbType.String,  GetDbValueForFullTextSearch(args.AllWords2Search, false));
			
			
			
			if (args.PrivateActiveEvaluationDocument == null && args.PublicActiveEvaluationDocument == null && args.ForActivation == null && args.ForDeletion == null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_1]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument == null && args.PublicActiveEvaluationDocument == null && args.ForActivation == null && args.ForDeletion != null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_2]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument == null && args.PublicActiveEvaluationDocument == null && args.ForActivation != null && args.ForDeletion == null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_3]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument == null && args.PublicActiveEvaluationDocument == null && args.ForActivation != null && args.ForDeletion != null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_4]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument == null && args.PublicActiveEvaluationDocument != null && args.ForActivation == null && args.ForDeletion == null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_5]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument == null && args.PublicActiveEvaluationDocument != null && args.ForActivation == null && args.ForDeletion != null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_6]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument == null && args.PublicActiveEvaluationDocument != null && args.ForActivation != null && args.ForDeletion == null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_7]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument == null && args.PublicActiveEvaluationDocument != null && args.ForActivation != null && args.ForDeletion != null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_8]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument != null && args.PublicActiveEvaluationDocument == null && args.ForActivation == null && args.ForDeletion == null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_9]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument != null && args.PublicActiveEvaluationDocument == null && args.ForActivation == null && args.ForDeletion != null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_10]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument != null && args.PublicActiveEvaluationDocument == null && args.ForActivation != null && args.ForDeletion == null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_11]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument != null && args.PublicActiveEvaluationDocument == null && args.ForActivation != null && args.ForDeletion != null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_12]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument != null && args.PublicActiveEvaluationDocument != null && args.ForActivation == null && args.ForDeletion == null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_13]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument != null && args.PublicActiveEvaluationDocument != null && args.ForActivation == null && args.ForDeletion != null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_14]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument != null && args.PublicActiveEvaluationDocument != null && args.ForActivation != null && args.ForDeletion == null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_15]", ignoreCaches);
			}			
			
			
			else if (args.PrivateActiveEvaluationDocument != null && args.PublicActiveEvaluationDocument != null && args.ForActivation != null && args.ForDeletion != null && args.AllWords2Search == null) {
			
				results = GetCustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireCompanyEvaluationQuestionnaireSearch_16]", ignoreCaches);
			}			
			
			
			
			else { throw new NotImplementedException("No Stored Procedure was created for the given dependencies."); }
			
			
			return results;
		}
		
		public virtual PagedList<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet> GetActiveCompanyEvaluationQuestionnaireForCompanyByScope(GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParameters args)
		{
			return this.GetActiveCompanyEvaluationQuestionnaireForCompanyByScope(args, false);
		}
		
		public virtual PagedList<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet> GetActiveCompanyEvaluationQuestionnaireForCompanyByScope(GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParameters args, bool ignoreCaches)
		{
			var results = default(PagedList<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet>);
			var procParams = new RepositoryParameterCollection();
			procParams.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
			procParams.AddInParameter("HasAccessToPublicScope", DbType.Boolean, GetDbValue(args.HasAccessToPublicScope, args.AddJokerCharToTextFields));
			procParams.AddInParameter("HasAccessToPrivateScope", DbType.Boolean, GetDbValue(args.HasAccessToPrivateScope, args.AddJokerCharToTextFields));
			procParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			procParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
			procParams.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			
			
			
			
					
			
			results = GetCustomList<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireGetActiveCompanyEvaluationQuestionnaireForCompanyByScope]" , ignoreCaches);
			
			
			
			
			return results;
		}
		
		public virtual PagedList<GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet> GetActiveEvaluationQuestionnaireByEvaluationDocument(GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParameters args)
		{
			return this.GetActiveEvaluationQuestionnaireByEvaluationDocument(args, false);
		}
		
		public virtual PagedList<GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet> GetActiveEvaluationQuestionnaireByEvaluationDocument(GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParameters args, bool ignoreCaches)
		{
			var results = default(PagedList<GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet>);
			var procParams = new RepositoryParameterCollection();
			procParams.AddInParameter("EvaluationDocument", DbType.Int32, GetDbValue(args.EvaluationDocument, args.AddJokerCharToTextFields));
			procParams.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
			
			
			
			
					
			
			results = GetCustomList<GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet>(procParams, "[dbo].[CompanyEvaluationQuestionnaireGetActiveEvaluationQuestionnaireByEvaluationDocument]" , ignoreCaches);
			
			
			
			
			return results;
		}
		
		

	    



		/// <summary>
		/// Gets the by id.
		/// </summary>
		/// <param name="Id">the Id parameter.</param>		
		/// <returns>the result CompanyEvaluationQuestionnaire</returns>
		public override CompanyEvaluationQuestionnaire GetById(Int64 Id)
		{
            return this.GetById(Id, null, false);
		}
		
		/// <summary>
		/// Gets the by id.
		/// </summary>
		/// <param name="Id">the Id parameter.</param>
        /// <param name="GetAuditFields">param to get audit fields</param>		
		/// <returns>the result CompanyEvaluationQuestionnaire</returns>
		public override CompanyEvaluationQuestionnaire GetById(Int64 Id, bool? GetAuditFields)
		{
			return this.GetById(Id, GetAuditFields, false);
		}


        public override CompanyEvaluationQuestionnaire GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			CompanyEvaluationQuestionnaire entity;
			var procParams = new RepositoryParameterCollection();				
			procParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));				
			
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = GetCustom(procParams, "[dbo].[CompanyEvaluationQuestionnaireGetById]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(procParams, "[dbo].[CompanyEvaluationQuestionnaireGetByIdWithoutAuditFields]", ignoreCaches);
            }
			return entity;
		}
				
		/// <summary>
		/// Gets the entities by the given ids.
		/// </summary>
		/// <param name="CompanyEvaluationQuestionnaireIds">An entity id list </param> 						
		/// <returns>the result CompanyEvaluationQuestionnaire</returns>		
		public virtual EntityList<CompanyEvaluationQuestionnaire> GetByIds(EntityIdListDataRecord CompanyEvaluationQuestionnaireIds)
		{
			return this.GetByIds(CompanyEvaluationQuestionnaireIds, null, false);
		}
		
		/// <summary>
		/// Gets the entities by the given ids.
		/// </summary>
		/// <param name="CompanyEvaluationQuestionnaireIds">An entity id list </param> 						
		/// <param name="GetAuditFields">param to get audit fields</param>		
		/// <returns>the result CompanyEvaluationQuestionnaire</returns>		
		public virtual EntityList<CompanyEvaluationQuestionnaire> GetByIds(EntityIdListDataRecord CompanyEvaluationQuestionnaireIds, bool? GetAuditFields)
		{
			return this.GetByIds(CompanyEvaluationQuestionnaireIds, GetAuditFields, false);
		}
		
		public virtual EntityList<CompanyEvaluationQuestionnaire> GetByIds(EntityIdListDataRecord CompanyEvaluationQuestionnaireIds, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CompanyEvaluationQuestionnaire> entities;
			var procParams = new RepositoryParameterCollection();
			procParams.AddInParameter("CompanyEvaluationQuestionnaireIds", DbType.Object, GetDbValue(CompanyEvaluationQuestionnaireIds));				
			if(CompanyEvaluationQuestionnaireIds == null) { procParams.Last().Value = null; }
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
			    entities = GetCustomList(procParams, "[dbo].[CompanyEvaluationQuestionnaireGetByIds]", ignoreCaches, true);
			}
			else
			{
			    entities = GetCustomList(procParams, "[dbo].[CompanyEvaluationQuestionnaireGetByIdsWithoutAuditFields]", ignoreCaches);
			}
			return entities;
		}

		/// <summary>
		/// Updates the activation state of the entities with the given ids.
		/// </summary>
		/// <param name="CompanyEvaluationQuestionnaireIds">An entity id list </param> 						
		/// <param name="ActivationState">The activation state to set</param> 						
		/// <returns>the result CompanyEvaluationQuestionnaire</returns>		
		public virtual EntityList<CompanyEvaluationQuestionnaire> BulkUpdateActivationState(EntityIdListDataRecord CompanyEvaluationQuestionnaireIds, BaseStateEnum ActivationState)
		{
			return this.BulkUpdateActivationState(CompanyEvaluationQuestionnaireIds, ActivationState, null, false);
		}
		
		/// <summary>
		/// Updates the activation state of the entities with the given ids.
		/// </summary>
		/// <param name="CompanyEvaluationQuestionnaireIds">An entity id list </param> 						
		/// <param name="ActivationState">The activation state to set</param> 						
		/// <param name="GetAuditFields">param to get audit fields</param>		
		/// <returns>the result CompanyEvaluationQuestionnaire</returns>		
		public virtual EntityList<CompanyEvaluationQuestionnaire> BulkUpdateActivationState(EntityIdListDataRecord CompanyEvaluationQuestionnaireIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return this.BulkUpdateActivationState(CompanyEvaluationQuestionnaireIds, ActivationState, GetAuditFields, false);
		}
		
		public virtual EntityList<CompanyEvaluationQuestionnaire> BulkUpdateActivationState(EntityIdListDataRecord CompanyEvaluationQuestionnaireIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CompanyEvaluationQuestionnaire> entities;
			var procParams = new RepositoryParameterCollection();
			procParams.AddInParameter("CompanyEvaluationQuestionnaireIds", DbType.Object, GetDbValue(CompanyEvaluationQuestionnaireIds));				
			if(CompanyEvaluationQuestionnaireIds == null) { procParams.Last().Value = null; }
			procParams.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));	
			procParams.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));				
			procParams.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));				
			procParams.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));				
			procParams.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));				
			procParams.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));				
			procParams.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole == null ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));				
			procParams.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));				
			procParams.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));				
			
			entities = GetCustomList(procParams, "[dbo].[CompanyEvaluationQuestionnaireBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue?GetAuditFields.Value:false);	
			return entities;
		}
		

		/// <summary>
		/// Gets all the entities.
		/// </summary>
		/// <returns>the result CompanyEvaluationQuestionnaire</returns>		
		public virtual EntityList<CompanyEvaluationQuestionnaire> GetAll()
		{
			return this.GetAll(null);
		}
		
		/// <summary>
		/// Gets all the entities.
		/// </summary>
		/// <param name="GetAuditFields">param to get audit fields</param>		
		/// <returns>the result CompanyEvaluationQuestionnaire</returns>		
		public virtual EntityList<CompanyEvaluationQuestionnaire> GetAll(bool? GetAuditFields)
		{
			return this.GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<CompanyEvaluationQuestionnaire> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CompanyEvaluationQuestionnaire> entities;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
			    entities = GetCustomList("[dbo].[CompanyEvaluationQuestionnaireGetAll]", ignoreCaches, true);	
			}
			else
			{
			    entities = GetCustomList("[dbo].[CompanyEvaluationQuestionnaireGetAllWithoutAuditFields]", ignoreCaches);	
			}
			return entities;
		}

		/// <summary>
		/// Gets the by unique identifier.
		/// </summary>
		/// <param name="UniqueIdentifier">the UniqueIdentifier parameter.</param>		
		/// <returns>the result CompanyEvaluationQuestionnaire</returns>
		public virtual CompanyEvaluationQuestionnaire GetByUniqueIdentifier(string UniqueIdentifier)
		{
            return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}
		
		/// <summary>
		/// Gets the by unique identifier.
		/// </summary>
		/// <param name="UniqueIdentifier">the UniqueIdentifier parameter.</param>
        /// <param name="GetAuditFields">param to get audit fields</param>		
		/// <returns>the result CompanyEvaluationQuestionnaire</returns>
		public virtual CompanyEvaluationQuestionnaire GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}


        public virtual CompanyEvaluationQuestionnaire GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			CompanyEvaluationQuestionnaire entity;
			var procParams = new RepositoryParameterCollection();				
			procParams.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));				
			
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = GetCustom(procParams, "[dbo].[CompanyEvaluationQuestionnaireGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(procParams, "[dbo].[CompanyEvaluationQuestionnaireGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches);
            }
			return entity;
		}

		/// <summary>
		/// Gets the  by the given ids.
		/// </summary>
		/// <param name="CompanyEvaluationQuestionnaireIds">An entity id list </param> 						
		/// <param name="StartIdx">the StartIdx parameter.</param>
		/// <param name="EndIdx">the EndIdx parameter.</param>						
		/// <returns>the result CompanyEvaluationQuestionnaire</returns>		
		public virtual EntityList<CompanyEvaluationQuestionnaire> BulkLoad(EntityIdListDataRecord CompanyEvaluationQuestionnaireIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx)
		{
			return this.BulkLoad(CompanyEvaluationQuestionnaireIds, StartIdx, EndIdx, null, false);
		}
		
		/// <summary>
		/// Gets the  by the given ids.
		/// </summary>
		/// <param name="CompanyEvaluationQuestionnaireIds">An entity id list </param> 						
		/// <param name="StartIdx">the StartIdx parameter.</param>
		/// <param name="EndIdx">the EndIdx parameter.</param>	
		/// <param name="GetAuditFields">param to get audit fields</param>		
		/// <returns>the result CompanyEvaluationQuestionnaire</returns>		
		public virtual EntityList<CompanyEvaluationQuestionnaire> BulkLoad(EntityIdListDataRecord CompanyEvaluationQuestionnaireIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, bool? GetAuditFields)
		{
			return this.BulkLoad(CompanyEvaluationQuestionnaireIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<CompanyEvaluationQuestionnaire> BulkLoad(EntityIdListDataRecord CompanyEvaluationQuestionnaireIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CompanyEvaluationQuestionnaire> entities;
			var procParams = new RepositoryParameterCollection();
			procParams.AddInParameter("CompanyEvaluationQuestionnaireIds", DbType.Object, GetDbValue(CompanyEvaluationQuestionnaireIds));				
			if(CompanyEvaluationQuestionnaireIds == null) { procParams.Last().Value = null; }
			procParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));				
			procParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));				
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
			    entities = GetCustomList(procParams, "[dbo].[CompanyEvaluationQuestionnaireBulkLoad]", ignoreCaches, true);	
			}
			else
			{
			    entities = GetCustomList(procParams, "[dbo].[CompanyEvaluationQuestionnaireBulkLoadWithoutAuditFields]", ignoreCaches);	
			}
			return entities;
		}
	    

		/// <summary>
		/// This event is raised after a custom update operation has finished
		/// </summary>
		/// <param name="procName">the name of the custom procedure to execute</param>
		/// <param name="entity">CompanyEvaluationQuestionnaire instance </param>
		/// <param name="dr">IDataReader instance</param>
		/// <param name="ignoreCaches">parameter to ignore or not the caching result</param>
		/// <param name="getAuditFields">parameter to get or not the audit fields</param>
		protected override void OnAfterExecuteUpdateCustom(string procName, ref CompanyEvaluationQuestionnaire entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{			
		}
		#endregion
	}
}
