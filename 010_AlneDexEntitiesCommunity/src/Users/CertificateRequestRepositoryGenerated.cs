using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Transactions;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace AlneDex.Entities.Community.Users
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
public abstract class CertificateRequestRepositoryGenerated : EntityRepository<CertificateRequest>
{

	public const string PROC_INSERT = @"dbo.CertificateRequestInsert";
	public const string PROC_UPDATE = @"dbo.CertificateRequestUpdate";
	public const string PROC_DELETE = @"dbo.CertificateRequestDelete";

	public CertificateRequestRepositoryGenerated(string databaseName) : base(databaseName) {
	}

	protected override string InsertProc { get {return PROC_INSERT;}}
	protected override string UpdateProc { get {return PROC_UPDATE;}}
	protected override string DeleteProc { get {return PROC_DELETE;}}
	protected override bool ShouldIndexNIEData { get { return true; } } 

	public override List<string> getObjectNamesWhichHaveReferences2me()
	{
		List<string> retVal = new List<string>();
		return retVal;
	}

	private void AddCommonParameters(DbCommand command, CertificateRequest entity, int mode)
	{
		if(mode == 2)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		Database.AddInParameter(command, "User", DbType.Int64, GetDbValue(entity.UserId));
		Database.AddInParameter(command, "Certificate", DbType.Int64, GetDbValue(entity.CertificateId));
		Database.AddInParameter(command, "DestinationDirectory", DbType.String, GetDbValue(entity.DestinationDirectory));
		Database.AddInParameter(command, "BinaryData", DbType.Binary, GetDbValue(entity.BinaryData));
		Database.AddInParameter(command, "CertificateRequestState", DbType.Int32, GetDbValue(entity.CertificateRequestState));
		Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
		Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
	}

	protected override void AddInsertParameters(DbCommand command, CertificateRequest entity)
	{
		AddCommonParameters(command, entity, 1 /* Insert */);
	}

	protected override void AddUpdateParameters(DbCommand command, CertificateRequest entity)
	{
		AddCommonParameters(command, entity, 2 /* Update */);
	}

	protected override void AddDeleteParameters(DbCommand command, CertificateRequest entity)
	{
		Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
	}

	protected override void OnBeforeInsert(CertificateRequest entity)
	{
		if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
		{
			entity.AssignUniqueIdentifier();
		}
	}

	protected override void OnBeforeUpdate(CertificateRequest entity)
	{
	}

	protected override void InsertChildren(CertificateRequest entity)
	{
	}

	public override void UpdateChildrenReference(CertificateRequest entity)
	{
		base.UpdateChildrenReference(entity);
	}
	protected override void UpdateChildren(CertificateRequest entity)
	{
	}

	protected override void DeleteChildren(CertificateRequest entity)
	{
	}

	protected override InsertTable<CertificateRequest> CreateInsertTable()
	{
		return new CertificateRequestInsertTable();
	}

	protected override UpdateTable<CertificateRequest> CreateUpdateTable()
	{
		return new CertificateRequestUpdateTable();
	}

	protected override string GetCUDProcedureName()
	{
		return @"[dbo].[CertificateRequestBulkCUD]";
	}


	#region CertificateRequestSearch Search

	public virtual PagedList<CertificateRequestSearchQueryResultSet> CertificateRequestSearch() {
		return (CertificateRequestSearch(new CertificateRequestSearchQueryParameters(),false));
	}

	private CertificateRequestSearchOrderParamEnum? GetOrderParameterByLanguage(CertificateRequestSearchOrderParamEnum? orderParameter) {
		if (orderParameter != null) {
			if (BusinessTransaction.CurrentContext != null) {
				if (BusinessTransaction.CurrentContext.GetLanguageCode() != null) {
					if (BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase)) {
						switch (orderParameter) {
							case CertificateRequestSearchOrderParamEnum.DisplayNameASC:
								return CertificateRequestSearchOrderParamEnum.DisplayName_CZ_ASC;
							case CertificateRequestSearchOrderParamEnum.DisplayNameDESC:
								return CertificateRequestSearchOrderParamEnum.DisplayName_CZ_DESC;
						}
					}
				}
			}
		}
		return orderParameter;
	}

	public virtual Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Users.CertificateRequestSearchQueryResultSet> CertificateRequestSearch(AlneDex.Entities.Community.Users.CertificateRequestSearchQueryParameters args) {
		return (CertificateRequestSearch (args, false));
	}

	public virtual Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Users.CertificateRequestSearchQueryResultSet> CertificateRequestSearch(AlneDex.Entities.Community.Users.CertificateRequestSearchQueryParameters args, bool ignoreCaches) {

		PagedList<CertificateRequestSearchQueryResultSet> retVal;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();

		parameters.AddInParameter("Usercode", DbType.String, GetDbValue(args.Usercode, args.AddJokerCharToTextFields));
		parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
		parameters.AddInParameter("RequestState", DbType.Int32, GetDbValue(args.RequestState, args.AddJokerCharToTextFields));
		parameters.AddInParameter("DateFrom", DbType.DateTime2, GetDbValue(args.DateFrom, args.AddJokerCharToTextFields));
		parameters.AddInParameter("DateTo", DbType.DateTime2, GetDbValue(args.DateTo, args.AddJokerCharToTextFields));
		parameters.AddInParameter("IsRejectBulkAction", DbType.Boolean, GetDbValue(args.IsRejectBulkAction, args.AddJokerCharToTextFields));

		parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx==null ? 1 : args.StartIdx), args.AddJokerCharToTextFields));
		parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx==null ? 9223372036854775807 : args.EndIdx), args.AddJokerCharToTextFields));
		parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
		parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

		if (args.AllWords2Search == null) { 

			retVal = GetCustomList<CertificateRequestSearchQueryResultSet>(parameters, @"[dbo].[CertificateRequestCertificateRequestSearch_1]", ignoreCaches);

		} else { 

			retVal = GetCustomList<CertificateRequestSearchQueryResultSet>(parameters, @"[dbo].[CertificateRequestCertificateRequestSearch_2]", ignoreCaches);

		} 
		return retVal;

	}

	#endregion CertificateRequestSearch Search


	#region GetCertificateRequestByUserId GetByAttributes

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetCertificateRequestByUserId(Int64 UserId) {
		return (GetCertificateRequestByUserId(UserId, null, false));
	}

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetCertificateRequestByUserId(Int64 UserId, bool? GetAuditFields) {
		return (GetCertificateRequestByUserId(UserId, GetAuditFields, false));
	}


	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetCertificateRequestByUserId(Int64 UserId, bool? GetAuditFields, bool ignoreCaches) {

		EntityList<CertificateRequest> retVal;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();

		parameters.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));
		if (GetAuditFields != null && GetAuditFields == true) {
			retVal = GetCustomList(parameters, @"[dbo].[CertificateRequestGetCertificateRequestByUserId]", ignoreCaches, true);
		} else {
			retVal = GetCustomList(parameters, @"[dbo].[CertificateRequestGetCertificateRequestByUserIdWithoutAuditFields]", ignoreCaches, false);
		}

		return retVal;

	}

	#endregion GetCertificateRequestByUserId GetByAttributes


	#region GetCertificateRequestByUserName GetByAttributes

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetCertificateRequestByUserName(String Usercode) {
		return (GetCertificateRequestByUserName(Usercode, null, false));
	}

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetCertificateRequestByUserName(String Usercode, bool? GetAuditFields) {
		return (GetCertificateRequestByUserName(Usercode, GetAuditFields, false));
	}


	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetCertificateRequestByUserName(String Usercode, bool? GetAuditFields, bool ignoreCaches) {

		EntityList<CertificateRequest> retVal;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();

		parameters.AddInParameter("Usercode", DbType.String, GetDbValue(Usercode));
		if (GetAuditFields != null && GetAuditFields == true) {
			retVal = GetCustomList(parameters, @"[dbo].[CertificateRequestGetCertificateRequestByUserName]", ignoreCaches, true);
		} else {
			retVal = GetCustomList(parameters, @"[dbo].[CertificateRequestGetCertificateRequestByUserNameWithoutAuditFields]", ignoreCaches, false);
		}

		return retVal;

	}

	#endregion GetCertificateRequestByUserName GetByAttributes


	#region UpdateCertificateRequestState GetByAttributes

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  UpdateCertificateRequestState(Int64 CertificateRequestId, AlneDex.Entities.Community.Users.CertificateRequestStateEnum CertificateRequestState) {
		return (UpdateCertificateRequestState(CertificateRequestId, CertificateRequestState, null, false));
	}

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  UpdateCertificateRequestState(Int64 CertificateRequestId, AlneDex.Entities.Community.Users.CertificateRequestStateEnum CertificateRequestState, bool? GetAuditFields) {
		return (UpdateCertificateRequestState(CertificateRequestId, CertificateRequestState, GetAuditFields, false));
	}


	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  UpdateCertificateRequestState(Int64 CertificateRequestId, AlneDex.Entities.Community.Users.CertificateRequestStateEnum CertificateRequestState, bool? GetAuditFields, bool ignoreCaches) {

		EntityList<CertificateRequest> retVal;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();

		parameters.AddInParameter("CertificateRequestId", DbType.Int64, GetDbValue(CertificateRequestId));
		parameters.AddInParameter("CertificateRequestState", DbType.Int32, GetDbValue(CertificateRequestState));
		parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
		parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
		parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
		parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
		parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
		parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue((object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole)));
		parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
		parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));

		retVal = GetCustomList(parameters, @"[dbo].[CertificateRequestUpdateCertificateRequestState]", ignoreCaches, GetAuditFields==null ? false : GetAuditFields.Value);

		return retVal;

	}

	#endregion UpdateCertificateRequestState GetByAttributes


	#region Get GetById

	public override CertificateRequest GetById(Int64 Id) {
		return GetById(Id, null, false);
	}

	public override CertificateRequest GetById(Int64 Id, bool? GetAuditFields) {
		return GetById(Id, GetAuditFields, false);
	}

	public override CertificateRequest GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches) {

		CertificateRequest retVal;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();

		parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
		if (GetAuditFields != null && GetAuditFields == true) {
			retVal = GetCustom(parameters, @"[dbo].[CertificateRequestGetById]", ignoreCaches, true);
		} else {
			retVal = GetCustom(parameters, @"[dbo].[CertificateRequestGetByIdWithoutAuditFields]", ignoreCaches, false);
		}

		return retVal;

	}

	#endregion Get GetById


	#region GetByIds GetByIds

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CertificateRequestIds) {
		return (GetByIds(CertificateRequestIds, null, false));
	}

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CertificateRequestIds, bool? GetAuditFields) {
		return (GetByIds(CertificateRequestIds, GetAuditFields, false));
	}


	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CertificateRequestIds, bool? GetAuditFields, bool ignoreCaches) {

		EntityList<CertificateRequest> retVal;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();

		parameters.AddInParameter("CertificateRequestIds", DbType.Object, GetDbValue(CertificateRequestIds));
		if (CertificateRequestIds == null) {
			parameters.Last().Value = null;
		}
		if (GetAuditFields != null && GetAuditFields == true) {
			retVal = GetCustomList(parameters, @"[dbo].[CertificateRequestGetByIds]", ignoreCaches, true);
		} else {
			retVal = GetCustomList(parameters, @"[dbo].[CertificateRequestGetByIdsWithoutAuditFields]", ignoreCaches, false);
		}

		return retVal;

	}

	#endregion GetByIds GetByIds


	#region GetAllCertificateRequestIds GetAllIds

	public virtual Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Users.GetAllCertificateRequestIdsQueryResultSet> GetAllCertificateRequestIds() {
		return (GetAllCertificateRequestIds(null, null, false));
	}

	public virtual Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Users.GetAllCertificateRequestIdsQueryResultSet> GetAllCertificateRequestIds(Int64? StartIdx, Int64? EndIdx) {
		return (GetAllCertificateRequestIds(StartIdx, EndIdx, false));
	}


	public virtual Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Users.GetAllCertificateRequestIdsQueryResultSet>  GetAllCertificateRequestIds(Int64? StartIdx, Int64? EndIdx, bool ignoreCaches) {

		PagedList<GetAllCertificateRequestIdsQueryResultSet> retVal;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();

		parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx==null ? 1 : StartIdx)));
		parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx==null ? 9223372036854775807 : EndIdx)));

		retVal = GetCustomList<GetAllCertificateRequestIdsQueryResultSet>(parameters, @"[dbo].[CertificateRequestGetAllCertificateRequestIds]", ignoreCaches);

		return retVal;

	}

	#endregion GetAllCertificateRequestIds GetAllIds


	#region GetByUser GetByAttributes

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetByUser(Int64 UserId) {
		return (GetByUser(UserId, null, false));
	}

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetByUser(Int64 UserId, bool? GetAuditFields) {
		return (GetByUser(UserId, GetAuditFields, false));
	}


	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetByUser(Int64 UserId, bool? GetAuditFields, bool ignoreCaches) {

		EntityList<CertificateRequest> retVal;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();

		parameters.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));
		if (GetAuditFields != null && GetAuditFields == true) {
			retVal = GetCustomList(parameters, @"[dbo].[CertificateRequestGetByUser]", ignoreCaches, true);
		} else {
			retVal = GetCustomList(parameters, @"[dbo].[CertificateRequestGetByUserWithoutAuditFields]", ignoreCaches, false);
		}

		return retVal;

	}

	#endregion GetByUser GetByAttributes


	#region GetByCertificate GetByAttributes

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetByCertificate(Int64 CertificateId) {
		return (GetByCertificate(CertificateId, null, false));
	}

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetByCertificate(Int64 CertificateId, bool? GetAuditFields) {
		return (GetByCertificate(CertificateId, GetAuditFields, false));
	}


	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetByCertificate(Int64 CertificateId, bool? GetAuditFields, bool ignoreCaches) {

		EntityList<CertificateRequest> retVal;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();

		parameters.AddInParameter("CertificateId", DbType.Int64, GetDbValue(CertificateId));
		if (GetAuditFields != null && GetAuditFields == true) {
			retVal = GetCustomList(parameters, @"[dbo].[CertificateRequestGetByCertificate]", ignoreCaches, true);
		} else {
			retVal = GetCustomList(parameters, @"[dbo].[CertificateRequestGetByCertificateWithoutAuditFields]", ignoreCaches, false);
		}

		return retVal;

	}

	#endregion GetByCertificate GetByAttributes


	#region GetAll GetAll

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest> GetAll() {
		return (GetAll(null, false));
	}

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest> GetAll(bool? GetAuditFields) {
		return (GetAll(GetAuditFields, false));
	}

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  GetAll(bool? GetAuditFields, bool ignoreCaches) {

		EntityList<CertificateRequest> retVal;

		if (GetAuditFields != null && GetAuditFields == true) {
			retVal = GetCustomList(@"[dbo].[CertificateRequestGetAll]", ignoreCaches, true);
		} else {
			retVal = GetCustomList(@"[dbo].[CertificateRequestGetAllWithoutAuditFields]", ignoreCaches, false);
		}

		return retVal;

	}

	#endregion GetAll GetAll


	#region GetByUniqueIdentifier GetByAttributes

	public virtual AlneDex.Entities.Community.Users.CertificateRequest GetByUniqueIdentifier(String UniqueIdentifier) {
		return (GetByUniqueIdentifier(UniqueIdentifier, null, false));
	}

	public virtual AlneDex.Entities.Community.Users.CertificateRequest GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields) {
		return (GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false));
	}


	public virtual AlneDex.Entities.Community.Users.CertificateRequest GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches) {

		CertificateRequest retVal;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();

		parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
		if (GetAuditFields != null && GetAuditFields == true) {
			retVal = GetCustom(parameters, @"[dbo].[CertificateRequestGetByUniqueIdentifier]", ignoreCaches, true);
		} else {
			retVal = GetCustom(parameters, @"[dbo].[CertificateRequestGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
		}

		return retVal;

	}

	#endregion GetByUniqueIdentifier GetByAttributes


	#region BulkLoad GetByIds

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CertificateRequestIds, Int64? StartIdx, Int64? EndIdx) {
		return (BulkLoad(CertificateRequestIds, StartIdx, EndIdx, null, false));
	}

	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CertificateRequestIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields) {
		return (BulkLoad(CertificateRequestIds, StartIdx, EndIdx, GetAuditFields, false));
	}


	public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.CertificateRequest>  BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CertificateRequestIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches) {

		EntityList<CertificateRequest> retVal;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();

		parameters.AddInParameter("CertificateRequestIds", DbType.Object, GetDbValue(CertificateRequestIds));
		if (CertificateRequestIds == null) {
			parameters.Last().Value = null;
		}
		parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx==null ? 1 : StartIdx)));
		parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx==null ? 9223372036854775807 : EndIdx)));
		if (GetAuditFields != null && GetAuditFields == true) {
			retVal = GetCustomList(parameters, @"[dbo].[CertificateRequestBulkLoad]", ignoreCaches, true);
		} else {
			retVal = GetCustomList(parameters, @"[dbo].[CertificateRequestBulkLoadWithoutAuditFields]", ignoreCaches, false);
		}

		return retVal;

	}

	#endregion BulkLoad GetByIds

	protected override void OnAfterExecuteUpdateCustom(string procName, ref CertificateRequest entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
	{
	}



}
}
