#pragma warning disable 1591
namespace AlneDex.Entities.Community.Tendering
{
	#region Using Directives

	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Linq;
	using System.Transactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.MetaModels;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using AlneDex.Entities.Community.Common;

	#endregion // Using Directives

	/// <summary>
	/// Generated class defining custom repository methods for the EF type: ContractNotice.
	/// </summary>
	public abstract partial class ContractNoticeRepositoryGenerated : EntityRepository<ContractNotice>
	{
		#region Custom Methods
		
		/// <summary>
		/// Unlike most queries here, this one has no overload without ignoreCaches, so callers must
		/// always choose the cache behaviour. A null args throws NullReferenceException on the
		/// first property read, before any parameter is sent.
		/// </summary>
		public virtual GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet GetContractNoticeRefByRequestUniqueIdentifier(GetContractNoticeRefByRequestUniqueIdentifierQueryParameters args, bool ignoreCaches)
		{
			GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet entityResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// The parameter name must match the stored procedure's parameter name.
			// AddJokerCharToTextFields is not sent as a parameter; it is only passed to GetDbValue
			// as the second argument.
			parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, GetDbValue(args.RequestUniqueIdentifier, args.AddJokerCharToTextFields));
			// The generic GetCustom maps the procedure's result onto the QueryResultSet type named
			// here, and ignoreCaches is passed through unchanged.
			entityResult= GetCustom<GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet>(parameters, "[dbo].[ContractNoticeGetContractNoticeRefByRequestUniqueIdentifier]", ignoreCaches);
			return entityResult;
		}
		
		/// <summary>
		/// Convenience overload: null GetAuditFields, so the procedure without audit fields is
		/// used, and ignoreCaches false.
		/// </summary>
		public virtual EntityList<ContractNotice> GetContractNoticesByPPI(string PPI)
		{
			return this.GetContractNoticesByPPI(PPI, null, false);
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false, so only the audit-field choice is left to the caller.
		/// </summary>
		public virtual EntityList<ContractNotice> GetContractNoticesByPPI(string PPI, bool? GetAuditFields)
		{
			return this.GetContractNoticesByPPI(PPI, GetAuditFields, false);
		}
		
		/// <summary>
		/// Returns full ContractNotice entities, not a QueryResultSet, which is why it calls the
		/// non-generic GetCustomList that takes an audit flag.
		/// </summary>
		public virtual EntityList<ContractNotice> GetContractNoticesByPPI(string PPI, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractNotice> entityListResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PPI", DbType.String, GetDbValue(PPI));
			// A null GetAuditFields counts as false. For example, null gives HasValue false, so
			// the WithoutAuditFields procedure runs with the flag false; only an explicit true
			// selects the audit procedure.
			if((GetAuditFields.HasValue && GetAuditFields.Value))
			{
				// The fourth argument true must go with the procedure that returns audit fields;
				// changing one without the other would put the flag and the result columns out of
				// step.
				entityListResult= this.GetCustomList(parameters, "[dbo].[ContractNoticeGetContractNoticesByPPI]", ignoreCaches, true, null);
			}
			else
			{
				// The flag false matches the WithoutAuditFields procedure. The trailing null is
				// passed in the same way by both branches.
				entityListResult= this.GetCustomList(parameters, "[dbo].[ContractNoticeGetContractNoticesByPPIWithoutAuditFields]", ignoreCaches, false, null);
			}
			return entityListResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false; GetAuditFields and AddJokerCharToTextFields are read
		/// from args.
		/// </summary>
		public virtual EntityList<ContractNotice> GetContractNoticesByUniqueIdentifiers(GetContractNoticesByUniqueIdentifiersQueryParameters args)
		{
			return this.GetContractNoticesByUniqueIdentifiers(args, false);
		}
		
		/// <summary>
		/// A null args throws NullReferenceException when args.UniqueIdentifiers is read while
		/// building the first parameter.
		/// </summary>
		public virtual EntityList<ContractNotice> GetContractNoticesByUniqueIdentifiers(GetContractNoticesByUniqueIdentifiersQueryParameters args, bool ignoreCaches)
		{
			EntityList<ContractNotice> entityListResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// The list is sent as a single DbType.Object parameter, not one parameter per
			// identifier. Its value comes from GetDbValue, which also receives the flag from args.
			parameters.AddInParameter("UniqueIdentifiers", DbType.Object, GetDbValue(args.UniqueIdentifiers, args.AddJokerCharToTextFields));
			// A null or empty list both end up as a null parameter value. For example, an empty
			// CustomList with Count 0 does not keep whatever GetDbValue produced for it; the
			// procedure receives null.
			if (((args.UniqueIdentifiers == null) || (args.UniqueIdentifiers.Count == 0)))
			{
				// LINQ Last() gets the parameter added just above, because no other parameter has
				// been added yet. Adding another AddInParameter between the two steps would make
				// this overwrite the wrong parameter.
				parameters.Last().Value = null;
			}
			// Same rule as the PPI query: a null or false GetAuditFields selects the procedure
			// without audit fields and the matching false flag.
			if((args.GetAuditFields.HasValue && args.GetAuditFields.Value))
			{
				entityListResult= this.GetCustomList(parameters, "[dbo].[ContractNoticeGetContractNoticesByUniqueIdentifiers]", ignoreCaches, true, null);
			}
			else
			{
				entityListResult= this.GetCustomList(parameters, "[dbo].[ContractNoticeGetContractNoticesByUniqueIdentifiersWithoutAuditFields]", ignoreCaches, false, null);
			}
			return entityListResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual PagedList<GetContractNoticesStateByPPIQueryResultSet> GetContractNoticesStateByPPI(string PPIUniqueIdentifier)
		{
			return this.GetContractNoticesStateByPPI(PPIUniqueIdentifier, false);
		}
		
		/// <summary>
		/// Returns a PagedList of state rows for the given PPIUniqueIdentifier through the generic
		/// GetCustomList. A null identifier is not rejected here; it is passed to GetDbValue like
		/// any other value.
		/// </summary>
		public virtual PagedList<GetContractNoticesStateByPPIQueryResultSet> GetContractNoticesStateByPPI(string PPIUniqueIdentifier, bool ignoreCaches)
		{
			PagedList<GetContractNoticesStateByPPIQueryResultSet> entityListResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PPIUniqueIdentifier", DbType.String, GetDbValue(PPIUniqueIdentifier));
			entityListResult= this.GetCustomList<GetContractNoticesStateByPPIQueryResultSet>(parameters, "[dbo].[ContractNoticeGetContractNoticesStateByPPI]", ignoreCaches);
			return entityListResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual GetContractNoticeStateByUniqueIdentifierQueryResultSet GetContractNoticeStateByUniqueIdentifier(string UniqueIdentifier)
		{
			return this.GetContractNoticeStateByUniqueIdentifier(UniqueIdentifier, false);
		}
		
		/// <summary>
		/// Single-result query: GetCustom maps one row onto the state result type for the given
		/// UniqueIdentifier.
		/// </summary>
		public virtual GetContractNoticeStateByUniqueIdentifierQueryResultSet GetContractNoticeStateByUniqueIdentifier(string UniqueIdentifier, bool ignoreCaches)
		{
			GetContractNoticeStateByUniqueIdentifierQueryResultSet entityResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			entityResult= GetCustom<GetContractNoticeStateByUniqueIdentifierQueryResultSet>(parameters, "[dbo].[ContractNoticeGetContractNoticeStateByUniqueIdentifier]", ignoreCaches);
			return entityResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual PagedList<GetContractNoticesUniqueIdentifiersByPPIQueryResultSet> GetContractNoticesUniqueIdentifiersByPPI(string PPIUniqueIdentifier)
		{
			return this.GetContractNoticesUniqueIdentifiersByPPI(PPIUniqueIdentifier, false);
		}
		
		/// <summary>
		/// Uses the same PPIUniqueIdentifier parameter name as the state query but a different
		/// procedure and result type.
		/// </summary>
		public virtual PagedList<GetContractNoticesUniqueIdentifiersByPPIQueryResultSet> GetContractNoticesUniqueIdentifiersByPPI(string PPIUniqueIdentifier, bool ignoreCaches)
		{
			PagedList<GetContractNoticesUniqueIdentifiersByPPIQueryResultSet> entityListResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PPIUniqueIdentifier", DbType.String, GetDbValue(PPIUniqueIdentifier));
			entityListResult= this.GetCustomList<GetContractNoticesUniqueIdentifiersByPPIQueryResultSet>(parameters, "[dbo].[ContractNoticeGetContractNoticesUniqueIdentifiersByPPI]", ignoreCaches);
			return entityListResult;
		}
		
		/// <summary>
		/// Passes null for both deadline bounds, so neither end of the interval gets a caller
		/// value.
		/// </summary>
		public virtual PagedList<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet> GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval()
		{
			return this.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval(null, null, false);
		}
		
		/// <summary>
		/// Forwards both bounds as given, with ignoreCaches false.
		/// </summary>
		public virtual PagedList<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet> GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval(DateTime? ReplySubmissionDeadlineFrom, DateTime? ReplySubmissionDeadlineTo)
		{
			return this.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval(ReplySubmissionDeadlineFrom, ReplySubmissionDeadlineTo, false);
		}
		
		/// <summary>
		/// Either bound may be null. For example, a From value with a null To sends the lower bound
		/// and passes To through GetDbValue as null.
		/// </summary>
		public virtual PagedList<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet> GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval(DateTime? ReplySubmissionDeadlineFrom, DateTime? ReplySubmissionDeadlineTo, bool ignoreCaches)
		{
			PagedList<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet> entityListResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// Both bounds use DbType.DateTime2. The From parameter is added before To, and each is
			// matched to the procedure by its name.
			parameters.AddInParameter("ReplySubmissionDeadlineFrom", DbType.DateTime2, GetDbValue(ReplySubmissionDeadlineFrom));
			parameters.AddInParameter("ReplySubmissionDeadlineTo", DbType.DateTime2, GetDbValue(ReplySubmissionDeadlineTo));
			entityListResult= this.GetCustomList<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet>(parameters, "[dbo].[ContractNoticeGetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval]", ignoreCaches);
			return entityListResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet GetContractNoticeVersionByRequestUniqueIdentifier(string RequestUniqueIdentifier)
		{
			return this.GetContractNoticeVersionByRequestUniqueIdentifier(RequestUniqueIdentifier, false);
		}
		
		/// <summary>
		/// Single-result lookup keyed by RequestUniqueIdentifier, without the
		/// AddJokerCharToTextFields flag that the args-based Ref query passes.
		/// </summary>
		public virtual GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet GetContractNoticeVersionByRequestUniqueIdentifier(string RequestUniqueIdentifier, bool ignoreCaches)
		{
			GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet entityResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, GetDbValue(RequestUniqueIdentifier));
			entityResult= GetCustom<GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet>(parameters, "[dbo].[ContractNoticeGetContractNoticeVersionByRequestUniqueIdentifier]", ignoreCaches);
			return entityResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual PagedList<GetContractsByPPIQueryResultSet> GetContractsByPPI(string BuyerPPI)
		{
			return this.GetContractsByPPI(BuyerPPI, false);
		}
		
		/// <summary>
		/// The method argument BuyerPPI is sent under the parameter name "BuyerPPI"; the procedure
		/// name is ContractNoticeGetContractsByPPI.
		/// </summary>
		public virtual PagedList<GetContractsByPPIQueryResultSet> GetContractsByPPI(string BuyerPPI, bool ignoreCaches)
		{
			PagedList<GetContractsByPPIQueryResultSet> entityListResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("BuyerPPI", DbType.String, GetDbValue(BuyerPPI));
			entityListResult= this.GetCustomList<GetContractsByPPIQueryResultSet>(parameters, "[dbo].[ContractNoticeGetContractsByPPI]", ignoreCaches);
			return entityListResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual GetContractUIDByRequestUIDQueryResultSet GetContractUIDByRequestUID(string RequestUniqueIdentifier)
		{
			return this.GetContractUIDByRequestUID(RequestUniqueIdentifier, false);
		}
		
		/// <summary>
		/// The method name uses RequestUID, but the parameter sent is "RequestUniqueIdentifier" and
		/// the procedure name keeps the RequestUID form.
		/// </summary>
		public virtual GetContractUIDByRequestUIDQueryResultSet GetContractUIDByRequestUID(string RequestUniqueIdentifier, bool ignoreCaches)
		{
			GetContractUIDByRequestUIDQueryResultSet entityResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, GetDbValue(RequestUniqueIdentifier));
			entityResult= GetCustom<GetContractUIDByRequestUIDQueryResultSet>(parameters, "[dbo].[ContractNoticeGetContractUIDByRequestUID]", ignoreCaches);
			return entityResult;
		}
		
		/// <summary>
		/// Forwards both keys with ignoreCaches false.
		/// </summary>
		public virtual PagedList<GetMessagesDocumentsByRequestReferenceQueryResultSet> GetMessagesDocumentsByRequestReference(string CompanyCode, string RequestReference)
		{
			return this.GetMessagesDocumentsByRequestReference(CompanyCode, RequestReference, false);
		}
		
		/// <summary>
		/// Two string keys are added in order, CompanyCode then RequestReference, and each goes
		/// through GetDbValue without the joker flag.
		/// </summary>
		public virtual PagedList<GetMessagesDocumentsByRequestReferenceQueryResultSet> GetMessagesDocumentsByRequestReference(string CompanyCode, string RequestReference, bool ignoreCaches)
		{
			PagedList<GetMessagesDocumentsByRequestReferenceQueryResultSet> entityListResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			parameters.AddInParameter("RequestReference", DbType.String, GetDbValue(RequestReference));
			entityListResult= this.GetCustomList<GetMessagesDocumentsByRequestReferenceQueryResultSet>(parameters, "[dbo].[ContractNoticeGetMessagesDocumentsByRequestReference]", ignoreCaches);
			return entityListResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual PagedList<GetOriginatorPartyByRequestUniqueIdentifierQueryResultSet> GetOriginatorPartyByRequestUniqueIdentifier(string ProcedureRequestUniqueIdentifier)
		{
			return this.GetOriginatorPartyByRequestUniqueIdentifier(ProcedureRequestUniqueIdentifier, false);
		}
		
		/// <summary>
		/// The argument is sent under the name "ProcedureRequestUniqueIdentifier", which differs
		/// from the RequestUniqueIdentifier name used by the other request lookups here.
		/// </summary>
		public virtual PagedList<GetOriginatorPartyByRequestUniqueIdentifierQueryResultSet> GetOriginatorPartyByRequestUniqueIdentifier(string ProcedureRequestUniqueIdentifier, bool ignoreCaches)
		{
			PagedList<GetOriginatorPartyByRequestUniqueIdentifierQueryResultSet> entityListResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ProcedureRequestUniqueIdentifier", DbType.String, GetDbValue(ProcedureRequestUniqueIdentifier));
			entityListResult= this.GetCustomList<GetOriginatorPartyByRequestUniqueIdentifierQueryResultSet>(parameters, "[dbo].[ContractNoticeGetOriginatorPartyByRequestUniqueIdentifier]", ignoreCaches);
			return entityListResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual PagedList<GetProcedureLabelsQueryResultSet> GetProcedureLabels(StringListDataRecord ProcedureGuids)
		{
			return this.GetProcedureLabels(ProcedureGuids, false);
		}
		
		/// <summary>
		/// Takes a StringListDataRecord directly instead of an args object.
		/// </summary>
		public virtual PagedList<GetProcedureLabelsQueryResultSet> GetProcedureLabels(StringListDataRecord ProcedureGuids, bool ignoreCaches)
		{
			PagedList<GetProcedureLabelsQueryResultSet> entityListResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// The whole record goes as one DbType.Object parameter.
			parameters.AddInParameter("ProcedureGuids", DbType.Object, GetDbValue(ProcedureGuids));
			// Only null is handled here; unlike the UniqueIdentifiers query there is no
			// empty-count check, so a non-null record is always sent as GetDbValue returns it.
			if ((ProcedureGuids == null))
			{
				// Last() gets the ProcedureGuids parameter because it is the only one in the
				// collection.
				parameters.Last().Value = null;
			}
			entityListResult= this.GetCustomList<GetProcedureLabelsQueryResultSet>(parameters, "[dbo].[ContractNoticeGetProcedureLabels]", ignoreCaches);
			return entityListResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSet GetProfileDocUniqueNameByContractNoticeUniqueIdentifier(string UniqueIdentifier)
		{
			return this.GetProfileDocUniqueNameByContractNoticeUniqueIdentifier(UniqueIdentifier, false);
		}
		
		/// <summary>
		/// Single-result lookup keyed by the notice's UniqueIdentifier.
		/// </summary>
		public virtual GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSet GetProfileDocUniqueNameByContractNoticeUniqueIdentifier(string UniqueIdentifier, bool ignoreCaches)
		{
			GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSet entityResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			entityResult= GetCustom<GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSet>(parameters, "[dbo].[ContractNoticeGetProfileDocUniqueNameByContractNoticeUniqueIdentifier]", ignoreCaches);
			return entityResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual ContractNotice GetPublicContractNotice(GetPublicContractNoticeQueryParameters args)
		{
			return this.GetPublicContractNotice(args, false);
		}
		
		/// <summary>
		/// Returns a ContractNotice entity rather than a QueryResultSet, so it uses the non-generic
		/// GetCustom with an audit flag.
		/// </summary>
		public virtual ContractNotice GetPublicContractNotice(GetPublicContractNoticeQueryParameters args, bool ignoreCaches)
		{
			ContractNotice entityResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// The key is a nullable long sent as DbType.Int64, yet the joker flag is still passed
			// to GetDbValue with it.
			parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(args.ContractNoticeId, args.AddJokerCharToTextFields));
			// A null or false GetAuditFields selects the WithoutAuditFields procedure, in the same
			// way as the list queries.
			if((args.GetAuditFields.HasValue && args.GetAuditFields.Value))
			{
				// The fourth argument true must match the procedure that returns audit fields.
				entityResult= GetCustom(parameters, "[dbo].[ContractNoticeGetPublicContractNotice]", ignoreCaches, true);
			}
			else
			{
				// The flag false matches the WithoutAuditFields procedure in this branch.
				entityResult= GetCustom(parameters, "[dbo].[ContractNoticeGetPublicContractNoticeWithoutAuditFields]", ignoreCaches, false);
			}
			return entityResult;
		}
		
		/// <summary>
		/// Builds a default args object, so ContractUniqueIdentifier and PortalCode are null and
		/// the joker flag is false, then forwards with ignoreCaches false.
		/// </summary>
		public virtual PagedList<Fenlalio.CommonLibrary.Entities.Messages.Message> GetPublicMessagesInContractNotice()
		{
			return this.GetPublicMessagesInContractNotice(new GetPublicMessagesInContractNoticeQueryParameters(), false);
		}
		
		/// <summary>
		/// Forwards the caller's args with ignoreCaches false.
		/// </summary>
		public virtual PagedList<Fenlalio.CommonLibrary.Entities.Messages.Message> GetPublicMessagesInContractNotice(GetPublicMessagesInContractNoticeQueryParameters args)
		{
			 return this.GetPublicMessagesInContractNotice(args, false);
		}
		
		/// <summary>
		/// The result element type is the shared Message entity from
		/// Fenlalio.CommonLibrary.Entities.Messages, not a generated QueryResultSet.
		/// </summary>
		public virtual PagedList<Fenlalio.CommonLibrary.Entities.Messages.Message> GetPublicMessagesInContractNotice(GetPublicMessagesInContractNoticeQueryParameters args, bool ignoreCaches)
		{
			PagedList<Fenlalio.CommonLibrary.Entities.Messages.Message> entityListResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// Both string fields go through GetDbValue with the same AddJokerCharToTextFields
			// flag, so one args flag applies to every text field of this query.
			parameters.AddInParameter("ContractUniqueIdentifier", DbType.String, GetDbValue(args.ContractUniqueIdentifier, args.AddJokerCharToTextFields));
			parameters.AddInParameter("PortalCode", DbType.String, GetDbValue(args.PortalCode, args.AddJokerCharToTextFields));
			entityListResult= this.GetCustomList<Fenlalio.CommonLibrary.Entities.Messages.Message>(parameters, "[dbo].[ContractNoticeGetPublicMessagesInContractNotice]", ignoreCaches);
			return entityListResult;
		}
		
		/// <summary>
		/// Forwards both keys with ignoreCaches false.
		/// </summary>
		public virtual PagedList<GetReplyDocumentsByRequestReferenceQueryResultSet> GetReplyDocumentsByRequestReference(string CompanyCode, string RequestReference)
		{
			return this.GetReplyDocumentsByRequestReference(CompanyCode, RequestReference, false);
		}
		
		/// <summary>
		/// Builds the same two parameters as GetMessagesDocumentsByRequestReference but calls the
		/// reply-documents procedure and result type.
		/// </summary>
		public virtual PagedList<GetReplyDocumentsByRequestReferenceQueryResultSet> GetReplyDocumentsByRequestReference(string CompanyCode, string RequestReference, bool ignoreCaches)
		{
			PagedList<GetReplyDocumentsByRequestReferenceQueryResultSet> entityListResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			parameters.AddInParameter("RequestReference", DbType.String, GetDbValue(RequestReference));
			entityListResult= this.GetCustomList<GetReplyDocumentsByRequestReferenceQueryResultSet>(parameters, "[dbo].[ContractNoticeGetReplyDocumentsByRequestReference]", ignoreCaches);
			return entityListResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual GetSimpleContractNoticeDataByPPIQueryResultSet GetSimpleContractNoticeDataByPPI(GetSimpleContractNoticeDataByPPIQueryParameters args)
		{
			return this.GetSimpleContractNoticeDataByPPI(args, false);
		}
		
		/// <summary>
		/// Single-result counterpart of the PPI list query; the PPI value passes through GetDbValue
		/// with the args joker flag.
		/// </summary>
		public virtual GetSimpleContractNoticeDataByPPIQueryResultSet GetSimpleContractNoticeDataByPPI(GetSimpleContractNoticeDataByPPIQueryParameters args, bool ignoreCaches)
		{
			GetSimpleContractNoticeDataByPPIQueryResultSet entityResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PPI", DbType.String, GetDbValue(args.PPI, args.AddJokerCharToTextFields));
			entityResult= GetCustom<GetSimpleContractNoticeDataByPPIQueryResultSet>(parameters, "[dbo].[ContractNoticeGetSimpleContractNoticeDataByPPI]", ignoreCaches);
			return entityResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual IsContractNoticeOwnerQueryResultSet IsContractNoticeOwner(string ContractNoticeUID, string CompanyCode)
		{
			return this.IsContractNoticeOwner(ContractNoticeUID, CompanyCode, false);
		}
		
		/// <summary>
		/// Returns an IsContractNoticeOwnerQueryResultSet rather than a bool, so callers read the
		/// outcome from the result object.
		/// </summary>
		public virtual IsContractNoticeOwnerQueryResultSet IsContractNoticeOwner(string ContractNoticeUID, string CompanyCode, bool ignoreCaches)
		{
			IsContractNoticeOwnerQueryResultSet entityResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// ContractNoticeUID is added first and CompanyCode second, both as strings without the
			// joker flag.
			parameters.AddInParameter("ContractNoticeUID", DbType.String, GetDbValue(ContractNoticeUID));
			parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			entityResult= GetCustom<IsContractNoticeOwnerQueryResultSet>(parameters, "[dbo].[ContractNoticeIsContractNoticeOwner]", ignoreCaches);
			return entityResult;
		}
		
		/// <summary>
		/// Passes null for both identifiers and ignoreCaches false.
		/// </summary>
		public virtual RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSet RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier()
		{
			return this.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(null, null, false);
		}
		
		/// <summary>
		/// Forwards both identifiers as given with ignoreCaches false.
		/// </summary>
		public virtual RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSet RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(string ContractNoticeUniqueIdentifier, string RequestUniqueIdentifier)
		{
			return this.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(ContractNoticeUniqueIdentifier, RequestUniqueIdentifier, false);
		}
		
		/// <summary>
		/// Either identifier may be null. Both are sent, and the result is mapped from a single row
		/// by the generic GetCustom.
		/// </summary>
		public virtual RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSet RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(string ContractNoticeUniqueIdentifier, string RequestUniqueIdentifier, bool ignoreCaches)
		{
			RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSet entityResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractNoticeUniqueIdentifier", DbType.String, GetDbValue(ContractNoticeUniqueIdentifier));
			parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, GetDbValue(RequestUniqueIdentifier));
			entityResult= GetCustom<RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSet>(parameters, "[dbo].[ContractNoticeRetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier]", ignoreCaches);
			return entityResult;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual PagedList<Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet> Top6GetContractNoticeDirectInvitationsByCompanyCode(string CompanyCode)
		{
			return this.Top6GetContractNoticeDirectInvitationsByCompanyCode(CompanyCode, false);
		}
		
		/// <summary>
		/// Only CompanyCode is sent.
		/// </summary>
		public virtual PagedList<Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet> Top6GetContractNoticeDirectInvitationsByCompanyCode(string CompanyCode, bool ignoreCaches)
		{
			PagedList<Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet> entityListResult;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			entityListResult= this.GetCustomList<Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet>(parameters, "[dbo].[ContractNoticeTop6GetContractNoticeDirectInvitationsByCompanyCode]", ignoreCaches);
			return entityListResult;
		}
		#endregion // Custom Methods
	}
	#region Nested Classes
	/// <summary>
	/// Used for passing parameters to the method: GetContractNoticeRefByRequestUniqueIdentifier()
	/// </summary>
	public class GetContractNoticeRefByRequestUniqueIdentifierQueryParameters
	{
		#region Constructors
		
		/// <summary>
		/// Leaves RequestUniqueIdentifier null and AddJokerCharToTextFields false until they are
		/// set through the properties.
		/// </summary>
		public GetContractNoticeRefByRequestUniqueIdentifierQueryParameters()
		{
		}

		/// <summary>
		/// Sets both properties at once; the string is kept as given, including null.
		/// </summary>
		public GetContractNoticeRefByRequestUniqueIdentifierQueryParameters(string requestUniqueIdentifier, bool addJokerCharToTextFields)
		{
			this.RequestUniqueIdentifier = requestUniqueIdentifier;
		    this.AddJokerCharToTextFields = addJokerCharToTextFields;
		}

		#endregion // Constructors

		#region Public Properties

		/// <summary>
		/// Gets or sets the RequestUniqueIdentifier property. This will
		/// be mapped to the corresponding parameter in the stored procedure.
		/// </summary>
		public string RequestUniqueIdentifier { get; set; }
	    /// <summary>
	    /// Not sent as a stored procedure parameter; the repository passes it as the second
	    /// argument to GetDbValue along with RequestUniqueIdentifier.
	    /// </summary>
	    public bool AddJokerCharToTextFields { get; set; }
		#endregion // Properties
	}

	/// <summary>
	/// Used for passing parameters to the method: GetContractNoticesByUniqueIdentifiers()
	/// </summary>
	public class GetContractNoticesByUniqueIdentifiersQueryParameters
	{
		#region Constructors
		
		/// <summary>
		/// Leaves UniqueIdentifiers null and GetAuditFields null, which the repository treats as a
		/// null list parameter and the procedure without audit fields.
		/// </summary>
		public GetContractNoticesByUniqueIdentifiersQueryParameters()
		{
		}

		/// <summary>
		/// Stores the list reference given, so later changes to that list before the query runs are
		/// seen by the repository.
		/// </summary>
		public GetContractNoticesByUniqueIdentifiersQueryParameters(CustomList<string> uniqueIdentifiers, bool? getAuditFields, bool addJokerCharToTextFields)
		{
			this.UniqueIdentifiers = uniqueIdentifiers;
			this.GetAuditFields = getAuditFields;
		    this.AddJokerCharToTextFields = addJokerCharToTextFields;
		}

		#endregion // Constructors

		#region Public Properties

		/// <summary>
		/// Gets or sets the UniqueIdentifiers property. This will
		/// be mapped to the corresponding parameter in the stored procedure.
		/// </summary>
		public CustomList<string> UniqueIdentifiers { get; set; }

		/// <summary>
		/// Gets or sets the GetAuditFields property. This will
		/// be mapped to the corresponding parameter in the stored procedure.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	    /// <summary>
	    /// Passed only to GetDbValue together with UniqueIdentifiers; it is never added to the
	    /// parameter collection itself.
	    /// </summary>
	    public bool AddJokerCharToTextFields { get; set; }
		#endregion // Properties
	}

	/// <summary>
	/// Used for passing parameters to the method: GetPublicContractNotice()
	/// </summary>
	public class GetPublicContractNoticeQueryParameters
	{
		#region Constructors
		
		/// <summary>
		/// Leaves ContractNoticeId and GetAuditFields null and the joker flag false.
		/// </summary>
		public GetPublicContractNoticeQueryParameters()
		{
		}

		/// <summary>
		/// A null contractNoticeId is accepted here; GetPublicContractNotice still adds it, through
		/// GetDbValue, as the Int64 parameter.
		/// </summary>
		public GetPublicContractNoticeQueryParameters(long? contractNoticeId, bool? getAuditFields, bool addJokerCharToTextFields)
		{
			this.ContractNoticeId = contractNoticeId;
			this.GetAuditFields = getAuditFields;
		    this.AddJokerCharToTextFields = addJokerCharToTextFields;
		}

		#endregion // Constructors

		#region Public Properties

		/// <summary>
		/// Gets or sets the ContractNoticeId property. This will
		/// be mapped to the corresponding parameter in the stored procedure.
		/// </summary>
		public long? ContractNoticeId { get; set; }

		/// <summary>
		/// Gets or sets the GetAuditFields property. This will
		/// be mapped to the corresponding parameter in the stored procedure.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	    /// <summary>
	    /// Passed to GetDbValue with the numeric ContractNoticeId, even though the identifier is
	    /// not a text field.
	    /// </summary>
	    public bool AddJokerCharToTextFields { get; set; }
		#endregion // Properties
	}

	/// <summary>
	/// Used for passing parameters to the method: GetPublicMessagesInContractNotice()
	/// </summary>
	public class GetPublicMessagesInContractNoticeQueryParameters
	{
		#region Constructors
		
		/// <summary>
		/// This is the instance the parameterless GetPublicMessagesInContractNotice overload
		/// creates: both strings null and the flag false.
		/// </summary>
		public GetPublicMessagesInContractNoticeQueryParameters()
		{
		}

		/// <summary>
		/// Sets the contract identifier, the portal code and the joker flag together.
		/// </summary>
		public GetPublicMessagesInContractNoticeQueryParameters(string contractUniqueIdentifier, string portalCode, bool addJokerCharToTextFields)
		{
			this.ContractUniqueIdentifier = contractUniqueIdentifier;
			this.PortalCode = portalCode;
		    this.AddJokerCharToTextFields = addJokerCharToTextFields;
		}

		#endregion // Constructors

		#region Public Properties

		/// <summary>
		/// Gets or sets the ContractUniqueIdentifier property. This will
		/// be mapped to the corresponding parameter in the stored procedure.
		/// </summary>
		public string ContractUniqueIdentifier { get; set; }

		/// <summary>
		/// Gets or sets the PortalCode property. This will
		/// be mapped to the corresponding parameter in the stored procedure.
		/// </summary>
		public string PortalCode { get; set; }
	    /// <summary>
	    /// Applied to both ContractUniqueIdentifier and PortalCode when the repository builds its
	    /// two parameters.
	    /// </summary>
	    public bool AddJokerCharToTextFields { get; set; }
		#endregion // Properties
	}

	/// <summary>
	/// Used for passing parameters to the method: GetSimpleContractNoticeDataByPPI()
	/// </summary>
	public class GetSimpleContractNoticeDataByPPIQueryParameters
	{
		#region Constructors
		
		/// <summary>
		/// Leaves PPI null and the joker flag false.
		/// </summary>
		public GetSimpleContractNoticeDataByPPIQueryParameters()
		{
		}

		/// <summary>
		/// Stores the PPI value as given; null is not rejected.
		/// </summary>
		public GetSimpleContractNoticeDataByPPIQueryParameters(string ppi, bool addJokerCharToTextFields)
		{
			this.PPI = ppi;
		    this.AddJokerCharToTextFields = addJokerCharToTextFields;
		}

		#endregion // Constructors

		#region Public Properties

		/// <summary>
		/// Gets or sets the PPI property. This will
		/// be mapped to the corresponding parameter in the stored procedure.
		/// </summary>
		public string PPI { get; set; }
	    /// <summary>
	    /// Forwarded to GetDbValue with PPI and not sent to the stored procedure as its own
	    /// parameter.
	    /// </summary>
	    public bool AddJokerCharToTextFields { get; set; }
		#endregion // Properties
	}

	#endregion // Nested Classes
}
#pragma warning restore 1591
