/*
 * Defines lookup methods on the abstract generated Company repository, each of which packs its
 * arguments into a RepositoryParameterCollection and runs one stored procedure through a
 * repository's GetCustomList. Most lookups come as three overloads, and the shorter ones forward
 * with GetAuditFields null and ignoreCaches false. So unless a caller passes true explicitly, the
 * "WithoutAuditFields" procedure is run and caches are not bypassed. Lookups that return Portal,
 * MainSubjectOfActivity or Document lists hand the same parameters to that type's own generated
 * repository, so rows are mapped as those entities rather than as companies. BulkLoad fills in
 * defaults for its range bounds, and GetAll passes no parameters at all.
 */
using AlneDex.Entities.Community.Helpers;
using System;
using System.Data;
using System.CodeDom.Compiler;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Community.Companies;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// This object represents the properties and methods of a <see cref="Company"/> generated repository.
    /// </summary>
	public abstract partial class CompanyRepositoryGenerated : EntityRepository<Company>
	{
		/// <summary>
		/// Get Company by  <see cref="AlneDex.Entities.Community.Companies.Company.PrimaryContact"/>. 
		/// Store procedure executed is: CompanyGetByPrimaryContact.
		/// </summary>
		public virtual EntityList<Company> GetByPrimaryContact(Int64 PrimaryContactId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<Company> res ;
			// A fresh collection per call keeps parameters from one lookup out of the next; the
			// single input is named PrimaryContactId as the procedure receives it.
			RepositoryParameterCollection param =  new RepositoryParameterCollection();
            // GetDbValue turns the Int64 key into the value handed to the database layer; the key
            // is passed as given, with no check that it is positive.
            param.AddInParameter("PrimaryContactId", DbType.Int64, GetDbValue(PrimaryContactId));
			// Only an explicit true selects the audit variant: null and false both fall to the
			// else branch. The last GetCustomList argument repeats the same choice, so the
			// procedure name and the mapping flag stay in step. For example, GetAuditFields = null
			// runs "[dbo].[CompanyGetByPrimaryContactWithoutAuditFields]" with the flag false.
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 // ignoreCaches is passed through unchanged; whether a cached list is reused is
			 // decided inside GetCustomList.
			 res = this.GetCustomList(param, "[dbo].[CompanyGetByPrimaryContact]", ignoreCaches, true);
			}
			else {
			 res = this.GetCustomList(param, "[dbo].[CompanyGetByPrimaryContactWithoutAuditFields]", ignoreCaches, false);
			}
			// The list comes straight from GetCustomList, with no filtering or copying here.
			return res;
		}
        

		/// <summary>
		/// Get Company by  <see cref="AlneDex.Entities.Community.Companies.Company.CompanyPortals"/>. 
		/// Store procedure executed is: CompanyByCompanyPortals.
		/// </summary>
		public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByCompanyPortals(Int64 CompanyId)
		{    return this.ByCompanyPortals(CompanyId, null, false);
		}
		/// <summary>
		/// Forwards with ignoreCaches false, so the cache behaviour is the same as in the
		/// one-argument overload.
		/// </summary>
		public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByCompanyPortals(Int64 CompanyId, Nullable<bool> GetAuditFields)
		{    return this.ByCompanyPortals(CompanyId, GetAuditFields, false);
		}
		/// <summary>
		/// Although it is declared on the Company repository, this lookup returns Portal entities.
		/// Both branches therefore call PortalGenerated.Repository.GetCustomList, so the rows are
		/// read as portals even though the procedure names start with Company.
		/// </summary>
		public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByCompanyPortals(Int64 CompanyId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<AlneDex.Entities.Community.Administration.Portal> res ;
			RepositoryParameterCollection param =  new RepositoryParameterCollection();
            // The key is named CompanyId here, whereas the reverse lookup ByPortals sends
            // PortalId.
            param.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 res = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetCustomList(param, "[dbo].[CompanyByCompanyPortals]", ignoreCaches, true);
			}
			else {
			 // The audit-free procedure is paired with the flag false, as in every other lookup in
			 // this class.
			 res = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetCustomList(param, "[dbo].[CompanyByCompanyPortalsWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
        

		/// <summary>
		/// Get Company by  <see cref="AlneDex.Entities.Community.Companies.Company.Portals"/>. 
		/// Store procedure executed is: CompanyByPortals.
		/// </summary>
		public virtual EntityList<Company> ByPortals(Int64 PortalId)
		{    return this.ByPortals(PortalId, null, false);
		}
		public virtual EntityList<Company> ByPortals(Int64 PortalId, Nullable<bool> GetAuditFields)
		{    return this.ByPortals(PortalId, GetAuditFields, false);
		}
		/// <summary>
		/// This is the reverse of ByCompanyPortals: given a portal id, it returns Company entities
		/// through this repository's own GetCustomList.
		/// </summary>
		public virtual EntityList<Company> ByPortals(Int64 PortalId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<Company> res ;
			RepositoryParameterCollection param =  new RepositoryParameterCollection();
            param.AddInParameter("PortalId", DbType.Int64, GetDbValue(PortalId));
			// The same null-or-false-means-no-audit rule applies as in every other lookup here.
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 res = this.GetCustomList(param, "[dbo].[CompanyByPortals]", ignoreCaches, true);
			}
			else {
			 res = this.GetCustomList(param, "[dbo].[CompanyByPortalsWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
        

		/// <summary>
		/// Get Company by  <see cref="AlneDex.Entities.Community.Companies.Company.Type"/>. 
		/// Store procedure executed is: CompanyGetByCompanyType.
		/// </summary>
		public virtual EntityList<Company> GetByCompanyType(Int64 CompanyTypeId)
		{    return this.GetByCompanyType(CompanyTypeId, null, false);
		}
		public virtual EntityList<Company> GetByCompanyType(Int64 CompanyTypeId, Nullable<bool> GetAuditFields)
		{    return this.GetByCompanyType(CompanyTypeId, GetAuditFields, false);
		}
		/// <summary>
		/// Runs CompanyGetByCompanyType with the CompanyTypeId as its only parameter, and returns a
		/// Company list.
		/// </summary>
		public virtual EntityList<Company> GetByCompanyType(Int64 CompanyTypeId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<Company> res ;
			RepositoryParameterCollection param =  new RepositoryParameterCollection();
            param.AddInParameter("CompanyTypeId", DbType.Int64, GetDbValue(CompanyTypeId));
			// GetAuditFields.Value is read only after the null check, so a null argument never
			// throws here.
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 res = this.GetCustomList(param, "[dbo].[CompanyGetByCompanyType]", ignoreCaches, true);
			}
			else {
			 res = this.GetCustomList(param, "[dbo].[CompanyGetByCompanyTypeWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
        

		/// <summary>
		/// Get Company by  <see cref="AlneDex.Entities.Community.Companies.Company.FenlalioTrustDocument"/>. 
		/// Store procedure executed is: CompanyGetByFenlalioTrustDocument.
		/// </summary>
		public virtual EntityList<Company> GetByFenlalioTrustDocument(Int64 FenlalioTrustDocumentId)
		{    return this.GetByFenlalioTrustDocument(FenlalioTrustDocumentId, null, false);
		}
		public virtual EntityList<Company> GetByFenlalioTrustDocument(Int64 FenlalioTrustDocumentId, Nullable<bool> GetAuditFields)
		{    return this.GetByFenlalioTrustDocument(FenlalioTrustDocumentId, GetAuditFields, false);
		}
		/// <summary>
		/// Runs CompanyGetByFenlalioTrustDocument, or its WithoutAuditFields variant, with the
		/// given document id as the only parameter.
		/// </summary>
		public virtual EntityList<Company> GetByFenlalioTrustDocument(Int64 FenlalioTrustDocumentId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<Company> res ;
			RepositoryParameterCollection param =  new RepositoryParameterCollection();
            param.AddInParameter("FenlalioTrustDocumentId", DbType.Int64, GetDbValue(FenlalioTrustDocumentId));
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 res = this.GetCustomList(param, "[dbo].[CompanyGetByFenlalioTrustDocument]", ignoreCaches, true);
			}
			else {
			 res = this.GetCustomList(param, "[dbo].[CompanyGetByFenlalioTrustDocumentWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
        

		/// <summary>
		/// Get Company by  <see cref="AlneDex.Entities.Community.Companies.Company.MainSubjectOfActivities"/>. 
		/// Store procedure executed is: CompanyByCompanyMainSubjectOfActivity.
		/// </summary>
		public virtual EntityList<AlneDex.Entities.Community.Companies.MainSubjectOfActivity> ByCompanyMainSubjectOfActivity(Int64 CompanyId)
		{    return this.ByCompanyMainSubjectOfActivity(CompanyId, null, false);
		}
		public virtual EntityList<AlneDex.Entities.Community.Companies.MainSubjectOfActivity> ByCompanyMainSubjectOfActivity(Int64 CompanyId, Nullable<bool> GetAuditFields)
		{    return this.ByCompanyMainSubjectOfActivity(CompanyId, GetAuditFields, false);
		}
		/// <summary>
		/// The result is MainSubjectOfActivity entities, so both branches go through
		/// MainSubjectOfActivityGenerated.Repository instead of this repository.
		/// </summary>
		public virtual EntityList<AlneDex.Entities.Community.Companies.MainSubjectOfActivity> ByCompanyMainSubjectOfActivity(Int64 CompanyId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<AlneDex.Entities.Community.Companies.MainSubjectOfActivity> res ;
			RepositoryParameterCollection param =  new RepositoryParameterCollection();
            param.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 res = MainSubjectOfActivityGenerated.Repository.GetCustomList(param, "[dbo].[CompanyByCompanyMainSubjectOfActivity]", ignoreCaches, true);
			}
			else {
			 res = MainSubjectOfActivityGenerated.Repository.GetCustomList(param, "[dbo].[CompanyByCompanyMainSubjectOfActivityWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
        

		/// <summary>
		/// Get Company by  <see cref="AlneDex.Entities.Community.Companies.Company.MainSubjectOfActivity"/>. 
		/// Store procedure executed is: CompanyByMainSubjectOfActivity.
		/// </summary>
		public virtual EntityList<Company> ByMainSubjectOfActivity(Int64 MainSubjectOfActivityId)
		{    return this.ByMainSubjectOfActivity(MainSubjectOfActivityId, null, false);
		}
		public virtual EntityList<Company> ByMainSubjectOfActivity(Int64 MainSubjectOfActivityId, Nullable<bool> GetAuditFields)
		{    return this.ByMainSubjectOfActivity(MainSubjectOfActivityId, GetAuditFields, false);
		}
		/// <summary>
		/// This is the reverse of ByCompanyMainSubjectOfActivity: an activity id in, a Company list
		/// out, through this repository.
		/// </summary>
		public virtual EntityList<Company> ByMainSubjectOfActivity(Int64 MainSubjectOfActivityId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<Company> res ;
			RepositoryParameterCollection param =  new RepositoryParameterCollection();
            param.AddInParameter("MainSubjectOfActivityId", DbType.Int64, GetDbValue(MainSubjectOfActivityId));
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 res = this.GetCustomList(param, "[dbo].[CompanyByMainSubjectOfActivity]", ignoreCaches, true);
			}
			else {
			 res = this.GetCustomList(param, "[dbo].[CompanyByMainSubjectOfActivityWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
        

		/// <summary>
		/// Get Company by  <see cref="AlneDex.Entities.Community.Companies.Company.ParentCompany"/>. 
		/// Store procedure executed is: CompanyGetByParentCompany.
		/// </summary>
		public virtual EntityList<Company> GetByParentCompany(Int64 ParentCompanyId)
		{    return this.GetByParentCompany(ParentCompanyId, null, false);
		}
		public virtual EntityList<Company> GetByParentCompany(Int64 ParentCompanyId, Nullable<bool> GetAuditFields)
		{    return this.GetByParentCompany(ParentCompanyId, GetAuditFields, false);
		}
		/// <summary>
		/// Sends ParentCompanyId to CompanyGetByParentCompany; which companies come back is decided
		/// by that procedure.
		/// </summary>
		public virtual EntityList<Company> GetByParentCompany(Int64 ParentCompanyId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<Company> res ;
			RepositoryParameterCollection param =  new RepositoryParameterCollection();
            param.AddInParameter("ParentCompanyId", DbType.Int64, GetDbValue(ParentCompanyId));
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 res = this.GetCustomList(param, "[dbo].[CompanyGetByParentCompany]", ignoreCaches, true);
			}
			else {
			 res = this.GetCustomList(param, "[dbo].[CompanyGetByParentCompanyWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
        

		/// <summary>
		/// Get Company by  <see cref="AlneDex.Entities.Community.Companies.Company.CompanyRelatedDocuments"/>. 
		/// Store procedure executed is: CompanyByCompanyRelatedDocuments.
		/// </summary>
		public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByCompanyRelatedDocuments(Int64 CompanyId)
		{    return this.ByCompanyRelatedDocuments(CompanyId, null, false);
		}
		public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByCompanyRelatedDocuments(Int64 CompanyId, Nullable<bool> GetAuditFields)
		{    return this.ByCompanyRelatedDocuments(CompanyId, GetAuditFields, false);
		}
		/// <summary>
		/// The result is Document entities from the common library, so both branches use
		/// DocumentGenerated.Repository for loading and mapping.
		/// </summary>
		public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByCompanyRelatedDocuments(Int64 CompanyId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> res ;
			RepositoryParameterCollection param =  new RepositoryParameterCollection();
            param.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 res = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetCustomList(param, "[dbo].[CompanyByCompanyRelatedDocuments]", ignoreCaches, true);
			}
			else {
			 res = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetCustomList(param, "[dbo].[CompanyByCompanyRelatedDocumentsWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
        

		/// <summary>
		/// Get Company by  <see cref="AlneDex.Entities.Community.Companies.Company.RelatedDocuments"/>. 
		/// Store procedure executed is: CompanyByRelatedDocuments.
		/// </summary>
		public virtual EntityList<Company> ByRelatedDocuments(Int64 DocumentId)
		{    return this.ByRelatedDocuments(DocumentId, null, false);
		}
		public virtual EntityList<Company> ByRelatedDocuments(Int64 DocumentId, Nullable<bool> GetAuditFields)
		{    return this.ByRelatedDocuments(DocumentId, GetAuditFields, false);
		}
		/// <summary>
		/// This is the reverse of ByCompanyRelatedDocuments: a document id in, the Company list
		/// from CompanyByRelatedDocuments out.
		/// </summary>
		public virtual EntityList<Company> ByRelatedDocuments(Int64 DocumentId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<Company> res ;
			RepositoryParameterCollection param =  new RepositoryParameterCollection();
            param.AddInParameter("DocumentId", DbType.Int64, GetDbValue(DocumentId));
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 res = this.GetCustomList(param, "[dbo].[CompanyByRelatedDocuments]", ignoreCaches, true);
			}
			else {
			 res = this.GetCustomList(param, "[dbo].[CompanyByRelatedDocumentsWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
        

		/// <summary>
		/// Get Company by  <see cref="AlneDex.Entities.Community.Companies.Company.CompanyCentralPurchasingBodies"/>. 
		/// Store procedure executed is: CompanyByCompanyCentralPurchasingBodies.
		/// </summary>
		public virtual EntityList<Company> ByCompanyCentralPurchasingBodies(Int64 CompanyId)
		{    return this.ByCompanyCentralPurchasingBodies(CompanyId, null, false);
		}
		public virtual EntityList<Company> ByCompanyCentralPurchasingBodies(Int64 CompanyId, Nullable<bool> GetAuditFields)
		{    return this.ByCompanyCentralPurchasingBodies(CompanyId, GetAuditFields, false);
		}
		/// <summary>
		/// This overload and ByCentralPurchasingBodies both take a CompanyId and return Company
		/// lists; they differ only in the procedure they call.
		/// </summary>
		public virtual EntityList<Company> ByCompanyCentralPurchasingBodies(Int64 CompanyId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<Company> res ;
			RepositoryParameterCollection param =  new RepositoryParameterCollection();
            param.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 res = this.GetCustomList(param, "[dbo].[CompanyByCompanyCentralPurchasingBodies]", ignoreCaches, true);
			}
			else {
			 res = this.GetCustomList(param, "[dbo].[CompanyByCompanyCentralPurchasingBodiesWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
        

		/// <summary>
		/// Get Company by  <see cref="AlneDex.Entities.Community.Companies.Company.CentralPurchasingBodies"/>. 
		/// Store procedure executed is: CompanyByCentralPurchasingBodies.
		/// </summary>
		public virtual EntityList<Company> ByCentralPurchasingBodies(Int64 CompanyId)
		{    return this.ByCentralPurchasingBodies(CompanyId, null, false);
		}
		public virtual EntityList<Company> ByCentralPurchasingBodies(Int64 CompanyId, Nullable<bool> GetAuditFields)
		{    return this.ByCentralPurchasingBodies(CompanyId, GetAuditFields, false);
		}
		/// <summary>
		/// The body matches ByCompanyCentralPurchasingBodies apart from the procedure names, so a
		/// change to one does not carry over to the other.
		/// </summary>
		public virtual EntityList<Company> ByCentralPurchasingBodies(Int64 CompanyId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<Company> res ;
			RepositoryParameterCollection param =  new RepositoryParameterCollection();
            param.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 res = this.GetCustomList(param, "[dbo].[CompanyByCentralPurchasingBodies]", ignoreCaches, true);
			}
			else {
			 res = this.GetCustomList(param, "[dbo].[CompanyByCentralPurchasingBodiesWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}

		/// <summary>
		/// Get Company by  <see cref="TypeOfDocumentId"/>. 
		/// Store procedure executed is: CompanyGetByTypeOfDocument.
		/// </summary>
		public virtual EntityList<Company> GetByTypeOfDocument(Int64 TypeOfDocumentId)
		{    return this.GetByTypeOfDocument(TypeOfDocumentId, null, false);
		}
		public virtual EntityList<Company> GetByTypeOfDocument(Int64 TypeOfDocumentId, Nullable<bool> GetAuditFields)
		{    return this.GetByTypeOfDocument(TypeOfDocumentId, GetAuditFields, false);
		}
		/// <summary>
		/// Sends TypeOfDocumentId to CompanyGetByTypeOfDocument, or to its WithoutAuditFields
		/// variant when audit fields are not requested.
		/// </summary>
		public virtual EntityList<Company> GetByTypeOfDocument(Int64 TypeOfDocumentId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<Company> res ;
			RepositoryParameterCollection param =  new RepositoryParameterCollection();
            param.AddInParameter("TypeOfDocumentId", DbType.Int64, GetDbValue(TypeOfDocumentId));
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 res = this.GetCustomList(param, "[dbo].[CompanyGetByTypeOfDocument]", ignoreCaches, true);
			}
			else {
			 res = this.GetCustomList(param, "[dbo].[CompanyGetByTypeOfDocumentWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}

        /// <summary>
		/// Get a full list of the Company entity. Store procedure executed is: <b>CompanyGetAll</b>.
		/// </summary>
        /// <returns>A full list List<Company> object.</returns>
		public virtual EntityList<Company> GetAll()
		{    return this.GetAll(null, false);
        }
		
		/// <summary>
		/// Forwards with ignoreCaches false, so a plain GetAll call never forces a fresh read.
		/// </summary>
		public virtual EntityList<Company> GetAll(Nullable<bool> GetAuditFields)
		{    return this.GetAll(GetAuditFields, false);
		}
		/// <summary>
		/// No parameter collection is built here; the GetCustomList overload that takes only a
		/// procedure name is used instead.
		/// </summary>
		public virtual EntityList<Company> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches)
		{   EntityList<Company> res ;
			// GetAll(true) reads audit columns for every company, and GetAll() or GetAll(null)
			// runs "[dbo].[CompanyGetAllWithoutAuditFields]".
			if (GetAuditFields != null && GetAuditFields.Value) {	
			 res = this.GetCustomList("[dbo].[CompanyGetAll]", ignoreCaches, true);
			}
			else {
			 res = this.GetCustomList("[dbo].[CompanyGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
		
		/// <summary>
		/// Leaves both range bounds as given; the defaults for null bounds are filled in by the
		/// five-argument overload.
		/// </summary>
		public virtual EntityList<Company> BulkLoad(EntityIdListDataRecord CompanyIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx)
		{	return this.BulkLoad(CompanyIds, StartIdx, EndIdx, null, false);
		}
		/// <summary>
		/// Forwards with ignoreCaches false; CompanyIds, StartIdx and EndIdx pass through
		/// untouched.
		/// </summary>
		public virtual EntityList<Company> BulkLoad(EntityIdListDataRecord CompanyIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<bool> GetAuditFields)
		{	return this.BulkLoad(CompanyIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		/// <summary>
		/// Sends an id list plus a start and end index, then picks the audit or audit-free bulk
		/// procedure by the same rule as the single-key lookups.
		/// </summary>
		public virtual EntityList<Company> BulkLoad(EntityIdListDataRecord CompanyIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{	EntityList<Company> res;
			// The three parameters are added in order, and the null handling below depends on that
			// order.
			RepositoryParameterCollection param =  new RepositoryParameterCollection();

            // The id list goes in as DbType.Object, since it is a record of many ids rather than
            // one scalar.
            param.AddInParameter("CompanyIds", DbType.Object, GetDbValue(CompanyIds));
			// param.Last() is the CompanyIds entry only because it was added on the line above.
			// When CompanyIds is null, its value is overwritten with a plain null, so the
			// procedure receives null instead of whatever GetDbValue returned.
			if (CompanyIds == null) {param.Last().Value = null;}
			// A null StartIdx becomes 1. For example, StartIdx null and EndIdx 50 sends 1 and 50.
			param.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
			// A null EndIdx becomes Int64.MaxValue, so passing no bounds sends 1 and
			// Int64.MaxValue, the widest range the parameter can carry.
			param.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? (Int64)Int64.MaxValue : EndIdx));


			// Only an explicit true runs CompanyBulkLoad with audit mapping; otherwise
			// CompanyBulkLoadWithoutAuditFields runs with the flag false.
			if (GetAuditFields != null && GetAuditFields.Value) {
			 res = this.GetCustomList(param, "[dbo].[CompanyBulkLoad]", ignoreCaches, true);
			}
			else {
			 res = this.GetCustomList(param, "[dbo].[CompanyBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			// The list is returned exactly as GetCustomList produced it, with no reordering
			// against the ids that were passed in.
			return res;
		}
        
        /// <summary>
        /// The empty body replaces the base behaviour with nothing, so after a custom update
        /// procedure runs, this class does no further work on the entity or the data reader. The
        /// CompanyRepository subclass shown does not override this method.
        /// </summary>
        protected override void OnAfterExecuteUpdateCustom(string procName, ref Company entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }
	}
}
