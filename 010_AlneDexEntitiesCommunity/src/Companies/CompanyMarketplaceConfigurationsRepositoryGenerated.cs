/*
 * Implements data access for CompanyMarketplaceConfigurations on top of EntityRepository. It names
 * the insert, update and delete procedures, builds their parameters, supplies the table-valued row
 * classes for bulk create, update and delete, and exposes read queries. Each query comes as an
 * overload chain: the shorter forms fill in defaults (ignoreCaches false, GetAuditFields null) and
 * call the longest form. That form builds a RepositoryParameterCollection and hands it, with a
 * procedure name, to GetCustom or GetCustomList. The entity has no child objects, so the child
 * hooks are left empty.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MetaModels;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Linq;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Abstract, so it is only used through a subclass such as the one that adds
	/// DeleteByCompanyCode.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyMarketplaceConfigurationsRepositoryGenerated : EntityRepository<CompanyMarketplaceConfigurations> {
	
		public CompanyMarketplaceConfigurationsRepositoryGenerated(string databaseName) : 
				base(databaseName) {
		}
		/// <summary>
		/// The plain procedure names are public constants so they can be referred to from outside;
		/// the three overridden properties below simply return them.
		/// </summary>
		public const string PROC_INSERT = "dbo.CompanyMarketplaceConfigurationsInsert";
		public const string PROC_UPDATE = "dbo.CompanyMarketplaceConfigurationsUpdate";
		public const string PROC_DELETE = "dbo.CompanyMarketplaceConfigurationsDelete";	
		protected override string InsertProc {
			get{return PROC_INSERT;}
		}
		protected override string UpdateProc {
			get{return PROC_UPDATE;}
		}
		protected override string DeleteProc {
			get{return PROC_DELETE;}
		}
		
		/// <summary>
		/// Builds and returns a new empty list on every call, so no object names are reported for
		/// this entity.
		/// </summary>
		public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
		{
			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
			return list;
		}
		
		/// <summary>
		/// Fills the parameters shared by insert and update. Mode 2 (update) adds Id in front,
		/// while mode 1 (insert) and any other value leave it out. Parameter order is Id when
		/// present, then Company, Portal, MarketplaceConfiguration and PersistOrder. For example,
		/// an update of the entity with Id 42 sends Id=42 followed by its four column values.
		/// </summary>
		private void AddCommonParameters(DbCommand command, CompanyMarketplaceConfigurations entity, int mode) {
			if(mode == 2){
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Company", DbType.String, GetDbValue(entity.Company));
			Database.AddInParameter(command, "Portal", DbType.String, GetDbValue(entity.Portal));
			Database.AddInParameter(command, "MarketplaceConfiguration", DbType.String, GetDbValue(entity.MarketplaceConfiguration));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		protected override void AddInsertParameters(DbCommand command, CompanyMarketplaceConfigurations entity) {
			AddCommonParameters(command, entity, 1);
		}
		protected override void AddUpdateParameters(DbCommand command, CompanyMarketplaceConfigurations entity) {
			AddCommonParameters(command, entity, 2);
		}
		
		/// <summary>
		/// Deleting needs only the key, so none of the column values are sent.
		/// </summary>
		protected override void AddDeleteParameters(DbCommand command, CompanyMarketplaceConfigurations entity) {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		/// <summary>
		/// Empty hooks: nothing is adjusted on the entity before it is written.
		/// </summary>
		protected override void OnBeforeInsert(CompanyMarketplaceConfigurations entity) {}
		protected override void OnBeforeUpdate(CompanyMarketplaceConfigurations entity) {}
		
		/// <summary>
		/// The entity has no child objects, so inserting, updating and deleting children does
		/// nothing here; UpdateChildrenReference only defers to the base class.
		/// </summary>
		protected override void InsertChildren(CompanyMarketplaceConfigurations entity) {
		}
		
		public override void UpdateChildrenReference(CompanyMarketplaceConfigurations entity) {
			base.UpdateChildrenReference(entity);
		}
		
		protected override void UpdateChildren(CompanyMarketplaceConfigurations entity) {
		}
		
		protected override void DeleteChildren(CompanyMarketplaceConfigurations entity) {
		}
		
		/// <summary>
		/// Bulk writes use these row classes: insert rows carry PersistOrder, while update rows
		/// carry Id, VersionNumber and a zero-based RowIdx instead.
		/// </summary>
		protected override InsertTable<CompanyMarketplaceConfigurations> CreateInsertTable()
		{
			return(new CompanyMarketplaceConfigurationsInsertTable());
		}
		
		protected override UpdateTable<CompanyMarketplaceConfigurations> CreateUpdateTable()
		{
			return(new CompanyMarketplaceConfigurationsUpdateTable());
		}
		
		/// <summary>
		/// Procedure name returned to the base class for bulk CUD calls.
		/// </summary>
		protected override string GetCUDProcedureName(){
			return "[dbo].[CompanyMarketplaceConfigurationsBulkCUD]";
		}
		
		/// <summary>
		/// Convenience overload that passes ignoreCaches as false.
		/// </summary>
		public virtual PagedList<CompanyGetMarketplaceConfigurationByCompanyCodeQueryResultSet> CompanyGetMarketplaceConfigurationByCompanyCode(string CompanyCode) {
			return CompanyGetMarketplaceConfigurationByCompanyCode(CompanyCode, false);
		}
		
		public virtual PagedList<CompanyGetMarketplaceConfigurationByCompanyCodeQueryResultSet> CompanyGetMarketplaceConfigurationByCompanyCode(string CompanyCode, bool ignoreCaches) {
			PagedList<CompanyGetMarketplaceConfigurationByCompanyCodeQueryResultSet> popo;
			RepositoryParameterCollection parametersCompanyGetMarketplaceConfigurationByCompanyCode = new RepositoryParameterCollection();
			parametersCompanyGetMarketplaceConfigurationByCompanyCode.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			// Each row is mapped to a result object whose Fill leaves a property null when its
			// column holds database NULL.
			popo = GetCustomList<CompanyGetMarketplaceConfigurationByCompanyCodeQueryResultSet>(parametersCompanyGetMarketplaceConfigurationByCompanyCode, "[dbo].[CompanyMarketplaceConfigurationsCompanyGetMarketplaceConfigurationByCompanyCode]", ignoreCaches);
			return popo;
			
		}
		
		public virtual PagedList<CompanyGetMarketplaceConfigurationByPortalQueryResultSet> CompanyGetMarketplaceConfigurationByPortal(StringListDataRecord CompanyCodes, string PortalCode) {
			return CompanyGetMarketplaceConfigurationByPortal(CompanyCodes, PortalCode, false);
		}
		
		public virtual PagedList<CompanyGetMarketplaceConfigurationByPortalQueryResultSet> CompanyGetMarketplaceConfigurationByPortal(StringListDataRecord CompanyCodes, string PortalCode, bool ignoreCaches) {
			PagedList<CompanyGetMarketplaceConfigurationByPortalQueryResultSet> popo;
			RepositoryParameterCollection parametersCompanyGetMarketplaceConfigurationByPortal = new RepositoryParameterCollection();
			parametersCompanyGetMarketplaceConfigurationByPortal.AddInParameter("CompanyCodes", DbType.Object, GetDbValue(CompanyCodes));
			// The company list is sent as a DbType.Object table-valued parameter. When the list is
			// null, Last() picks the parameter just added and sets its Value to plain null,
			// replacing whatever GetDbValue returned. This must happen before PortalCode is added,
			// or Last() would reach the wrong parameter.
			if(CompanyCodes == null){
				parametersCompanyGetMarketplaceConfigurationByPortal.Last().Value = null;
			}
			parametersCompanyGetMarketplaceConfigurationByPortal.AddInParameter("PortalCode", DbType.String, GetDbValue(PortalCode));
			popo = GetCustomList<CompanyGetMarketplaceConfigurationByPortalQueryResultSet>(parametersCompanyGetMarketplaceConfigurationByPortal, "[dbo].[CompanyMarketplaceConfigurationsCompanyGetMarketplaceConfigurationByPortal]", ignoreCaches);
			return popo;
			
		}
		
		public virtual GetCompanyMarketplaceConfigurationCodeQueryResultSet GetCompanyMarketplaceConfigurationCode(string CompanyCode, string PortalCode) {
			return GetCompanyMarketplaceConfigurationCode(CompanyCode, PortalCode, false);
		}
		
		public virtual GetCompanyMarketplaceConfigurationCodeQueryResultSet GetCompanyMarketplaceConfigurationCode(string CompanyCode, string PortalCode, bool ignoreCaches) {
			GetCompanyMarketplaceConfigurationCodeQueryResultSet popo;
			RepositoryParameterCollection parametersGetCompanyMarketplaceConfigurationCode = new RepositoryParameterCollection();
			parametersGetCompanyMarketplaceConfigurationCode.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			parametersGetCompanyMarketplaceConfigurationCode.AddInParameter("PortalCode", DbType.String, GetDbValue(PortalCode));
			// Unlike the list queries, this returns a single result object from GetCustom.
			popo = GetCustom<GetCompanyMarketplaceConfigurationCodeQueryResultSet>(parametersGetCompanyMarketplaceConfigurationCode, "[dbo].[CompanyMarketplaceConfigurationsGetCompanyMarketplaceConfigurationCode]", ignoreCaches);
			return popo;
			
		}
		
		/// <summary>
		/// Returns the BaseUrl rows for one company, with ignoreCaches defaulting to false.
		/// </summary>
		public virtual PagedList<GetMarketplaceEndpointByCompanyCodeQueryResultSet> GetMarketplaceEndpointByCompanyCode(string CompanyCode) {
			return GetMarketplaceEndpointByCompanyCode(CompanyCode, false);
		}
		
		public virtual PagedList<GetMarketplaceEndpointByCompanyCodeQueryResultSet> GetMarketplaceEndpointByCompanyCode(string CompanyCode, bool ignoreCaches) {
			PagedList<GetMarketplaceEndpointByCompanyCodeQueryResultSet> popo;
			RepositoryParameterCollection parametersGetMarketplaceEndpointByCompanyCode = new RepositoryParameterCollection();
			parametersGetMarketplaceEndpointByCompanyCode.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			popo = GetCustomList<GetMarketplaceEndpointByCompanyCodeQueryResultSet>(parametersGetMarketplaceEndpointByCompanyCode, "[dbo].[CompanyMarketplaceConfigurationsGetMarketplaceEndpointByCompanyCode]", ignoreCaches);
			return popo;
			
		}
		
		public override CompanyMarketplaceConfigurations GetById(Int64 Id){
			return GetById(Id, null, false);
		}
		
		public override CompanyMarketplaceConfigurations GetById(Int64 Id, bool? GetAuditFields){
			return GetById(Id, GetAuditFields, false);
		}
		
		public override CompanyMarketplaceConfigurations GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches){
			CompanyMarketplaceConfigurations objGetById;
			RepositoryParameterCollection parametersGetById = new RepositoryParameterCollection();
			parametersGetById.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			// Only GetAuditFields equal to true selects the procedure that returns audit fields
			// and passes true to GetCustom; null and false both use the WithoutAuditFields
			// procedure and pass false.
			if ((GetAuditFields != null) && GetAuditFields.Value) {
				objGetById = GetCustom(parametersGetById, "[dbo].[CompanyMarketplaceConfigurationsGetById]", ignoreCaches, true);
			}else{
				objGetById = GetCustom(parametersGetById, "[dbo].[CompanyMarketplaceConfigurationsGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return objGetById;
		}
		
		public virtual EntityList<CompanyMarketplaceConfigurations> GetAll(){
			return GetAll(null, false);
		}
		
		public virtual EntityList<CompanyMarketplaceConfigurations> GetAll(bool? GetAuditFields){
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<CompanyMarketplaceConfigurations> GetAll(bool? GetAuditFields, bool ignoreCaches){
			EntityList<CompanyMarketplaceConfigurations> companyMarketplaceConfigurations;
			// Same audit-field rule as GetById: only true picks the full procedure.
			if ((GetAuditFields != null) && GetAuditFields.Value) {
				companyMarketplaceConfigurations = GetCustomList("[dbo].[CompanyMarketplaceConfigurationsGetAll]", ignoreCaches, true);
			}else{
				companyMarketplaceConfigurations = GetCustomList("[dbo].[CompanyMarketplaceConfigurationsGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return companyMarketplaceConfigurations;
		}
		
		public virtual EntityList<CompanyMarketplaceConfigurations> BulkLoad(EntityIdListDataRecord CompanyMarketplaceConfigurationsIds, long? StartIdx, long? EndIdx){
			return BulkLoad(CompanyMarketplaceConfigurationsIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList<CompanyMarketplaceConfigurations> BulkLoad(EntityIdListDataRecord CompanyMarketplaceConfigurationsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields){
			return BulkLoad(CompanyMarketplaceConfigurationsIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<CompanyMarketplaceConfigurations> BulkLoad(EntityIdListDataRecord CompanyMarketplaceConfigurationsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches){
			EntityList<CompanyMarketplaceConfigurations> companyMarketplaceConfigurations;
			RepositoryParameterCollection parametersBulkLoad = new RepositoryParameterCollection();
			parametersBulkLoad.AddInParameter("CompanyMarketplaceConfigurationsIds", DbType.Object, GetDbValue(CompanyMarketplaceConfigurationsIds));
			// A null id list is handled as in CompanyGetMarketplaceConfigurationByPortal: Value is
			// forced to null before any further parameter is added.
			if(CompanyMarketplaceConfigurationsIds == null){
				parametersBulkLoad.Last().Value = null;
			}
			// Missing bounds widen the range: StartIdx defaults to 1 and EndIdx to long.MaxValue.
			// So BulkLoad(ids, null, 50) sends 1 to 50, and BulkLoad(ids, null, null) sends 1 to
			// long.MaxValue.
			parametersBulkLoad.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx??1));
			parametersBulkLoad.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx??long.MaxValue));
			// Audit-field choice follows the same true-only rule as GetById and GetAll.
			if ((GetAuditFields != null) && GetAuditFields.Value) {
				companyMarketplaceConfigurations = GetCustomList(parametersBulkLoad, "[dbo].[CompanyMarketplaceConfigurationsBulkLoad]", ignoreCaches, true);
			}else{
				companyMarketplaceConfigurations = GetCustomList(parametersBulkLoad, "[dbo].[CompanyMarketplaceConfigurationsBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return companyMarketplaceConfigurations;
		}
	}
}
