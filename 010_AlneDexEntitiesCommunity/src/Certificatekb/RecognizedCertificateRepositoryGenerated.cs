/*
 * Stores and reads RecognizedCertificate entities through database stored procedures. The class
 * supplies the procedure names and command parameters that the EntityRepository base uses for
 * single-row insert, update and delete and for bulk changes. It also offers a set of query
 * methods, most of which build a RepositoryParameterCollection and pass it, with a procedure name,
 * to GetCustom or GetCustomList. Saving a certificate also saves three child collections, each
 * through its own repository, and two link lists for markets and portals, which are written with
 * bulk CUD procedures. All of this child and link work is gated by the entity's Filled and
 * RemovedIds flags, so a collection whose flags are false is not touched. Most read methods come
 * as three overloads in which a null GetAuditFields counts as false and chooses a
 * WithoutAuditFields procedure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Certificatekb
{
    /// <summary>
    /// The class is abstract, so it is used through a subclass. It fills in the entity-specific
    /// parts of EntityRepository&lt;RecognizedCertificate&gt;, and the base class calls the
    /// protected overrides below when it saves, deletes or bulk-changes entities.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class RecognizedCertificateRepositoryGenerated : EntityRepository<RecognizedCertificate>
	{


        /// <summary>
        /// These three public constants are what InsertProc, UpdateProc and DeleteProc return.
        /// Because they are const, their values are compiled into any assembly that references
        /// them, so renaming a procedure here also requires rebuilding those callers.
        /// </summary>
        public const string PROC_INSERT = "dbo.RecognizedCertificateInsert";
        public const string PROC_UPDATE = "dbo.RecognizedCertificateUpdate";
        public const string PROC_DELETE = "dbo.RecognizedCertificateDelete";
              
		/// <summary>
		/// Creates a new instance of the RecognizedCertificateRepositoryGenerated class.
		/// </summary>
		/// <param name="databaseName">Name of the database this repository object will query on.</param>
        public RecognizedCertificateRepositoryGenerated(string databaseName) : base(databaseName)
        {
				
        }
		
        /// <summary>
        /// Each procedure-name property returns one constant, so each single-row procedure name is
        /// defined in one place, both for this class and for outside code that reads the constants.
        /// </summary>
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

        /// <summary>
        /// Fixed to true for every instance of this repository. The base class reads it, and
        /// nothing in this class changes it.
        /// </summary>
        protected override bool ShouldIndexNIEData
        {
            get { return true; }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me()
		{
            // A new empty list is created on each call, so no object names are reported as
            // referencing this entity, and a caller that adds to the list changes only its own
            // copy.
            List<string> result = new List<string>();
                        
			return result;
		}
        
		/// <summary>
		/// Adds common parameter to the command entered.
		/// </summary>
		/// <param name="command">Command to which the parameters should be added.</param>
		/// <param name="entity">From this entity the parameter's values will come from.</param>
		/// <remarks>The parameter names that will come in the command are: Id, Reference, Name, CertificateType, OCSPLocation, CRLAddress, ValidFrom, ValidTo, RegisterUser, RegisterCompany, AuthenticateUser, SignDocuments, SignDocumentsWithRepresentation, DataEncryption, SecureEmail, ClientAuthentication, ServerAuthentication, CodeSigning, CertificateSigning, OffLineCRLSigning, CRLSigning, DigitalSignature, KeyAgreement, NonRepudiation, DocumentSigning, KeyEncipherment, RequiresPassword, AllowOther, ValidateEntireChain, OtherValidationMessage, LoginWithCertificateWithoutProperValidation, ActivationState, PersistOrder</remarks>
        private void AddCommonParameters(DbCommand command, RecognizedCertificate entity, int mode)
		{
			//Adding the primary key in the update mode only.
			if (mode == 2)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

			// The parameter names must match those of the insert and update procedures. Insert
			// (mode 1) sends these 32 values, and update (mode 2) sends the same 32 plus Id, 33 in
			// all. Every value, including each Boolean flag, goes through GetDbValue.
			Database.AddInParameter(command, "Reference", DbType.String, GetDbValue(entity.Reference));
			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "CertificateType", DbType.Int32, GetDbValue(entity.CertificateType));
			Database.AddInParameter(command, "OCSPLocation", DbType.String, GetDbValue(entity.OCSPLocation));
			Database.AddInParameter(command, "CRLAddress", DbType.String, GetDbValue(entity.CRLAddress));
			// ValidFrom and ValidTo are sent as DbType.DateTime2, the same type the search filters
			// on these two fields use further down.
			Database.AddInParameter(command, "ValidFrom", DbType.DateTime2, GetDbValue(entity.ValidFrom));
			Database.AddInParameter(command, "ValidTo", DbType.DateTime2, GetDbValue(entity.ValidTo));
			Database.AddInParameter(command, "RegisterUser", DbType.Boolean, GetDbValue(entity.RegisterUser));
			Database.AddInParameter(command, "RegisterCompany", DbType.Boolean, GetDbValue(entity.RegisterCompany));
			Database.AddInParameter(command, "AuthenticateUser", DbType.Boolean, GetDbValue(entity.AuthenticateUser));
			Database.AddInParameter(command, "SignDocuments", DbType.Boolean, GetDbValue(entity.SignDocuments));
			Database.AddInParameter(command, "SignDocumentsWithRepresentation", DbType.Boolean, GetDbValue(entity.SignDocumentsWithRepresentation));
			Database.AddInParameter(command, "DataEncryption", DbType.Boolean, GetDbValue(entity.DataEncryption));
			Database.AddInParameter(command, "SecureEmail", DbType.Boolean, GetDbValue(entity.SecureEmail));
			Database.AddInParameter(command, "ClientAuthentication", DbType.Boolean, GetDbValue(entity.ClientAuthentication));
			Database.AddInParameter(command, "ServerAuthentication", DbType.Boolean, GetDbValue(entity.ServerAuthentication));
			Database.AddInParameter(command, "CodeSigning", DbType.Boolean, GetDbValue(entity.CodeSigning));
			Database.AddInParameter(command, "CertificateSigning", DbType.Boolean, GetDbValue(entity.CertificateSigning));
			Database.AddInParameter(command, "OffLineCRLSigning", DbType.Boolean, GetDbValue(entity.OffLineCRLSigning));
			Database.AddInParameter(command, "CRLSigning", DbType.Boolean, GetDbValue(entity.CRLSigning));
			Database.AddInParameter(command, "DigitalSignature", DbType.Boolean, GetDbValue(entity.DigitalSignature));
			Database.AddInParameter(command, "KeyAgreement", DbType.Boolean, GetDbValue(entity.KeyAgreement));
			Database.AddInParameter(command, "NonRepudiation", DbType.Boolean, GetDbValue(entity.NonRepudiation));
			Database.AddInParameter(command, "DocumentSigning", DbType.Boolean, GetDbValue(entity.DocumentSigning));
			Database.AddInParameter(command, "KeyEncipherment", DbType.Boolean, GetDbValue(entity.KeyEncipherment));
			Database.AddInParameter(command, "RequiresPassword", DbType.Boolean, GetDbValue(entity.RequiresPassword));
			Database.AddInParameter(command, "AllowOther", DbType.Boolean, GetDbValue(entity.AllowOther));
			Database.AddInParameter(command, "ValidateEntireChain", DbType.Boolean, GetDbValue(entity.ValidateEntireChain));
			Database.AddInParameter(command, "OtherValidationMessage", DbType.String, GetDbValue(entity.OtherValidationMessage));
			Database.AddInParameter(command, "LoginWithCertificateWithoutProperValidation", DbType.Boolean, GetDbValue(entity.LoginWithCertificateWithoutProperValidation));
			// ActivationState is sent as Int32, the same type BulkUpdateActivationState uses when
			// it sets the state on many rows at once.
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		/// <summary>
		/// InsertProc
		/// </summary>
		/// <param name="command">Command to which the parameters should be added.</param>
		/// <param name="entity">From this entity the parameter's values will come from.</param>
        protected override void AddInsertParameters(DbCommand command, RecognizedCertificate entity)
        {
		    //Add insert parameters.
			AddCommonParameters(command, entity, 1);
        }
														
		/// <summary>
		/// UpdateProc
		/// </summary>
		/// <param name="command">Command to which the parameters should be added.</param>
		/// <param name="entity">From this entity the parameter's values will come from.</param>
        protected override void AddUpdateParameters(DbCommand command, RecognizedCertificate entity)
        {	    
		    //Add update parameters.
			AddCommonParameters(command, entity, 2);
        }


		/// <summary>
		/// DeleteProc
		/// </summary>
		/// <param name="command">Command to which the parameters should be added.</param>
		/// <param name="entity">From this entity the parameter's values will come from.</param>
        protected override void AddDeleteParameters(DbCommand command, RecognizedCertificate entity)
        {
		    //Add delete parameters.
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
		
        protected override void OnBeforeInsert(RecognizedCertificate entity)
        {
	    }
		
        protected override void OnBeforeUpdate(RecognizedCertificate entity)
        {
        }
        
		/// <summary>
		/// Called after the main entity is inserted. Saves the children and the market and portal links.
		/// </summary>
		/// <param name="entity"></param>
		protected override void InsertChildren(RecognizedCertificate entity)
		{
			// Each child collection is saved through its own repository, and only when its Filled
			// flag is set. UpdateChildrenReference is the method that writes entity.Id into each
			// child's parent-id field, so a child saved here carries the new parent key only if
			// that copy has already run.
			if (entity.CertificateValidationRulesFilled)
			{
				CertificateValidationRulesGenerated.Repository.Save(entity.CertificateValidationRules);
			}
			if (entity.DriversFilled)
			{
				CertificateDriversGenerated.Repository.Save(entity.Drivers);
			}
			if (entity.CertificateIssuersFilled)
			{
				RecognizedCertificateIssuersGenerated.Repository.Save(entity.CertificateIssuers);
			}

			// On insert, a link list is written when the list itself or its added-ids flag is set.
			// The whole MarketsIds list goes to the bulk CUD procedure together with entity.Id,
			// which must already be assigned by then.
			if (entity.MarketsFilled || entity.MarketsAddedIdsFilled)
			{
				AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[RecognizedCertificateMarketsBulkCUD]");
			}
			
			// Portal links follow the same rule as market links, using their own bulk CUD
			// procedure.
			if (entity.PortalsFilled || entity.PortalsAddedIdsFilled)
			{
				AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[RecognizedCertificatePortalsBulkCUD]");
			}
        }
		
        /// <summary>
        /// Sets EntityList definitions correctly, from parent end.
        /// </summary>
        /// <param name="entity"></param>
		public override void UpdateChildrenReference(RecognizedCertificate entity)
		{
			// The base implementation runs first. Then each filled child collection is walked and
			// every item's parent-id field is set to entity.Id. A collection whose Filled flag is
			// false is skipped, so its items keep whatever parent id they already held.
			base.UpdateChildrenReference(entity);
			if (entity.CertificateValidationRulesFilled)
			{
			    foreach (CertificateValidationRules item in entity.CertificateValidationRules)
                {
                    // For example, a certificate with Id 42 that has three validation rules ends
                    // up with all three rules holding
                    // RecognizedCertificateCertificateValidationRulesId = 42.
                    item.RecognizedCertificateCertificateValidationRulesId = entity.Id;
			    }
			}
			if (entity.DriversFilled)
			{
			    foreach (CertificateDrivers item in entity.Drivers)
                {
                    item.RecognizedCertificateDriversId = entity.Id;
			    }
			}
			if (entity.CertificateIssuersFilled)
			{
			    foreach (RecognizedCertificateIssuers item in entity.CertificateIssuers)
                {
                    item.RecognizedCertificateCertificateIssuersId = entity.Id;
			    }
			}
		}

        protected override void UpdateChildren(RecognizedCertificate entity)
        {
			// Unlike InsertChildren, the update path also saves when only the RemovedIds flag is
			// set. A collection from which items were removed is therefore still passed to the
			// child repository even if its Filled flag is false.
			if (entity.CertificateValidationRulesFilled || entity.CertificateValidationRulesRemovedIdsFilled) 
			{
                CertificateValidationRulesGenerated.Repository.Save(entity.CertificateValidationRules);
			}
			if (entity.DriversFilled || entity.DriversRemovedIdsFilled) 
			{
                CertificateDriversGenerated.Repository.Save(entity.Drivers);
			}
			if (entity.CertificateIssuersFilled || entity.CertificateIssuersRemovedIdsFilled) 
			{
                RecognizedCertificateIssuersGenerated.Repository.Save(entity.CertificateIssuers);
			}

			// Link lists follow the same rule: MarketsRemovedIdsFilled alone is enough to trigger
			// a save. The insert path checks the added-ids flag instead.
			if (entity.MarketsFilled || entity.MarketsRemovedIdsFilled)
			{
				AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[RecognizedCertificateMarketsBulkCUD]");
			}
			
			if (entity.PortalsFilled || entity.PortalsRemovedIdsFilled)
			{
				AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[RecognizedCertificatePortalsBulkCUD]");
			}
		}
		
        protected override void DeleteChildren(RecognizedCertificate entity)
        {
			// A child collection is processed only when it is non-null and has at least one item.
			// It is cleared before Save, so the child repository receives the collection with no
			// remaining items.
			if( entity != null && entity.CertificateValidationRules != null && entity.CertificateValidationRules.Count > 0) 
			{
				// The entity's own list object is cleared in place, so after this call the
				// in-memory collection on the entity is empty as well.
				entity.CertificateValidationRules.Clear();
				CertificateValidationRulesGenerated.Repository.Save(entity.CertificateValidationRules);					
			}
			if( entity != null && entity.Drivers != null && entity.Drivers.Count > 0) 
			{
				entity.Drivers.Clear();
				CertificateDriversGenerated.Repository.Save(entity.Drivers);					
			}
			if( entity != null && entity.CertificateIssuers != null && entity.CertificateIssuers.Count > 0) 
			{
				entity.CertificateIssuers.Clear();
				RecognizedCertificateIssuersGenerated.Repository.Save(entity.CertificateIssuers);					
			}
		
			// Link lists use a different test from the child collections: a non-empty id list or a
			// set removed-ids flag. Clearing the list and then calling SaveAggregationList sends
			// an empty id list for entity.Id to the bulk CUD procedure.
			if (entity.MarketsIds.Count > 0 || entity.MarketsRemovedIdsFilled) 
			{
				entity.MarketsIds.Clear();
				AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[RecognizedCertificateMarketsBulkCUD]");
			}
			
			if (entity.PortalsIds.Count > 0 || entity.PortalsRemovedIdsFilled) 
			{
				entity.PortalsIds.Clear();
				AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[RecognizedCertificatePortalsBulkCUD]");
			}
        }
		
        /// <summary>
        /// Each call returns a new table object, so no instance is shared between two operations.
        /// The update counterpart below behaves the same way.
        /// </summary>
        protected override InsertTable<RecognizedCertificate> CreateInsertTable()
        {
            return new RecognizedCertificateInsertTable();
        }
		
        protected override UpdateTable<RecognizedCertificate> CreateUpdateTable()
        {
            return new RecognizedCertificateUpdateTable();
        }

        
		/// <summary>
		/// Returns the name of the procedure for bulk changes.
		/// </summary>
		/// <returns>The name of bulk CUD stored procedure</returns>
        protected override string GetCUDProcedureName()
		{
			// This name is schema-qualified and bracketed, unlike the PROC_ constants, which are
			// unbracketed. Both forms name objects in the dbo schema.
			return "[dbo].[RecognizedCertificateBulkCUD]";
		}
	
		public virtual PagedList<RecognizedCertificateSearchQueryQueryResultSet> RecognizedCertificateSearchQuery()
		{
			// Runs the search with a default parameter object and with caching left in effect.
			return RecognizedCertificateSearchQuery(new RecognizedCertificateSearchQueryQueryParameters(), false);
		}
        
        private RecognizedCertificateSearchQueryOrderParamEnum? GetOrderParameterByLanguage(RecognizedCertificateSearchQueryOrderParamEnum? orderParameter )
        {
            // The two Name sort orders are swapped for their _CZ_ variants only when an order is
            // given, a context exists and its language code equals "CS" ignoring case, so "cs"
            // also matches. For example, NameDESC with the code "cs" becomes Name_CZ_DESC. Any
            // other order value, or any other language code, comes back unchanged, and null stays
            // null.
            if ( orderParameter != null && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch ((RecognizedCertificateSearchQueryOrderParamEnum)orderParameter )
                {
                    case RecognizedCertificateSearchQueryOrderParamEnum.NameASC:
                        return RecognizedCertificateSearchQueryOrderParamEnum.Name_CZ_ASC;
                    case RecognizedCertificateSearchQueryOrderParamEnum.NameDESC:
                        return RecognizedCertificateSearchQueryOrderParamEnum.Name_CZ_DESC;
                }
            }
            // This is the fall-through for every value the switch does not map and for every case
            // where the language condition fails.
            return orderParameter;
        }

		public virtual PagedList<RecognizedCertificateSearchQueryQueryResultSet> RecognizedCertificateSearchQuery(RecognizedCertificateSearchQueryQueryParameters args)
		{
			return RecognizedCertificateSearchQuery(args, false);
		}
        
		public virtual PagedList<RecognizedCertificateSearchQueryQueryResultSet> RecognizedCertificateSearchQuery(RecognizedCertificateSearchQueryQueryParameters args, bool ignoreCaches)
		{
			PagedList<RecognizedCertificateSearchQueryQueryResultSet> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Every filter, including the numeric and date ones, passes
            // args.AddJokerCharToTextFields to GetDbValue. The Boolean-named filters such as
            // RegisterUser are sent as Int32 here, unlike the Boolean type used for those fields
            // when saving.
            parameters.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CertificateType", DbType.Int32, GetDbValue(args.CertificateType, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RegisterUser", DbType.Int32, GetDbValue(args.RegisterUser, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RegisterCompany", DbType.Int32, GetDbValue(args.RegisterCompany, args.AddJokerCharToTextFields));
			parameters.AddInParameter("AuthenticateUser", DbType.Int32, GetDbValue(args.AuthenticateUser, args.AddJokerCharToTextFields));
			parameters.AddInParameter("SignDocuments", DbType.Int32, GetDbValue(args.SignDocuments, args.AddJokerCharToTextFields));
			parameters.AddInParameter("SignDocumentsWithRepresentation", DbType.Int32, GetDbValue(args.SignDocumentsWithRepresentation, args.AddJokerCharToTextFields));
			parameters.AddInParameter("DataEncryption", DbType.Int32, GetDbValue(args.DataEncryption, args.AddJokerCharToTextFields));
			parameters.AddInParameter("ValidFrom", DbType.DateTime2, GetDbValue(args.ValidFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("ValidTo", DbType.DateTime2, GetDbValue(args.ValidTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("LastChangeDateFrom", DbType.DateTime2, GetDbValue(args.LastChangeDateFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("LastChangeDateTo", DbType.DateTime2, GetDbValue(args.LastChangeDateTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			// Null paging bounds default to 1 and 9223372036854775807 (long.MaxValue), the widest
			// Int64 range. For example, StartIdx 11 with EndIdx null sends 11 and long.MaxValue.
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx == null ? 1: args.StartIdx, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx == null ? 9223372036854775807: args.EndIdx, args.AddJokerCharToTextFields));
			// The order value is first remapped by GetOrderParameterByLanguage and is then
			// converted without the joker flag.
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
			// The full-text value gets its own conversion. Whether args.AllWords2Search is null
			// decides the procedure: null uses the _1 procedure and any other value uses _2. Both
			// procedures receive the same parameter set.
			if ( args.AllWords2Search == null )
			{
			    result = GetCustomList<RecognizedCertificateSearchQueryQueryResultSet>(parameters, "[dbo].[RecognizedCertificateRecognizedCertificateSearchQuery_1]", ignoreCaches);
			}
			else
			{
				result = GetCustomList<RecognizedCertificateSearchQueryQueryResultSet>(parameters, "[dbo].[RecognizedCertificateRecognizedCertificateSearchQuery_2]", ignoreCaches);
			}
			return result;
		}

		public override RecognizedCertificate GetById(long Id)
		{
			// The shorter overloads forward with GetAuditFields null and ignoreCaches false, and a
			// null GetAuditFields is treated exactly like false.
			return GetById(Id, null, false);
		}
        
		public override RecognizedCertificate GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override RecognizedCertificate GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			RecognizedCertificate result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			// Only an explicit true selects the full GetById procedure. The last argument passed
			// to GetCustom always matches the procedure chosen.
			if(GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustom(parameters, "[dbo].[RecognizedCertificateGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[RecognizedCertificateGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
        
		public virtual EntityList<RecognizedCertificate> GetByIds(EntityIdListDataRecord RecognizedCertificateIds)
		{
			return GetByIds(RecognizedCertificateIds, null, false);
		}
        
		public virtual EntityList<RecognizedCertificate> GetByIds(EntityIdListDataRecord RecognizedCertificateIds, bool? GetAuditFields)
		{
			return GetByIds(RecognizedCertificateIds, GetAuditFields, false);
		}

		public virtual EntityList<RecognizedCertificate> GetByIds(EntityIdListDataRecord RecognizedCertificateIds, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<RecognizedCertificate> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// The id list is sent as DbType.Object. When the list is null, whatever GetDbValue
			// produced is replaced with null through parameters.Last(). That call reaches the
			// right parameter only because it comes directly after this AddInParameter, so the two
			// statements must stay together.
			parameters.AddInParameter("RecognizedCertificateIds", DbType.Object, GetDbValue(RecognizedCertificateIds));
			if(RecognizedCertificateIds == null) { parameters.Last().Value = null; }
			// The audit rule is the same as in GetById: null or false selects the
			// WithoutAuditFields procedure.
			if(GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustomList(parameters: parameters, 
					procedureName: "[dbo].[RecognizedCertificateGetByIds]", 
					ignoreCaches: ignoreCaches, 
					getAuditFields: true);
			}
			else
			{
				result = GetCustomList(parameters: parameters, 
					procedureName: "[dbo].[RecognizedCertificateGetByIdsWithoutAuditFields]", 
					ignoreCaches: ignoreCaches, 
					getAuditFields: false);
			}
			return result;
		}

		public virtual PagedList<GetAllRecognizedCertificateIdsQueryResultSet> GetAllRecognizedCertificateIds()
		{
			// Calling with no arguments passes both bounds as null, and the full overload maps
			// them to 1 and long.MaxValue.
			return GetAllRecognizedCertificateIds(null, null, false);
		}
        
		public virtual PagedList<GetAllRecognizedCertificateIdsQueryResultSet> GetAllRecognizedCertificateIds(long? StartIdx, long? EndIdx)
		{
			return GetAllRecognizedCertificateIds(StartIdx, EndIdx, false);
		}
        
		public virtual PagedList<GetAllRecognizedCertificateIdsQueryResultSet> GetAllRecognizedCertificateIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
		{
			PagedList<GetAllRecognizedCertificateIdsQueryResultSet> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1: StartIdx));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? 9223372036854775807: EndIdx));
			// The id query has no audit-field variant, so only the cache flag is forwarded.
			result = GetCustomList<GetAllRecognizedCertificateIdsQueryResultSet>(parameters, "[dbo].[RecognizedCertificateGetAllRecognizedCertificateIds]", ignoreCaches);
			return result;
		}
        
		public virtual EntityList<RecognizedCertificate> BulkUpdateActivationState(EntityIdListDataRecord RecognizedCertificateIds, BaseStateEnum ActivationState)
		{
			// The shorter overloads forward with GetAuditFields null and ignoreCaches false.
			return BulkUpdateActivationState(RecognizedCertificateIds, ActivationState, null, false);
		}
        
		public virtual EntityList<RecognizedCertificate> BulkUpdateActivationState(EntityIdListDataRecord RecognizedCertificateIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState(RecognizedCertificateIds, ActivationState, GetAuditFields, false);
		}

		public virtual EntityList<RecognizedCertificate> BulkUpdateActivationState(EntityIdListDataRecord RecognizedCertificateIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<RecognizedCertificate> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("RecognizedCertificateIds", DbType.Object, GetDbValue(RecognizedCertificateIds));
			// This is the same null handling as in GetByIds, and it also depends on being placed
			// directly after the id-list parameter is added.
			if(RecognizedCertificateIds == null) { parameters.Last().Value = null; }
			parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));

			// AuditIsVisible is always sent as true from this method.
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));

			// The version fields are read from BusinessTransaction.CurrentContext without a null
			// check, so this method needs an active context. GetOrderParameterByLanguage, by
			// contrast, tolerates a missing context.
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));

			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole == null ? null : BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));

			// Both branches call the same procedure and differ only in the getAuditFields flag
			// passed to GetCustomList.
			if(GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustomList(parameters: parameters, 
					procedureName: "[dbo].[RecognizedCertificateBulkUpdateActivationState]", 
					ignoreCaches: ignoreCaches, 
					getAuditFields: true);
			}
			else
			{
				result = GetCustomList(parameters: parameters, 
					procedureName: "[dbo].[RecognizedCertificateBulkUpdateActivationState]", 
					ignoreCaches: ignoreCaches, 
					getAuditFields: false);
			}
			return result;
		}
        
		public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByRecognizedCertificateMarkets(long RecognizedCertificateId)
		{
			return ByRecognizedCertificateMarkets(RecognizedCertificateId, null, false);
		}
        
		public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByRecognizedCertificateMarkets(long RecognizedCertificateId, bool? GetAuditFields)
		{
			return ByRecognizedCertificateMarkets(RecognizedCertificateId, GetAuditFields, false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByRecognizedCertificateMarkets(long RecognizedCertificateId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AlneDex.Entities.Community.Administration.Market> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("RecognizedCertificateId", DbType.Int64, GetDbValue(RecognizedCertificateId));
			if(GetAuditFields != null && (bool)GetAuditFields)
			{
				// The procedure runs through the market repository's GetCustomList, so the results
				// come back as Market entities for this certificate. ByMarkets below is the
				// reverse lookup and returns the certificates for one market.
				result = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetCustomList(parameters,
					"[dbo].[RecognizedCertificateByRecognizedCertificateMarkets]", 
					ignoreCaches,
					true);
			}
			else
			{
				result = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetCustomList(parameters,
					"[dbo].[RecognizedCertificateByRecognizedCertificateMarketsWithoutAuditFields]", 
					ignoreCaches,
					false);
			}
			return result;
		}

		public virtual EntityList<RecognizedCertificate> ByMarkets(long MarketId)
		{
			return ByMarkets(MarketId, null, false);
		}
        
		public virtual EntityList<RecognizedCertificate> ByMarkets(long MarketId, bool? GetAuditFields)
		{
			return ByMarkets(MarketId, GetAuditFields, false);
		}

		public virtual EntityList<RecognizedCertificate> ByMarkets(long MarketId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<RecognizedCertificate> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// This is the reverse of ByRecognizedCertificateMarkets: it takes one MarketId and
			// returns the certificates linked to it, built by this repository.
			parameters.AddInParameter("MarketId", DbType.Int64, GetDbValue(MarketId));
			if(GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustomList(parameters: parameters, 
					procedureName: "[dbo].[RecognizedCertificateByMarkets]", 
					ignoreCaches: ignoreCaches, 
					getAuditFields: true);
			}
			else
			{
				result = GetCustomList(parameters: parameters, 
					procedureName: "[dbo].[RecognizedCertificateByMarketsWithoutAuditFields]", 
					ignoreCaches: ignoreCaches, 
					getAuditFields: false);
			}
			return result;
		}
        
		public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByRecognizedCertificatePortals(long RecognizedCertificateId)
		{
			return ByRecognizedCertificatePortals(RecognizedCertificateId, null, false);
		}
        
		public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByRecognizedCertificatePortals(long RecognizedCertificateId, bool? GetAuditFields)
		{
			return ByRecognizedCertificatePortals(RecognizedCertificateId, GetAuditFields, false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByRecognizedCertificatePortals(long RecognizedCertificateId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AlneDex.Entities.Community.Administration.Portal> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("RecognizedCertificateId", DbType.Int64, GetDbValue(RecognizedCertificateId));
			if(GetAuditFields != null && (bool)GetAuditFields)
			{
				// This follows the same pattern as the market lookup, with the portal repository
				// building Portal entities from the results.
				result = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetCustomList(parameters,
					"[dbo].[RecognizedCertificateByRecognizedCertificatePortals]", 
					ignoreCaches,
					true);
			}
			else
			{
				result = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetCustomList(parameters,
					"[dbo].[RecognizedCertificateByRecognizedCertificatePortalsWithoutAuditFields]", 
					ignoreCaches,
					false);
			}
			return result;
		}

		public virtual EntityList<RecognizedCertificate> ByPortals(long PortalId)
		{
			return ByPortals(PortalId, null, false);
		}
        
		public virtual EntityList<RecognizedCertificate> ByPortals(long PortalId, bool? GetAuditFields)
		{
			return ByPortals(PortalId, GetAuditFields, false);
		}

		public virtual EntityList<RecognizedCertificate> ByPortals(long PortalId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<RecognizedCertificate> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// This is the reverse of ByRecognizedCertificatePortals: it takes one PortalId and
			// returns certificates.
			parameters.AddInParameter("PortalId", DbType.Int64, GetDbValue(PortalId));
			if(GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustomList(parameters: parameters, 
					procedureName: "[dbo].[RecognizedCertificateByPortals]", 
					ignoreCaches: ignoreCaches, 
					getAuditFields: true);
			}
			else
			{
				result = GetCustomList(parameters: parameters, 
					procedureName: "[dbo].[RecognizedCertificateByPortalsWithoutAuditFields]", 
					ignoreCaches: ignoreCaches, 
					getAuditFields: false);
			}
			return result;
		}
        
		public virtual EntityList<RecognizedCertificate> GetAll()
		{
			return GetAll(null, false);
		}
        
		public virtual EntityList<RecognizedCertificate> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<RecognizedCertificate> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<RecognizedCertificate> result;
			// No parameter collection is passed, and the audit flag chooses the procedure in the
			// same way as in the other reads.
			if(GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustomList(procedureName: "[dbo].[RecognizedCertificateGetAll]", 
					ignoreCaches: ignoreCaches, 
					getAuditFields: true);
			}
			else
			{
				result = GetCustomList(procedureName: "[dbo].[RecognizedCertificateGetAllWithoutAuditFields]", 
					ignoreCaches: ignoreCaches, 
					getAuditFields: false);
			}
			return result;
		}
        
		public virtual EntityList<RecognizedCertificate> BulkLoad(EntityIdListDataRecord RecognizedCertificateIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(RecognizedCertificateIds, StartIdx, EndIdx, null, false);
		}
        
		public virtual EntityList<RecognizedCertificate> BulkLoad(EntityIdListDataRecord RecognizedCertificateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(RecognizedCertificateIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<RecognizedCertificate> BulkLoad(EntityIdListDataRecord RecognizedCertificateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<RecognizedCertificate> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// This combines the id-list handling of GetByIds with the paging defaults of
			// GetAllRecognizedCertificateIds. A null list is sent as null, and null bounds become
			// 1 and long.MaxValue. For example, the ids {5, 7, 9} with StartIdx 2 and EndIdx 3
			// send the list together with 2 and 3.
			parameters.AddInParameter("RecognizedCertificateIds", DbType.Object, GetDbValue(RecognizedCertificateIds));
			// As in GetByIds, this must stay directly after the id-list parameter so that Last()
			// refers to it.
			if(RecognizedCertificateIds == null) { parameters.Last().Value = null; }
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1: StartIdx));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? 9223372036854775807: EndIdx));
			if(GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustomList(parameters: parameters, 
					procedureName: "[dbo].[RecognizedCertificateBulkLoad]", 
					ignoreCaches: ignoreCaches, 
					getAuditFields: true);
			}
			else
			{
				result = GetCustomList(parameters: parameters, 
					procedureName: "[dbo].[RecognizedCertificateBulkLoadWithoutAuditFields]", 
					ignoreCaches: ignoreCaches, 
					getAuditFields: false);
			}
			return result;
		}

		/// <summary>
		/// This method is a callback to run any code after update procedure is called.
		/// </summary>
		/// <param name="procName"></param>
		/// <param name="entity"></param>
		/// <param name="dr"></param>
		/// <param name="ignoreCaches"></param>
		/// <param name="getAuditFields"></param>
        protected override void OnAfterExecuteUpdateCustom(string procName, ref RecognizedCertificate entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }

    }

}
