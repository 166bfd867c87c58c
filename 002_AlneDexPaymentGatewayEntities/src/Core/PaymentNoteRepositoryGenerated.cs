using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Userdata;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.PaymentGateway.Entities.Core
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	public abstract class PaymentNoteRepositoryGenerated : EntityRepository<PaymentNote>
	{
		/// <summary>
		///  The constant Name of the procedure that will be used in INSERT operation.
		/// </summary>
		public const string PROC_INSERT = "dbo.PaymentNoteInsert";


		/// <summary>
		///  The constant Name of the procedure that will be used in UPDATE operation.
		/// </summary>
		public const string PROC_UPDATE = "dbo.PaymentNoteUpdate";


		/// <summary>
		///  The constant Name of the procedure that will be used in DELETE operation.
		/// </summary>
		public const string PROC_DELETE = "dbo.PaymentNoteDelete";


		/// <summary>
		/// Initializes a new instance of the <see cref="PaymentNoteRepositoryGenerated"/> class.
		/// </summary>
		public PaymentNoteRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}

		/// <summary>
		/// Gets the name of the procedure that will be used in Insert operation.
		/// </summary>
		protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}


		/// <summary>
		/// Gets the name of the procedure that will be used in Update operation.
		/// </summary>
		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}


		/// <summary>
		/// Gets the name of the procedure that will be used in Delete operation.
		/// </summary>
		protected override string DeleteProc
		{
			get
			{
				return PROC_DELETE;
			}
		}


		protected override bool ShouldIndexNIEData
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Only use for external classes. 
		/// </summary>
		/// <returns>In Fact, it gives all those class names where a foreign key is found in this class</returns>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> allObjects = new List<string>();
			return allObjects;
		}



		/// <summary>
		///   Adds all insert and update parameters to the given command.
		/// </summary>
		/// <param name="command"> The command the parameters will be added to.</param>
		/// <param name="entity"> 
		///  The <see cref="PaymentNote"/> instance used to get the values of the parameters.
		/// </param>		
		/// <param name="mode">
		///  1 when the parameters are being added to an insert command, 2 for an update command. 
		/// </param>
		private void AddCommonParameters(DbCommand command, PaymentNote entity,int mode)
		{
			// Add id of the object in the update mode
			if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			// Add value to the Procedure Input Parameter 'ReceiverAccount'
			Database.AddInParameter(command, "ReceiverAccount", DbType.Int64, GetDbValue(entity.ReceiverAccountId));
			// Add value to the Procedure Input Parameter 'PayingAccount'
			Database.AddInParameter(command, "PayingAccount", DbType.Int64, GetDbValue(entity.PayingAccountId));
			// Add value to the Procedure Input Parameter 'Value'
			Database.AddInParameter(command, "Value", DbType.Decimal, GetDbValue(entity.Value));
			// Add value to the Procedure Input Parameter 'Reference'
			Database.AddInParameter(command, "Reference", DbType.String, GetDbValue(entity.Reference));
			// Add value to the Procedure Input Parameter 'IssuerReference'
			Database.AddInParameter(command, "IssuerReference", DbType.String, GetDbValue(entity.IssuerReference));
			// Add value to the Procedure Input Parameter 'ExpirationDate'
			Database.AddInParameter(command, "ExpirationDate", DbType.DateTime, GetDbValue(entity.ExpirationDate));
			// Add value to the Procedure Input Parameter 'CallbackURL'
			Database.AddInParameter(command, "CallbackURL", DbType.String, GetDbValue(entity.CallbackURL));
			// Add value to the Procedure Input Parameter 'CancelCallbackURL'
			Database.AddInParameter(command, "CancelCallbackURL", DbType.String, GetDbValue(entity.CancelCallbackURL));
			// Add value to the Procedure Input Parameter 'PaymentUser'
			Database.AddInParameter(command, "PaymentUser", DbType.String, GetDbValue(entity.PaymentUser));
			// Add value to the Procedure Input Parameter 'PaymentDate'
			Database.AddInParameter(command, "PaymentDate", DbType.DateTime2, GetDbValue(entity.PaymentDate));
			// Add value to the Procedure Input Parameter 'PaymentChannel'
			Database.AddInParameter(command, "PaymentChannel", DbType.Int64, GetDbValue(entity.PaymentChannelId));
			// Add value to the Procedure Input Parameter 'Status'
			Database.AddInParameter(command, "Status", DbType.Int32, GetDbValue(entity.Status));
			// Add value to the Procedure Input Parameter 'ResponsibleUserCode'
			Database.AddInParameter(command, "ResponsibleUserCode", DbType.String, GetDbValue(entity.ResponsibleUserCode));
			// Add value to the Procedure Input Parameter 'ResponsibleCompanyCode'
			Database.AddInParameter(command, "ResponsibleCompanyCode", DbType.String, GetDbValue(entity.ResponsibleCompanyCode));
			// Add value to the Procedure Input Parameter 'CurrencyCode'
			Database.AddInParameter(command, "CurrencyCode", DbType.String, GetDbValue(entity.CurrencyCode));
			// Add value to the Procedure Input Parameter 'PersistOrder'
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		


		/// <summary>
		///  Adds all insert parameters to the given command.
		/// </summary>
		/// <param name="command"> The command the parameters will be added to.</param>
		/// <param name="entity"> 
		///  The <see cref="PaymentNote"/> instance used to get the values of the parameters.
		/// </param>
		protected override void AddInsertParameters(DbCommand command, PaymentNote entity)
		{
			// Add Common Parameters (1 = Insert mode)
			AddCommonParameters(command, entity, 1);
		}
		

		/// <summary>
		///  Adds all update parameters to the given command.
		/// </summary>
		/// <param name="command"> The command the parameters will be added to.</param>
		/// <param name="entity"> 
		///  The <see cref="PaymentNote"/> instance used to get the values of the parameters.
		/// </param>
		protected override void AddUpdateParameters(DbCommand command, PaymentNote entity)
		{
			// Add Common Parameters (2 = Update mode)
			AddCommonParameters(command, entity, 2);
		}


		/// <summary>
		///  Adds all parameters to the given delete command.
		/// </summary>
		///<param name="command"> The command the parameters will be added to.</param>
		/// <param name="entity"> 
		///  The <see cref="PaymentNote"/> instance used to get the values of the parameters.
		/// </param>
		protected override void AddDeleteParameters(DbCommand command, PaymentNote entity)
		{
			// Add value to the Procedure Input Parameter 'Id'
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		//Template para verificação antes de um Insert
		protected override void OnBeforeInsert(PaymentNote entity)
		{
		}

		//Template para verificação antes de um Update
		protected override void OnBeforeUpdate(PaymentNote entity)
		{
		}

		protected override void InsertChildren(PaymentNote entity)
		{
			if (entity.UsedPaymentMethodsFilled)
			{
				UserPaymentDataGenerated.Repository.Save(entity.UsedPaymentMethods);
			}
			if (entity.PaymentSummaryFilled)
			{
				PaymentItemGenerated.Repository.Save(entity.PaymentSummary);
			}
			if (entity.ProofDocumentFilled || entity.ProofDocumentAddedIdsFilled)
			{
			(DocumentGenerated.Repository).SaveAggregationList(entity.Id, entity.ProofDocumentIds, "[dbo].[PaymentNoteProofDocumentBulkCUD]");
			}
		}
		
		public override void UpdateChildrenReference(PaymentNote entity)
		{
			base.UpdateChildrenReference(entity);
			
			
			if (entity.UsedPaymentMethodsFilled)
			{
				foreach (var childEntity in entity.UsedPaymentMethods)
				{
					childEntity.PaymentNoteUsedPaymentMethodsId = entity.Id;
				}
			}

			if (entity.PaymentSummaryFilled)
			{
				foreach (var childEntity in entity.PaymentSummary)
				{
					childEntity.PaymentNotePaymentSummaryId = entity.Id;
				}
			}

			
		}


		protected override void UpdateChildren(PaymentNote entity)
		{
			if (entity.UsedPaymentMethodsFilled || entity.UsedPaymentMethodsRemovedIdsFilled)
			{
				UserPaymentDataGenerated.Repository.Save(entity.UsedPaymentMethods);
			}
			if (entity.PaymentSummaryFilled || entity.PaymentSummaryRemovedIdsFilled)
			{
				PaymentItemGenerated.Repository.Save(entity.PaymentSummary);
			}
			if (entity.ProofDocumentFilled || entity.ProofDocumentRemovedIdsFilled)
			{
			(DocumentGenerated.Repository).SaveAggregationList(entity.Id, entity.ProofDocumentIds, "[dbo].[PaymentNoteProofDocumentBulkCUD]");
			}
		}


		protected override void DeleteChildren(PaymentNote entity)
		{
			if (entity != null && entity.UsedPaymentMethods != null && entity.UsedPaymentMethods.Count > 0)
			{
				entity.UsedPaymentMethods.Clear();
				UserPaymentDataGenerated.Repository.Save(entity.UsedPaymentMethods);
			}
			if (entity != null && entity.PaymentSummary != null && entity.PaymentSummary.Count > 0)
			{
				entity.PaymentSummary.Clear();
				PaymentItemGenerated.Repository.Save(entity.PaymentSummary);
			}
			if (entity.ProofDocumentIds.Count > 0 || entity.ProofDocumentRemovedIdsFilled)
			{
			entity.ProofDocumentIds.Clear();
			(DocumentGenerated.Repository).SaveAggregationList(entity.Id, entity.ProofDocumentIds, "[dbo].[PaymentNoteProofDocumentBulkCUD]");
			}
		}

		/// <summary>
		/// Creates the table type that will be used in the insert bulk operation.
		/// </summary>
		/// <returns>Table type to be used in the bulk insert.</returns>
		protected override InsertTable<PaymentNote> CreateInsertTable()
		{
			return new PaymentNoteInsertTable();
		}


		/// <summary>
		/// Creates the table type that will be used in the update bulk operation.
		/// </summary>
		/// <returns>Table type to be used in the bulk update.</returns>
		protected override UpdateTable<PaymentNote> CreateUpdateTable()
		{
			return new PaymentNoteUpdateTable();
		}

		/// <summary>
		/// Gets the name of CUD procedure.
		/// </summary>
		/// <returns></returns>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[PaymentNoteBulkCUD]";
		}

		/// <summary>
		/// GetAllPaymentNotesByAccount <br />
		/// Gives all the payment notes by account.
		/// </summary>
		/// <returns>All resulty set from the query</returns>
		public virtual PagedList<GetAllPaymentNotesByAccountQueryResultSet> GetAllPaymentNotesByAccount(GetAllPaymentNotesByAccountQueryParameters args)
		{
			return GetAllPaymentNotesByAccount(args, false);
		}

		/// <summary>
		/// GetAllPaymentNotesByAccount <br />
		/// Gives all the payment notes by account.
		/// </summary>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database.</param>
		/// <returns>All resulty set from the query</returns>
		public virtual PagedList<GetAllPaymentNotesByAccountQueryResultSet> GetAllPaymentNotesByAccount(GetAllPaymentNotesByAccountQueryParameters args, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			PagedList<GetAllPaymentNotesByAccountQueryResultSet> entities;
			
			parameters.AddInParameter("AccountID", DbType.Int64, GetDbValue(args.AccountID, args.AddJokerCharToTextFields));	

			entities = (GetCustomList<GetAllPaymentNotesByAccountQueryResultSet>(parameters,"[dbo].[PaymentNoteGetAllPaymentNotesByAccount]",ignoreCaches));			
		
			return entities;

		}
		
		/// <summary>
		/// GetPaymentNoteByReference <br />
		/// - get payment note by code of the payment note
		/// </summary>
		/// <returns>All result set from the query</returns>
		public virtual EntityList<PaymentNote> GetPaymentNoteByReference()
		{
			return GetPaymentNoteByReference(new GetPaymentNoteByReferenceQueryParameters(), false);
		}
		
		/// <summary>
		/// GetPaymentNoteByReference <br />
		/// - get payment note by code of the payment note
		/// </summary>
		/// <returns>All result set from the query</returns>
		public virtual EntityList<PaymentNote> GetPaymentNoteByReference(GetPaymentNoteByReferenceQueryParameters args)
		{
			return GetPaymentNoteByReference(args, false);
		}

		/// <summary>
		/// GetPaymentNoteByReference <br />
		/// - get payment note by code of the payment note
		/// </summary>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database.</param>
		/// <returns>All result set from the query</returns>
		public virtual EntityList<PaymentNote> GetPaymentNoteByReference(GetPaymentNoteByReferenceQueryParameters args, bool ignoreCaches)
		{			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			EntityList<PaymentNote> entities;
			
			parameters.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx.HasValue ? args.StartIdx : 1), args.AddJokerCharToTextFields));

			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue), args.AddJokerCharToTextFields));

			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			if (args.GetAuditFields != null && args.GetAuditFields.Value)
			{
				entities = (GetCustomList(parameters,"[dbo].[PaymentNoteGetPaymentNoteByReference]",ignoreCaches,true));
			}
			else
			{
				entities = (GetCustomList(parameters,"[dbo].[PaymentNoteGetPaymentNoteByReferenceWithoutAuditFields]",ignoreCaches,false));
			}
		
			return entities;

		}
		
		/// <summary>
		/// PaymentNoteSearch <br />
		/// - Search for payment notes that the user sent or received
		/// </summary>
		/// <returns>All result set from the query</returns>
		public virtual PagedList<PaymentNoteSearchQueryResultSet> PaymentNoteSearch()
		{
			return PaymentNoteSearch(new PaymentNoteSearchQueryParameters(), false);
		}
		
		/// <summary>
		/// PaymentNoteSearch <br />
		/// - Search for payment notes that the user sent or received
		/// </summary>
		/// <returns>All result set from the query</returns>
		public virtual PagedList<PaymentNoteSearchQueryResultSet> PaymentNoteSearch(PaymentNoteSearchQueryParameters args)
		{
			return PaymentNoteSearch(args, false);
		}

		/// <summary>
		/// PaymentNoteSearch <br />
		/// - Search for payment notes that the user sent or received
		/// </summary>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database.</param>
		/// <returns>All result set from the query</returns>
		public virtual PagedList<PaymentNoteSearchQueryResultSet> PaymentNoteSearch(PaymentNoteSearchQueryParameters args, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			PagedList<PaymentNoteSearchQueryResultSet> entities;
			
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("IssuerReference", DbType.String, GetDbValue(args.IssuerReference, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ReceiverAccountName", DbType.String, GetDbValue(args.ReceiverAccountName, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("PayingAccountName", DbType.String, GetDbValue(args.PayingAccountName, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("Status", DbType.Int32, GetDbValue(args.Status, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("SecondStatus", DbType.Int32, GetDbValue(args.SecondStatus, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx.HasValue ? args.StartIdx : 1), args.AddJokerCharToTextFields));

			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue), args.AddJokerCharToTextFields));

			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

			entities = (GetCustomList<PaymentNoteSearchQueryResultSet>(parameters,"[dbo].[PaymentNotePaymentNoteSearch]",ignoreCaches));			
		
			return entities;

		}

		
		
		/// <summary>
		/// ReceivedPaymentNotesSearch <br />
		/// - Search for payment notes that the user received
		/// </summary>
		/// <returns>All result set from the query</returns>
		public virtual PagedList<ReceivedPaymentNotesSearchQueryResultSet> ReceivedPaymentNotesSearch()
		{
			return ReceivedPaymentNotesSearch(new ReceivedPaymentNotesSearchQueryParameters(), false);
		}
		
		/// <summary>
		/// ReceivedPaymentNotesSearch <br />
		/// - Search for payment notes that the user received
		/// </summary>
		/// <returns>All result set from the query</returns>
		public virtual PagedList<ReceivedPaymentNotesSearchQueryResultSet> ReceivedPaymentNotesSearch(ReceivedPaymentNotesSearchQueryParameters args)
		{
			return ReceivedPaymentNotesSearch(args, false);
		}

		/// <summary>
		/// ReceivedPaymentNotesSearch <br />
		/// - Search for payment notes that the user received
		/// </summary>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database.</param>
		/// <returns>All result set from the query</returns>
		public virtual PagedList<ReceivedPaymentNotesSearchQueryResultSet> ReceivedPaymentNotesSearch(ReceivedPaymentNotesSearchQueryParameters args, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			PagedList<ReceivedPaymentNotesSearchQueryResultSet> entities;
			
			parameters.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("IssuerReference", DbType.String, GetDbValue(args.IssuerReference, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ReceiverAccountName", DbType.String, GetDbValue(args.ReceiverAccountName, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("PayingAccountName", DbType.String, GetDbValue(args.PayingAccountName, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("Status", DbType.Int32, GetDbValue(args.Status, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("SecondStatus", DbType.Int32, GetDbValue(args.SecondStatus, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ExpirationDateFrom", DbType.DateTime2, GetDbValue(args.ExpirationDateFrom, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ExpirationDateTo", DbType.DateTime2, GetDbValue(args.ExpirationDateTo, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ProofOfPayment", DbType.Boolean, GetDbValue(args.ProofOfPayment, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ValueFrom", DbType.Decimal, GetDbValue(args.ValueFrom, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ValueTo", DbType.Decimal, GetDbValue(args.ValueTo, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("Code", DbType.String, GetDbValue(args.Code, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("Currency", DbType.String, GetDbValue(args.Currency, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx.HasValue ? args.StartIdx : 1), args.AddJokerCharToTextFields));

			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue), args.AddJokerCharToTextFields));

			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

			if (args.AllWords2Search == null)
			{
				entities = (GetCustomList<ReceivedPaymentNotesSearchQueryResultSet>(parameters, "[dbo].[PaymentNoteReceivedPaymentNotesSearch_1]", ignoreCaches));			
			}
			else
			{
				entities = (GetCustomList<ReceivedPaymentNotesSearchQueryResultSet>(parameters, "[dbo].[PaymentNoteReceivedPaymentNotesSearch_2]", ignoreCaches));			
			}

			return entities;

		}
		
		/// <summary>
		/// SentPaymentNotesIndexedSearch <br />
		/// - Search for payment notes that the user sent
		/// </summary>
		/// <returns>All result set from the query</returns>
		public virtual PagedList<SentPaymentNotesIndexedSearchQueryResultSet> SentPaymentNotesIndexedSearch(SentPaymentNotesIndexedSearchQueryParameters args)
		{
			return SentPaymentNotesIndexedSearch(args, false);
		}

		/// <summary>
		/// SentPaymentNotesIndexedSearch <br />
		/// - Search for payment notes that the user sent
		/// </summary>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database.</param>
		/// <returns>All result set from the query</returns>
		public virtual PagedList<SentPaymentNotesIndexedSearchQueryResultSet> SentPaymentNotesIndexedSearch(SentPaymentNotesIndexedSearchQueryParameters args, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			PagedList<SentPaymentNotesIndexedSearchQueryResultSet> entities;
			
			parameters.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("IssuerReference", DbType.String, GetDbValue(args.IssuerReference, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ReceiverAccountName", DbType.String, GetDbValue(args.ReceiverAccountName, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("PayingAccountName", DbType.String, GetDbValue(args.PayingAccountName, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("Currency", DbType.String, GetDbValue(args.Currency, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("Status", DbType.Int32, GetDbValue(args.Status, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("SecondStatus", DbType.Int32, GetDbValue(args.SecondStatus, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ProofOfPayment", DbType.Boolean, GetDbValue(args.ProofOfPayment, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ExpirationDateFrom", DbType.DateTime2, GetDbValue(args.ExpirationDateFrom, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ExpirationDateTo", DbType.DateTime2, GetDbValue(args.ExpirationDateTo, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ValueFrom", DbType.Decimal, GetDbValue(args.ValueFrom, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ValueTo", DbType.Decimal, GetDbValue(args.ValueTo, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("Code", DbType.String, GetDbValue(args.Code, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx.HasValue ? args.StartIdx : 1), args.AddJokerCharToTextFields));

			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue), args.AddJokerCharToTextFields));

			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

			if (args.AllWords2Search == null)
			{
				entities = (GetCustomList<SentPaymentNotesIndexedSearchQueryResultSet>(parameters, "[dbo].[PaymentNoteSentPaymentNotesIndexedSearch_1]", ignoreCaches));			
			}
			else
			{
				entities = (GetCustomList<SentPaymentNotesIndexedSearchQueryResultSet>(parameters, "[dbo].[PaymentNoteSentPaymentNotesIndexedSearch_2]", ignoreCaches));			
			}

			return entities;

		}
		
		/// <summary>
		/// SentPaymentNotesSearch <br />
		/// - Search for payment notes that the user sent
		/// </summary>
		/// <returns>All result set from the query</returns>
		public virtual PagedList<SentPaymentNotesSearchQueryResultSet> SentPaymentNotesSearch(SentPaymentNotesSearchQueryParameters args)
		{
			return SentPaymentNotesSearch(args, false);
		}

		/// <summary>
		/// SentPaymentNotesSearch <br />
		/// - Search for payment notes that the user sent
		/// </summary>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database.</param>
		/// <returns>All result set from the query</returns>
		public virtual PagedList<SentPaymentNotesSearchQueryResultSet> SentPaymentNotesSearch(SentPaymentNotesSearchQueryParameters args, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			PagedList<SentPaymentNotesSearchQueryResultSet> entities;
			
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("IssuerReference", DbType.String, GetDbValue(args.IssuerReference, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ReceiverAccountName", DbType.String, GetDbValue(args.ReceiverAccountName, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("PayingAccountName", DbType.String, GetDbValue(args.PayingAccountName, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("Currency", DbType.String, GetDbValue(args.Currency, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("Status", DbType.Int32, GetDbValue(args.Status, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("SecondStatus", DbType.Int32, GetDbValue(args.SecondStatus, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ProofOfPayment", DbType.Boolean, GetDbValue(args.ProofOfPayment, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ExpirationDateFrom", DbType.DateTime2, GetDbValue(args.ExpirationDateFrom, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ExpirationDateTo", DbType.DateTime2, GetDbValue(args.ExpirationDateTo, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ValueFrom", DbType.Decimal, GetDbValue(args.ValueFrom, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("ValueTo", DbType.Decimal, GetDbValue(args.ValueTo, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("Code", DbType.String, GetDbValue(args.Code, args.AddJokerCharToTextFields));	

			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx.HasValue ? args.StartIdx : 1), args.AddJokerCharToTextFields));

			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue), args.AddJokerCharToTextFields));

			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

			entities = (GetCustomList<SentPaymentNotesSearchQueryResultSet>(parameters,"[dbo].[PaymentNoteSentPaymentNotesSearch]",ignoreCaches));			
		
			return entities;

		}
		




		/// <summary>
		/// Executes the dbo.PaymentNoteGetById method in order to retrieve the object with the given parameters.
		/// </summary>
		/// <param name="Id">
		///<br />
		/// Type: Primary Key <br />
		/// Source column: dbo.PaymentNote.Id <br />
		/// </param>
		/// <returns>The object that has the relevant property values specified in the query parameters.</returns>
		/// <remarks>Uses the cache to retrieve the object.</remarks>		
		public override PaymentNote GetById(long Id)
		{
			return GetById(Id, null);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteGetById method in order to retrieve the object with the given parameters.
		/// </summary>
		/// <param name="Id">
		///<br />
		/// Type: Primary Key <br />
		/// Source column: dbo.PaymentNote.Id <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <returns>The object that has the relevant property values specified in the query parameters.</returns>
		/// <remarks>Uses the cache to retrieve the object.</remarks>		
		public override PaymentNote GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteGetById method in order to retrieve the object with the given parameters.
		/// </summary>
		/// <param name="Id">
		///<br />
		/// Type: Primary Key <br />
		/// Source column: dbo.PaymentNote.Id <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database. </param>
		/// <returns>The object that has the relevant property values specified in the query parameters.</returns>
		/// <remarks>Uses the cache to retrieve the object.</remarks>		
		public override PaymentNote GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{				
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			PaymentNote entity;
			
			// Add value to the Procedure Input Parameter 'Id'
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
						
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				entity = GetCustom(parameters, "[dbo].[PaymentNoteGetById]", ignoreCaches, true);
			}
			else
			{
				entity = GetCustom(parameters, "[dbo].[PaymentNoteGetByIdWithoutAuditFields]", ignoreCaches, false);
			}		
		
			return entity;

		}


		/// <summary>
		/// Executes the dbo.PaymentNoteGetByIds method in order to retrieve the object with the given parameters.
		/// </summary>
		/// <param name="PaymentNoteIds">
		///<br />
		/// Type: [dbo].[ListOfIDs] <br />
		/// </param>
		/// <returns>List of objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Uses the cache to retrieve the object.</remarks>		
		public virtual EntityList<PaymentNote> GetByIds(EntityIdListDataRecord PaymentNoteIds)
		{
			return GetByIds(PaymentNoteIds, null);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteGetByIds method in order to retrieve the object with the given parameters.
		/// </summary>
		/// <param name="PaymentNoteIds">
		///<br />
		/// Type: [dbo].[ListOfIDs] <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <returns>List of objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Uses the cache to retrieve the object.</remarks>		
		public virtual EntityList<PaymentNote> GetByIds(EntityIdListDataRecord PaymentNoteIds, bool? GetAuditFields)
		{
			return GetByIds(PaymentNoteIds, GetAuditFields, false);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteGetByIds method in order to retrieve the object with the given parameters.
		/// </summary>
		/// <param name="PaymentNoteIds">
		///<br />
		/// Type: [dbo].[ListOfIDs] <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database. </param>
		/// <returns>List of objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Uses the cache to retrieve the object.</remarks>		
		public virtual EntityList<PaymentNote> GetByIds(EntityIdListDataRecord PaymentNoteIds, bool? GetAuditFields, bool ignoreCaches)
		{				
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			EntityList<PaymentNote> entities;
			
			// Add value to the Procedure Input Parameter 'PaymentNoteIds'
			parameters.AddInParameter("PaymentNoteIds", DbType.Object, GetDbValue(PaymentNoteIds));
			if(PaymentNoteIds == null)
			{
				parameters.Last().Value = null;
			}

			if (GetAuditFields != null && GetAuditFields.Value)
			{
				entities = (GetCustomList(parameters, "[dbo].[PaymentNoteGetByIds]", ignoreCaches, true));
			}
			else
			{
				entities = (GetCustomList(parameters, "[dbo].[PaymentNoteGetByIdsWithoutAuditFields]", ignoreCaches, false));
			}			
		
			return entities;

		}


		/// <summary>
		/// GetAllPaymentNoteIds <br />
		/// Pseudo paginated version of GetAll. Output only the requested Ids.
		/// </summary>
		/// <returns>All result set from the query</returns>
		public virtual PagedList<GetAllPaymentNoteIdsQueryResultSet> GetAllPaymentNoteIds()
		{
			return GetAllPaymentNoteIds(null, null, false);
		}

		/// <summary>
		/// GetAllPaymentNoteIds <br />
		/// Pseudo paginated version of GetAll. Output only the requested Ids.
		/// <param name="StartIdx">Index to start getting entities.</param>
		/// <param name="EndIdx">Index to stop getting entities.</param>
		/// </summary>
		/// <returns>All result set from the query</returns>
		public virtual PagedList<GetAllPaymentNoteIdsQueryResultSet> GetAllPaymentNoteIds(long? StartIdx, long? EndIdx)
		{
			return GetAllPaymentNoteIds(StartIdx, EndIdx, false);
		}

		/// <summary>
		/// GetAllPaymentNoteIds <br />
		/// Pseudo paginated version of GetAll. Output only the requested Ids.
		/// </summary>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database.</param>
		/// <returns>All result set from the query</returns>
		public virtual PagedList<GetAllPaymentNoteIdsQueryResultSet> GetAllPaymentNoteIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			PagedList<GetAllPaymentNoteIdsQueryResultSet> entities;
			
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));

			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : Int64.MaxValue)));

			entities = (GetCustomList<GetAllPaymentNoteIdsQueryResultSet>(parameters,"[dbo].[PaymentNoteGetAllPaymentNoteIds]",ignoreCaches));			
		
			return entities;

		}



		/// <summary>
		/// Executes the dbo.PaymentNoteGetByReceiverAccount method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="ReceiverAccountId">
		///<br />
		/// Type: Foreign Key <br />
		/// Source column: dbo.PaymentNote.ReceiverAccountId <br />
		/// </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<PaymentNote> GetByReceiverAccount(long ReceiverAccountId)
		{
			return GetByReceiverAccount(ReceiverAccountId, null);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteGetByReceiverAccount method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="ReceiverAccountId">
		///<br />
		/// Type: Foreign Key <br />
		/// Source column: dbo.PaymentNote.ReceiverAccountId <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<PaymentNote> GetByReceiverAccount(long ReceiverAccountId, bool? GetAuditFields)
		{
			return GetByReceiverAccount(ReceiverAccountId, GetAuditFields, false);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteGetByReceiverAccount method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="ReceiverAccountId">
		///<br />
		/// Type: Foreign Key <br />
		/// Source column: dbo.PaymentNote.ReceiverAccountId <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database. </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<PaymentNote> GetByReceiverAccount(long ReceiverAccountId, bool? GetAuditFields, bool ignoreCaches)
		{				
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			EntityList<PaymentNote> entities;
			
			// Add value to the Procedure Input Parameter 'ReceiverAccountId'
			parameters.AddInParameter("ReceiverAccountId", DbType.Int64, GetDbValue(ReceiverAccountId));
						
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				entities = (GetCustomList(parameters, "[dbo].[PaymentNoteGetByReceiverAccount]", ignoreCaches, true));
			}
			else
			{
				entities = (GetCustomList(parameters, "[dbo].[PaymentNoteGetByReceiverAccountWithoutAuditFields]", ignoreCaches, false));
			}		
		
			return entities;

		}

		/// <summary>
		/// Executes the dbo.PaymentNoteGetByPayingAccount method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="PayingAccountId">
		///<br />
		/// Type: Foreign Key <br />
		/// Source column: dbo.PaymentNote.PayingAccountId <br />
		/// </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<PaymentNote> GetByPayingAccount(long PayingAccountId)
		{
			return GetByPayingAccount(PayingAccountId, null);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteGetByPayingAccount method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="PayingAccountId">
		///<br />
		/// Type: Foreign Key <br />
		/// Source column: dbo.PaymentNote.PayingAccountId <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<PaymentNote> GetByPayingAccount(long PayingAccountId, bool? GetAuditFields)
		{
			return GetByPayingAccount(PayingAccountId, GetAuditFields, false);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteGetByPayingAccount method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="PayingAccountId">
		///<br />
		/// Type: Foreign Key <br />
		/// Source column: dbo.PaymentNote.PayingAccountId <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database. </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<PaymentNote> GetByPayingAccount(long PayingAccountId, bool? GetAuditFields, bool ignoreCaches)
		{				
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			EntityList<PaymentNote> entities;
			
			// Add value to the Procedure Input Parameter 'PayingAccountId'
			parameters.AddInParameter("PayingAccountId", DbType.Int64, GetDbValue(PayingAccountId));
						
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				entities = (GetCustomList(parameters, "[dbo].[PaymentNoteGetByPayingAccount]", ignoreCaches, true));
			}
			else
			{
				entities = (GetCustomList(parameters, "[dbo].[PaymentNoteGetByPayingAccountWithoutAuditFields]", ignoreCaches, false));
			}		
		
			return entities;

		}

		/// <summary>
		/// Executes the dbo.PaymentNoteGetByPaymentChannel method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="PaymentChannelId">
		///<br />
		/// Type: Foreign Key <br />
		/// Source column: dbo.PaymentNote.PaymentChannelId <br />
		/// </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<PaymentNote> GetByPaymentChannel(long PaymentChannelId)
		{
			return GetByPaymentChannel(PaymentChannelId, null);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteGetByPaymentChannel method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="PaymentChannelId">
		///<br />
		/// Type: Foreign Key <br />
		/// Source column: dbo.PaymentNote.PaymentChannelId <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<PaymentNote> GetByPaymentChannel(long PaymentChannelId, bool? GetAuditFields)
		{
			return GetByPaymentChannel(PaymentChannelId, GetAuditFields, false);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteGetByPaymentChannel method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="PaymentChannelId">
		///<br />
		/// Type: Foreign Key <br />
		/// Source column: dbo.PaymentNote.PaymentChannelId <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database. </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<PaymentNote> GetByPaymentChannel(long PaymentChannelId, bool? GetAuditFields, bool ignoreCaches)
		{				
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			EntityList<PaymentNote> entities;
			
			// Add value to the Procedure Input Parameter 'PaymentChannelId'
			parameters.AddInParameter("PaymentChannelId", DbType.Int64, GetDbValue(PaymentChannelId));
						
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				entities = (GetCustomList(parameters, "[dbo].[PaymentNoteGetByPaymentChannel]", ignoreCaches, true));
			}
			else
			{
				entities = (GetCustomList(parameters, "[dbo].[PaymentNoteGetByPaymentChannelWithoutAuditFields]", ignoreCaches, false));
			}		
		
			return entities;

		}

		/// <summary>
		/// Executes the dbo.PaymentNoteByPaymentNoteProofDocument method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="PaymentNoteId">
		///<br />
		/// Type: Aggregation <br />
		/// Source column: dbo.PaymentNote.Id
		/// Source related column: dbo.PaymentNoteProofDocument.PaymentNoteId <br />
		/// </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<Document> ByPaymentNoteProofDocument(long PaymentNoteId)
		{
			return ByPaymentNoteProofDocument(PaymentNoteId, null);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteByPaymentNoteProofDocument method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="PaymentNoteId">
		///<br />
		/// Type: Aggregation <br />
		/// Source column: dbo.PaymentNote.Id
		/// Source related column: dbo.PaymentNoteProofDocument.PaymentNoteId <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<Document> ByPaymentNoteProofDocument(long PaymentNoteId, bool? GetAuditFields)
		{
			return ByPaymentNoteProofDocument(PaymentNoteId, GetAuditFields, false);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteByPaymentNoteProofDocument method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="PaymentNoteId">
		///<br />
		/// Type: Aggregation <br />
		/// Source column: dbo.PaymentNote.Id
		/// Source related column: dbo.PaymentNoteProofDocument.PaymentNoteId <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database. </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<Document> ByPaymentNoteProofDocument(long PaymentNoteId, bool? GetAuditFields, bool ignoreCaches)
		{				
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			EntityList<Document> entities;
			
			// Add value to the Procedure Input Parameter 'PaymentNoteId'
			parameters.AddInParameter("PaymentNoteId", DbType.Int64, GetDbValue(PaymentNoteId));
			
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				entities = DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[PaymentNoteByPaymentNoteProofDocument]", ignoreCaches, true);
			}
			else
			{
				entities = DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[PaymentNoteByPaymentNoteProofDocumentWithoutAuditFields]", ignoreCaches, false);
			}		
		
			return entities;

		}

		/// <summary>
		/// Executes the dbo.PaymentNoteByProofDocument method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="DocumentId">
		///<br />
		/// Type: Foreign Key <br />
		/// Source column: dbo.PaymentNoteProofDocument.DocumentId <br />
		/// </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>The queries that use this method Uses the cache to retrieve the list of related objects.</remarks>		
		public virtual EntityList<PaymentNote> ByProofDocument(long DocumentId)
		{
			return ByProofDocument(DocumentId, null);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteByProofDocument method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="DocumentId">
		///<br />
		/// Type: Foreign Key <br />
		/// Source column: dbo.PaymentNoteProofDocument.DocumentId <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<PaymentNote> ByProofDocument(long DocumentId, bool? GetAuditFields)
		{
			return ByProofDocument(DocumentId, GetAuditFields, false);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteByProofDocument method in order to retrieve one or more objects with the given parameters.
		/// </summary>
		/// <param name="DocumentId">
		///<br />
		/// Type: Foreign Key <br />
		/// Source column: dbo.PaymentNoteProofDocument.DocumentId <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database. </param>
		/// <returns>The objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Unlike GetById, the queries that use this method don't use caching by default.</remarks>		
		public virtual EntityList<PaymentNote> ByProofDocument(long DocumentId, bool? GetAuditFields, bool ignoreCaches)
		{				
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			EntityList<PaymentNote> entities;
			
			// Add value to the Procedure Input Parameter 'DocumentId'
			parameters.AddInParameter("DocumentId", DbType.Int64, GetDbValue(DocumentId));
						
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				entities = (GetCustomList(parameters, "[dbo].[PaymentNoteByProofDocument]", ignoreCaches, true));
			}
			else
			{
				entities = (GetCustomList(parameters, "[dbo].[PaymentNoteByProofDocumentWithoutAuditFields]", ignoreCaches, false));
			}		
		
			return entities;

		}


		/// <summary>
		/// GetAll method executes the database procedure [dbo].[PaymentNoteGetAll] and retrieves all the entities in PaymentNote repository.
		/// </summary>
		/// <returns>List of <see cref="PaymentNote"/>.</returns>
		public virtual EntityList<PaymentNote> GetAll()
		{
			return GetAll(null);
		}


		/// <summary>
		/// GetAll method executes the database procedure [dbo].[PaymentNoteGetAll] and retrieves all the entities in PaymentNote repository.
		/// </summary>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <returns>List of <see cref="PaymentNote"/>.</returns>
		public virtual EntityList<PaymentNote> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}


		/// <summary>
		/// GetAll method executes the database procedure [dbo].[PaymentNoteGetAll] and retrieves all the entities in PaymentNote repository.
		/// </summary>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database. </param>
		/// <returns>List of <see cref="PaymentNote"/>.</returns>
		public virtual EntityList<PaymentNote> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<PaymentNote> entities;
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				entities = GetCustomList("[dbo].[PaymentNoteGetAll]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList("[dbo].[PaymentNoteGetAllWithoutAuditFields]", ignoreCaches, false);
			}

		return entities;
		}


		/// <summary>
		/// Executes the dbo.PaymentNoteBulkLoad method in order to retrieve the object with the given parameters.
		/// </summary>
		/// <param name="PaymentNoteIds">
		///<br />
		/// Type: [dbo].[ListOfIDs] <br />
		/// </param>
		/// <param name="StartIdx">
		///<br />
		/// Type: [dbo].[int] <br />
		/// </param>
		/// <param name="EndIdx">
		///<br />
		/// Type: [dbo].[int] <br />
		/// </param>
		/// <returns>List of objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Uses the cache to retrieve the object.</remarks>		
		public virtual EntityList<PaymentNote> BulkLoad(EntityIdListDataRecord PaymentNoteIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
		{
			return BulkLoad(PaymentNoteIds, StartIdx, EndIdx, null);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteBulkLoad method in order to retrieve the object with the given parameters.
		/// </summary>
		/// <param name="PaymentNoteIds">
		///<br />
		/// Type: [dbo].[ListOfIDs] <br />
		/// </param>
		/// <param name="StartIdx">
		///<br />
		/// Type: [dbo].[int] <br />
		/// </param>
		/// <param name="EndIdx">
		///<br />
		/// Type: [dbo].[int] <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <returns>List of objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Uses the cache to retrieve the object.</remarks>		
		public virtual EntityList<PaymentNote> BulkLoad(EntityIdListDataRecord PaymentNoteIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(PaymentNoteIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Executes the dbo.PaymentNoteBulkLoad method in order to retrieve the object with the given parameters.
		/// </summary>
		/// <param name="PaymentNoteIds">
		///<br />
		/// Type: [dbo].[ListOfIDs] <br />
		/// </param>
		/// <param name="StartIdx">
		///<br />
		/// Type: [dbo].[int] <br />
		/// </param>
		/// <param name="EndIdx">
		///<br />
		/// Type: [dbo].[int] <br />
		/// </param>
		/// <param name="GetAuditFields">
		/// When    : True    - all fields    <br />
		///             False    - all fields excluding Audit fields (CreatedAt, ModifiedAt) and CreatedBy    <br />
		///             null    - based on the application configuration of AutoLoadAuditFields
		/// </param>
		/// <param name="ignoreCaches">Force repository to ignore caches and go directly to database. </param>
		/// <returns>List of objects that have the relevant property values specified in the query parameters.</returns>
		/// <remarks>Uses the cache to retrieve the object.</remarks>		
		public virtual EntityList<PaymentNote> BulkLoad(EntityIdListDataRecord PaymentNoteIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{				
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			EntityList<PaymentNote> entities;
			
			// Add value to the Procedure Input Parameter 'PaymentNoteIds'
			parameters.AddInParameter("PaymentNoteIds", DbType.Object, GetDbValue(PaymentNoteIds));
			if(PaymentNoteIds == null)
			{
				parameters.Last().Value = null;
			}

			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));


			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : Int64.MaxValue)));


			if (GetAuditFields != null && GetAuditFields.Value)
			{
				entities = (GetCustomList(parameters, "[dbo].[PaymentNoteBulkLoad]", ignoreCaches, true));
			}
			else
			{
				entities = (GetCustomList(parameters, "[dbo].[PaymentNoteBulkLoadWithoutAuditFields]", ignoreCaches, false));
			}			
		
			return entities;

		}
	}
}
