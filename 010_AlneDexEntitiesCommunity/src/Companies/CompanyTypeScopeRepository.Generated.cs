namespace AlneDex.Entities.Community.Companies
{
	using System.Xml;
	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Common;
	using System.IO.Compression;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.ReferenceData.Entities;
	
/// <summary>
/// CompanyTypeScope repository.
/// </summary>
[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
public abstract class CompanyTypeScopeRepositoryGenerated:
    EntityRepository<CompanyTypeScope>
{
	public const string PROC_INSERT = "dbo.CompanyTypeScopeInsert";
	public const string PROC_UPDATE = "dbo.CompanyTypeScopeUpdate";
	public const string PROC_DELETE = "dbo.CompanyTypeScopeDelete";

	public CompanyTypeScopeRepositoryGenerated(string databaseName) : base(databaseName) {}

	protected override string InsertProc {
		get { return PROC_INSERT; }
	}
	
	protected override string UpdateProc {
		get { return PROC_UPDATE; }
	}
	
	protected override string DeleteProc {
		get { return PROC_DELETE; }
	}

    /// <summary>
    /// Get name of other objects which refers to this object.
    /// </summary>
    public override List<string> getObjectNamesWhichHaveReferences2me()
    {
    	var objectNames = new List<string>();
        return objectNames;
	}

	private void AddCommonParameters(DbCommand command, CompanyTypeScope entity, int mode)
	{
		if (mode == 2)
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		Database.AddInParameter(command, "Scope", DbType.Int32, GetDbValue(entity.Scope));
		Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
		Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
	}

	protected override void AddInsertParameters(DbCommand command, CompanyTypeScope entity)
	{
		AddCommonParameters(command, entity, 1);
	}

	protected override void AddUpdateParameters(DbCommand command, CompanyTypeScope entity)
	{
		AddCommonParameters(command, entity, 2);
	}

	protected override void AddDeleteParameters(DbCommand command, CompanyTypeScope entity)
	{
		Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
	}


	protected override void OnBeforeInsert(CompanyTypeScope entity)
	{
	}
	protected override void OnBeforeUpdate(CompanyTypeScope entity)
	{
	}
	protected override void InsertChildren(CompanyTypeScope entity)
	{
	}
    public override void UpdateChildrenReference(CompanyTypeScope entity)
    {
        base.UpdateChildrenReference(entity);
    }
    protected override void UpdateChildren(CompanyTypeScope entity)
	{
	}

	protected override void DeleteChildren(CompanyTypeScope entity)
	{
	}

	protected override InsertTable<CompanyTypeScope> CreateInsertTable()
	{
		return new CompanyTypeScopeInsertTable();
	}
	
	protected override UpdateTable<CompanyTypeScope> CreateUpdateTable()
	{
		return new CompanyTypeScopeUpdateTable();
	}
	
	protected override string GetCUDProcedureName()
	{
		return "[dbo].[CompanyTypeScopeBulkCUD]";
	}
	
	public override CompanyTypeScope GetById(long Id)
	{
		return GetById(Id, null, false);
	}

	public override CompanyTypeScope GetById(long Id, bool? GetAuditFields)
	{
		return GetById(Id, GetAuditFields, false);
	}

	public override CompanyTypeScope GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
	{
		var parameters = new RepositoryParameterCollection();
		parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
		CompanyTypeScope entity;
		if (GetAuditFields != null && GetAuditFields.Value)
			entity = GetCustom(parameters, "[dbo].[CompanyTypeScopeGetById]", ignoreCaches, true);
		else
				entity = GetCustom(parameters, "[dbo].[CompanyTypeScopeGetByIdWithoutAuditFields]", ignoreCaches, false);
		return entity;
	}

	public virtual EntityList<CompanyTypeScope> GetByIds(EntityIdListDataRecord CompanyTypeScopeIds)
	{
		return GetByIds(CompanyTypeScopeIds, null, false);
	}

	public virtual EntityList<CompanyTypeScope> GetByIds(EntityIdListDataRecord CompanyTypeScopeIds, bool? GetAuditFields)
	{
		return GetByIds(CompanyTypeScopeIds, GetAuditFields, false);
	}

	public virtual EntityList<CompanyTypeScope> GetByIds(EntityIdListDataRecord CompanyTypeScopeIds, bool? GetAuditFields, bool ignoreCaches)
	{
		var parameters = new RepositoryParameterCollection();
		parameters.AddInParameter("CompanyTypeScopeIds", DbType.Object, GetDbValue(CompanyTypeScopeIds));
		if (CompanyTypeScopeIds == null)
			parameters.Last().Value = null;
		EntityList<CompanyTypeScope> list;
		if (GetAuditFields != null && GetAuditFields.Value)
			list = GetCustomList(parameters, "[dbo].[CompanyTypeScopeGetByIds]", ignoreCaches, true, null);
		else
			list = GetCustomList(parameters, "[dbo].[CompanyTypeScopeGetByIdsWithoutAuditFields]", ignoreCaches, false, null);
		return list;
	}

	public virtual EntityList<CompanyTypeScope> BulkUpdateActivationState(EntityIdListDataRecord CompanyTypeScopeIds, BaseStateEnum ActivationState)
	{
		return BulkUpdateActivationState(CompanyTypeScopeIds, ActivationState, null, false);
	}

	public virtual EntityList<CompanyTypeScope> BulkUpdateActivationState(EntityIdListDataRecord CompanyTypeScopeIds, BaseStateEnum ActivationState, bool? GetAuditFields)
	{
		return BulkUpdateActivationState(CompanyTypeScopeIds, ActivationState, GetAuditFields, false);
	}

	public virtual EntityList<CompanyTypeScope> BulkUpdateActivationState(EntityIdListDataRecord CompanyTypeScopeIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
	{
		var parameters = new RepositoryParameterCollection();
		parameters.AddInParameter("CompanyTypeScopeIds", DbType.Object, GetDbValue(CompanyTypeScopeIds));
		if (CompanyTypeScopeIds == null)
			parameters.Last().Value = null;
		parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
		parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
		parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
		parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
		parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
		parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
		parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue((Equals(BusinessTransaction.CurrentContext.LoginUserRole, default(LoginUserRoleEnum?)) ? default(LoginUserRoleEnum?) : BusinessTransaction.CurrentContext.LoginUserRole)));
		parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
		parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
		return GetCustomList(parameters, "[dbo].[CompanyTypeScopeBulkUpdateActivationState]", ignoreCaches, GetAuditFields != null && GetAuditFields.Value, null);
	}
	
	public virtual EntityList<CompanyTypeScope> GetAll()
	{
		return GetAll(null, false);
	}

	public virtual EntityList<CompanyTypeScope> GetAll(bool? GetAuditFields)
	{
		return GetAll(GetAuditFields, false);
	}

	public virtual EntityList<CompanyTypeScope> GetAll(bool? GetAuditFields, bool ignoreCaches)
	{
		if (GetAuditFields != null && GetAuditFields.Value)
			return GetCustomList("[dbo].[CompanyTypeScopeGetAll]", ignoreCaches, true);
		else
				return GetCustomList("[dbo].[CompanyTypeScopeGetAllWithoutAuditFields]", ignoreCaches, false);
	}
	
	public virtual EntityList<CompanyTypeScope> BulkLoad(EntityIdListDataRecord CompanyTypeScopeIds, long? StartIdx, long? EndIdx)
	{
		return BulkLoad(CompanyTypeScopeIds, StartIdx, EndIdx, null, false);
	}

	public virtual EntityList<CompanyTypeScope> BulkLoad(EntityIdListDataRecord CompanyTypeScopeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
	{
		return BulkLoad(CompanyTypeScopeIds, StartIdx, EndIdx, GetAuditFields, false);
	}

	public virtual EntityList<CompanyTypeScope> BulkLoad(EntityIdListDataRecord CompanyTypeScopeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
	{
		var parameters = new RepositoryParameterCollection();
		parameters.AddInParameter("CompanyTypeScopeIds", DbType.Object, GetDbValue(CompanyTypeScopeIds));
		if (CompanyTypeScopeIds == null)
			parameters.Last().Value = null;
		parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
		parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
		EntityList<CompanyTypeScope> list;
		if (GetAuditFields != null && GetAuditFields.Value)
			list = GetCustomList(parameters, "[dbo].[CompanyTypeScopeBulkLoad]", ignoreCaches, true, null);
		else
			list = GetCustomList(parameters, "[dbo].[CompanyTypeScopeBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
		return list;
		}

	protected override void OnAfterExecuteUpdateCustom(string procName, ref CompanyTypeScope entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
	{
	}
	
}
}
