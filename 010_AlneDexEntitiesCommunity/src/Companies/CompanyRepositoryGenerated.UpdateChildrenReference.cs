/*
 * Handles persistence of a Company and everything attached to it, and wraps the Company
 * stored-procedure queries. UpdateChildrenReference copies the company's Id into the parent-key
 * property of each loaded child. UpdateChildren then saves each relation in one of three ways:
 * child collections go through their own repository's Save, single child objects call Persist, and
 * id-only relations go through SaveAggregationList with a bulk procedure name. The Id must be
 * final and stamped before UpdateChildren runs, because the children are saved with whatever
 * parent key they hold at that point. DeleteChildren removes the same relations by clearing and
 * saving each collection or calling Delete on single children. The custom methods each fill a
 * RepositoryParameterCollection and pick a stored procedure, usually through overload chains that
 * supply default arguments.
 */
namespace AlneDex.Entities.Community.Companies
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Common;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Runtime.InteropServices;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using System.Data;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Attributes;
    using System.Security;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Fenlalio.CommonLibrary.Common;
    
    public abstract partial class CompanyRepositoryGenerated : EntityRepository<Company>
    {
        /// <summary>
        /// Walks every child relation whose Filled flag is set and writes entity.Id into that
        /// child's parent-key property. Relations that were never filled are skipped and left as
        /// they are. For example, with Id 42 and three FinancialRecords loaded, each of the three
        /// gets CompanyFinancialRecordsId = 42. Nothing is saved here; the values only reach the
        /// database when UpdateChildren saves the children.
        /// </summary>
        public override void UpdateChildrenReference(Company entity)
        {
            // Lets the inherited repository update its own references before the Company-specific
            // relations below are stamped.
            base.UpdateChildrenReference(entity);
            // Each GroupShare in the loaded list is pointed back at this company through
            // CompanyGroupCompaniesId.
            if (entity.GroupCompaniesFilled)
            {
                foreach (GroupShare groupShare in entity.GroupCompanies)
                {
                    groupShare.CompanyGroupCompaniesId = entity.Id;
                }
            }
            // Contact is a single object rather than a list, so it is assigned directly. The code
            // assumes Contact is non-null whenever ContactFilled is true; a null Contact here
            // would throw.
            if (entity.ContactFilled)
            {
                entity.Contact.CompanyContactId = entity.Id;
            }
            // ResizedLogoImages and the lists after it follow the same pattern as GroupCompanies,
            // each with its own parent-key property name.
            if (entity.ResizedLogoImagesFilled)
            {
                foreach (AlneDex.Entities.Community.Common.ResizedImage resizedImage in entity.ResizedLogoImages)
                {
                    resizedImage.OwnerCompanyId = entity.Id;
                }
            }
            if (entity.CALVALIOMainCategoryFilled)
            {
                foreach (AlneDex.Entities.Community.Tendering.CalvalioObject calvalioObject in entity.CALVALIOMainCategory)
                {
                    calvalioObject.CompanyCALVALIOMainCategoryId = entity.Id;
                }
            }
            if (entity.FinancialRecordsFilled)
            {
                foreach (Financial financial in entity.FinancialRecords)
                {
                    financial.CompanyFinancialRecordsId = entity.Id;
                }
            }
            if (entity.AdditionalContactsFilled)
            {
                foreach (AlneDex.Entities.Community.Common.Contact contact in entity.AdditionalContacts)
                {
                    contact.CompanyAdditionalContactsId = entity.Id;
                }
            }
            // Memberships use the plain CompanyId property instead of a relation-specific key
            // name.
            if (entity.MembershipsFilled)
            {
                foreach (AlneDex.Entities.Community.Users.Membership membership in entity.Memberships)
                {
                    membership.CompanyId = entity.Id;
                }
            }
            if (entity.ListToMigrationFilled)
            {
                foreach (AlneDex.Entities.Community.Users.ListToMigration listToMigration in entity.ListToMigration)
                {
                    listToMigration.CompanyListToMigrationId = entity.Id;
                }
            }
            // Like Contact, this is a single child and must be non-null when its Filled flag is
            // set.
            if (entity.FenlalioConnectSettingsFilled)
            {
                entity.FenlalioConnectSettings.CompanyFenlalioConnectSettingsId = entity.Id;
            }
            if (entity.ExtraAttributesFilled)
            {
                foreach (CompanyAttribute attribute in entity.ExtraAttributes)
                {
                    attribute.CompanyExtraAttributesId = entity.Id;
                }
            }
            // IndustrialClassifications also use the plain CompanyId property.
            if (entity.IndustrialClassificationsFilled)
            {
                foreach (CompanyIndustrialClassification classification in entity.IndustrialClassifications)
                {
                    classification.CompanyId = entity.Id;
                }
            }
            if (entity.PartnerCompaniesFilled)
            {
                foreach (PartnerCompany partnerCompany in entity.PartnerCompanies)
                {
                    partnerCompany.CompanyPartnerCompaniesId = entity.Id;
                }
            }
            if (entity.DetailsFilled)
            {
                foreach (CompanyGroupDetail detail in entity.Details)
                {
                    detail.CompanyDetailsId = entity.Id;
                }
            }
            // Disabilities is the last single-object relation; the same non-null assumption
            // applies.
            if (entity.DisabilitiesFilled)
            {
                entity.Disabilities.CompanyDisabilitiesId = entity.Id;
            }
        }
        
        /// <summary>
        /// Saves each relation that has pending changes. A collection is saved when it was filled,
        /// or when removals were recorded for it (the RemovedIdsFilled flag). A single child is
        /// persisted only when filled. Id-only relations send the company Id, the current id list
        /// and a bulk procedure name to SaveAggregationList.
        /// </summary>
        protected override void UpdateChildren(Company entity)
        {
            // Because the condition also accepts RemovedIdsFilled, a change that consists only of
            // removals is still passed to Save.
            if ((entity.GroupCompaniesFilled || entity.GroupCompaniesRemovedIdsFilled))
            {
                GroupShareGenerated.Repository.Save(entity.GroupCompanies);
            }
            // Single-object relations have no removed-ids flag. The child persists itself instead
            // of going through a repository Save.
            if (entity.ContactFilled)
            {
                entity.Contact.Persist();
            }
            if ((entity.ResizedLogoImagesFilled || entity.ResizedLogoImagesRemovedIdsFilled))
            {
                AlneDex.Entities.Community.Common.ResizedImageGenerated.Repository.Save(entity.ResizedLogoImages);
            }
            if ((entity.CALVALIOMainCategoryFilled || entity.CALVALIOMainCategoryRemovedIdsFilled))
            {
                AlneDex.Entities.Community.Tendering.CalvalioObjectGenerated.Repository.Save(entity.CALVALIOMainCategory);
            }
            if ((entity.FinancialRecordsFilled || entity.FinancialRecordsRemovedIdsFilled))
            {
                FinancialGenerated.Repository.Save(entity.FinancialRecords);
            }
            // Portals are stored as ids only. SaveAggregationList gets the company Id, PortalsIds
            // and the bulk procedure for this relation, so no Portal entities are written here.
            if ((entity.PortalsFilled || entity.PortalsRemovedIdsFilled))
            {
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[CompanyPortalsBulkCUD]");
            }
            if ((entity.AdditionalContactsFilled || entity.AdditionalContactsRemovedIdsFilled))
            {
                AlneDex.Entities.Community.Common.ContactGenerated.Repository.Save(entity.AdditionalContacts);
            }
            if ((entity.ListToMigrationFilled || entity.ListToMigrationRemovedIdsFilled))
            {
                AlneDex.Entities.Community.Users.ListToMigrationGenerated.Repository.Save(entity.ListToMigration);
            }
            // MainSubjectOfActivity, RelatedDocuments and CentralPurchasingBodies use the same
            // id-list path as Portals, each with its own bulk procedure.
            if ((entity.MainSubjectOfActivityFilled || entity.MainSubjectOfActivityRemovedIdsFilled))
            {
                MainSubjectOfActivityGenerated.Repository.SaveAggregationList(entity.Id, entity.MainSubjectOfActivityIds, "[dbo].[CompanyMainSubjectOfActivityBulkCUD]");
            }
            if (entity.FenlalioConnectSettingsFilled)
            {
                entity.FenlalioConnectSettings.Persist();
            }
            if ((entity.ExtraAttributesFilled || entity.ExtraAttributesRemovedIdsFilled))
            {
                CompanyAttributeGenerated.Repository.Save(entity.ExtraAttributes);
            }
            if ((entity.IndustrialClassificationsFilled || entity.IndustrialClassificationsRemovedIdsFilled))
            {
                CompanyIndustrialClassificationGenerated.Repository.Save(entity.IndustrialClassifications);
            }
            if ((entity.PartnerCompaniesFilled || entity.PartnerCompaniesRemovedIdsFilled))
            {
                PartnerCompanyGenerated.Repository.Save(entity.PartnerCompanies);
            }
            if ((entity.RelatedDocumentsFilled || entity.RelatedDocumentsRemovedIdsFilled))
            {
                Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.RelatedDocumentsIds, "[dbo].[CompanyRelatedDocumentsBulkCUD]");
            }
            if ((entity.CentralPurchasingBodiesFilled || entity.CentralPurchasingBodiesRemovedIdsFilled))
            {
                // Central purchasing bodies are other companies. Their id list is saved through
                // the Company repository itself, using a relation-specific procedure rather than
                // CompanyBulkCUD.
                CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CentralPurchasingBodiesIds, "[dbo].[CompanyCentralPurchasingBodiesBulkCUD]");
            }
            if ((entity.DetailsFilled || entity.DetailsRemovedIdsFilled))
            {
                CompanyGroupDetailGenerated.Repository.Save(entity.Details);
            }
            // Disabilities is persisted last. Like Contact and FenlalioConnectSettings, it is
            // skipped when not filled.
            if (entity.DisabilitiesFilled)
            {
                entity.Disabilities.Persist();
            }
        }
        
        /// <summary>
        /// Removes the company's dependents. Each non-empty child collection is emptied and the
        /// empty list is saved through its repository. Each id list is emptied and sent to its bulk
        /// procedure. Each single child that is present is deleted directly.
        /// </summary>
        protected override void DeleteChildren(Company entity)
        {
            // A collection is only processed when it exists and has members. An empty list has
            // nothing to remove, so no Save call is made for it.
            if (((entity != null) 
                        && ((entity.GroupCompanies != null) 
                        && (entity.GroupCompanies.Count > 0))))
            {
                // Clearing first hands Save an empty list, so what it persists is the removal of
                // the former members, not an update of them.
                entity.GroupCompanies.Clear();
                GroupShareGenerated.Repository.Save(entity.GroupCompanies);
            }
            // Single children are deleted outright instead of being cleared and saved.
            if ((entity.Contact != null))
            {
                entity.Contact.Delete();
            }
            if (((entity != null) 
                        && ((entity.ResizedLogoImages != null) 
                        && (entity.ResizedLogoImages.Count > 0))))
            {
                entity.ResizedLogoImages.Clear();
                AlneDex.Entities.Community.Common.ResizedImageGenerated.Repository.Save(entity.ResizedLogoImages);
            }
            if (((entity != null) 
                        && ((entity.CALVALIOMainCategory != null) 
                        && (entity.CALVALIOMainCategory.Count > 0))))
            {
                entity.CALVALIOMainCategory.Clear();
                AlneDex.Entities.Community.Tendering.CalvalioObjectGenerated.Repository.Save(entity.CALVALIOMainCategory);
            }
            if (((entity != null) 
                        && ((entity.FinancialRecords != null) 
                        && (entity.FinancialRecords.Count > 0))))
            {
                entity.FinancialRecords.Clear();
                FinancialGenerated.Repository.Save(entity.FinancialRecords);
            }
            // Id lists use a different test from collections: they are also processed when the
            // list is already empty but removals are pending. For example, PortalsIds {5, 9} is
            // cleared, and the bulk procedure then receives the company Id with an empty id list.
            if (((entity.PortalsIds.Count > 0) 
                        || entity.PortalsRemovedIdsFilled))
            {
                entity.PortalsIds.Clear();
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[CompanyPortalsBulkCUD]");
            }
            if (((entity != null) 
                        && ((entity.AdditionalContacts != null) 
                        && (entity.AdditionalContacts.Count > 0))))
            {
                entity.AdditionalContacts.Clear();
                AlneDex.Entities.Community.Common.ContactGenerated.Repository.Save(entity.AdditionalContacts);
            }
            if (((entity != null) 
                        && ((entity.Memberships != null) 
                        && (entity.Memberships.Count > 0))))
            {
                // Memberships go through the same clear-then-save step as the other collections,
                // using the Membership repository.
                entity.Memberships.Clear();
                AlneDex.Entities.Community.Users.MembershipGenerated.Repository.Save(entity.Memberships);
            }
            if (((entity != null) 
                        && ((entity.ListToMigration != null) 
                        && (entity.ListToMigration.Count > 0))))
            {
                entity.ListToMigration.Clear();
                AlneDex.Entities.Community.Users.ListToMigrationGenerated.Repository.Save(entity.ListToMigration);
            }
            // Same id-list handling as Portals, applied to MainSubjectOfActivity.
            if (((entity.MainSubjectOfActivityIds.Count > 0) 
                        || entity.MainSubjectOfActivityRemovedIdsFilled))
            {
                entity.MainSubjectOfActivityIds.Clear();
                MainSubjectOfActivityGenerated.Repository.SaveAggregationList(entity.Id, entity.MainSubjectOfActivityIds, "[dbo].[CompanyMainSubjectOfActivityBulkCUD]");
            }
            // Settings stored as a single child are deleted directly whenever the object is
            // present.
            if ((entity.FenlalioConnectSettings != null))
            {
                entity.FenlalioConnectSettings.Delete();
            }
            if (((entity != null) 
                        && ((entity.ExtraAttributes != null) 
                        && (entity.ExtraAttributes.Count > 0))))
            {
                entity.ExtraAttributes.Clear();
                CompanyAttributeGenerated.Repository.Save(entity.ExtraAttributes);
            }
            if (((entity != null) 
                        && ((entity.IndustrialClassifications != null) 
                        && (entity.IndustrialClassifications.Count > 0))))
            {
                entity.IndustrialClassifications.Clear();
                CompanyIndustrialClassificationGenerated.Repository.Save(entity.IndustrialClassifications);
            }
            if (((entity != null) 
                        && ((entity.PartnerCompanies != null) 
                        && (entity.PartnerCompanies.Count > 0))))
            {
                entity.PartnerCompanies.Clear();
                PartnerCompanyGenerated.Repository.Save(entity.PartnerCompanies);
            }
            // RelatedDocuments ids live in the common library's document repository. Clearing them
            // sends an empty list to the company-specific bulk procedure.
            if (((entity.RelatedDocumentsIds.Count > 0) 
                        || entity.RelatedDocumentsRemovedIdsFilled))
            {
                entity.RelatedDocumentsIds.Clear();
                Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.RelatedDocumentsIds, "[dbo].[CompanyRelatedDocumentsBulkCUD]");
            }
            // The list of linked companies is emptied through the Company repository, with the
            // same procedure that UpdateChildren uses.
            if (((entity.CentralPurchasingBodiesIds.Count > 0) 
                        || entity.CentralPurchasingBodiesRemovedIdsFilled))
            {
                entity.CentralPurchasingBodiesIds.Clear();
                CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CentralPurchasingBodiesIds, "[dbo].[CompanyCentralPurchasingBodiesBulkCUD]");
            }
            if (((entity != null) 
                        && ((entity.Details != null) 
                        && (entity.Details.Count > 0))))
            {
                // Details is the last collection and is cleared and saved like the others.
                entity.Details.Clear();
                CompanyGroupDetailGenerated.Repository.Save(entity.Details);
            }
            // Disabilities is deleted directly when present, as Contact and
            // FenlalioConnectSettings are above.
            if ((entity.Disabilities != null))
            {
                entity.Disabilities.Delete();
            }
        }
        
        /// <summary>
        /// Supplies a new Company-specific insert table object on each call.
        /// </summary>
        protected override InsertTable<Company> CreateInsertTable()
        {
            return new CompanyInsertTable();
        }
        
        /// <summary>
        /// Supplies a new Company-specific update table object on each call.
        /// </summary>
        protected override UpdateTable<Company> CreateUpdateTable()
        {
            return new CompanyUpdateTable();
        }
        
        /// <summary>
        /// Names the bulk create/update/delete procedure for Company rows. The relation procedures
        /// above follow the same naming with the relation name inserted.
        /// </summary>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyBulkCUD]";
        }

        #region Custom methods, classes
        
        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyGetSkinCompanies]
        /// </summary>
        public virtual EntityList<Company> GetSkinCompanies(long SkinId)
        {
            // GetAuditFields defaults to null and ignoreCaches to false. A null flag selects the
            // WithoutAuditFields procedure in the three-argument overload.
            return GetSkinCompanies(SkinId, default(bool?), false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyGetSkinCompaniesWithoutAuditFields]
        /// </summary>
        public virtual EntityList<Company> GetSkinCompanies(long SkinId, bool? GetAuditFields)
        {
            // Passes the caller's audit flag through and keeps cached results allowed.
            return GetSkinCompanies(SkinId, GetAuditFields, false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyGetSkinCompanies]
        /// </summary>
        public virtual EntityList<Company> GetSkinCompanies(long SkinId, bool? GetAuditFields, bool ignoreCaches)
        {
            // The audit flag picks both the procedure and the last GetCustomList argument, so the
            // two always agree.
            EntityList<Company> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinId", DbType.Int64, GetDbValue(SkinId));
            // Only an explicit true selects the procedure with audit fields. Both null and false
            // take the else branch.
            if ((GetAuditFields.HasValue 
                        && GetAuditFields.Value))
            {
                result = GetCustomList(parameters, "[dbo].[CompanyGetSkinCompanies]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[CompanyGetSkinCompaniesWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyRemoveSkinFromCompanies]
        /// </summary>
        public virtual EntityList<Company> RemoveSkinFromCompanies(long SkinId)
        {
            // Fills in a null audit flag and ignoreCaches = false, then delegates to the full
            // overload.
            return RemoveSkinFromCompanies(SkinId, default(bool?), false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyRemoveSkinFromCompanies]
        /// </summary>
        public virtual EntityList<Company> RemoveSkinFromCompanies(long SkinId, bool? GetAuditFields)
        {
            // Passes the caller's audit flag through and keeps cached results allowed.
            return RemoveSkinFromCompanies(SkinId, GetAuditFields, false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyRemoveSkinFromCompanies]
        /// </summary>
        public virtual EntityList<Company> RemoveSkinFromCompanies(long SkinId, bool? GetAuditFields, bool ignoreCaches)
        {
            // Unlike GetSkinCompanies, this call sends the current transaction's audit data along
            // with SkinId and returns the resulting company list.
            EntityList<Company> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SkinId", DbType.Int64, GetDbValue(SkinId));
            // AuditIsVisible is always sent as true; callers cannot change it.
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            // Every Version* value is read from BusinessTransaction.CurrentContext, so a current
            // context must exist when this runs or the property access throws.
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            // A null LoginUserRole is sent as a typed null LoginUserRoleEnum?; otherwise the role
            // is sent as an Int16 parameter.
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue((object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? default(LoginUserRoleEnum?) : (BusinessTransaction.CurrentContext.LoginUserRole))));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            // One procedure serves both audit settings here. The flag only sets the last
            // GetCustomList argument, with null treated as false.
            result = GetCustomList(parameters, "[dbo].[CompanyRemoveSkinFromCompanies]", ignoreCaches, (GetAuditFields.HasValue 
                            ? GetAuditFields.Value : false));
            return result;
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCheckIfCompanyIsGrouped]
        /// </summary>
        public virtual CheckIfCompanyIsGroupedQueryResultSet CheckIfCompanyIsGrouped(string CompanyCode)
        {
            // Defaults ignoreCaches to false.
            return CheckIfCompanyIsGrouped(CompanyCode, false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCheckIfCompanyIsGrouped]
        /// </summary>
        public virtual CheckIfCompanyIsGroupedQueryResultSet CheckIfCompanyIsGrouped(string CompanyCode, bool ignoreCaches)
        {
            CheckIfCompanyIsGroupedQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            // GetCustom returns a single typed result set rather than an entity list.
            result = GetCustom<CheckIfCompanyIsGroupedQueryResultSet>(parameters, "[dbo].[CompanyCheckIfCompanyIsGrouped]", ignoreCaches);
            return result;
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCheckIfCompanyIsSmallByCode]
        /// </summary>
        public virtual CheckIfCompanyIsSmallByCodeQueryResultSet CheckIfCompanyIsSmallByCode(string Code)
        {
            // Defaults ignoreCaches to false.
            return CheckIfCompanyIsSmallByCode(Code, false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCheckIfCompanyIsSmallByCode]
        /// </summary>
        public virtual CheckIfCompanyIsSmallByCodeQueryResultSet CheckIfCompanyIsSmallByCode(string Code, bool ignoreCaches)
        {
            CheckIfCompanyIsSmallByCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));
            // Same single-result pattern as CheckIfCompanyIsGrouped, keyed by Code.
            result = GetCustom<CheckIfCompanyIsSmallByCodeQueryResultSet>(parameters, "[dbo].[CompanyCheckIfCompanyIsSmallByCode]", ignoreCaches);
            return result;
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCompanyBusinessUnitsSearch_1]
        /// </summary>
        public virtual PagedList<CompanyBusinessUnitsSearchQueryResultSet> CompanyBusinessUnitsSearch(CompanyBusinessUnitsSearchQueryParameters args)
        {
            // Defaults ignoreCaches to false.
            return CompanyBusinessUnitsSearch(args, false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCompanyBusinessUnitsSearch_1]
        /// </summary>
        public virtual PagedList<CompanyBusinessUnitsSearchQueryResultSet> CompanyBusinessUnitsSearch(CompanyBusinessUnitsSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<CompanyBusinessUnitsSearchQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The args object's AddJokerCharToTextFields setting is passed to every GetDbValue
            // call here, including the numeric paging and ordering values.
            parameters.AddInParameter("CurrentCompanyCode", DbType.String, GetDbValue(args.CurrentCompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            // A missing StartIdx becomes 1 and a missing EndIdx becomes long.MaxValue. With
            // neither set, the range sent is 1 to 9223372036854775807, so no upper limit applies.
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((args.StartIdx.HasValue) 
                                    ? args.StartIdx : ((long?)(1))), args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((args.EndIdx.HasValue) 
                                    ? args.EndIdx : ((long?)(long.MaxValue))), args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            // The search words go through the full-text conversion instead of GetDbValue, with
            // false as its second argument.
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            // A null AllWords2Search selects the _1 procedure. Any non-null value selects the _2
            // procedure, which receives the same parameter set.
            if ((args.AllWords2Search == null))
            {
                result = GetCustomList<CompanyBusinessUnitsSearchQueryResultSet>(parameters, "[dbo].[CompanyCompanyBusinessUnitsSearch_1]", ignoreCaches);
            }
            else
            {
                result = GetCustomList<CompanyBusinessUnitsSearchQueryResultSet>(parameters, "[dbo].[CompanyCompanyBusinessUnitsSearch_2]", ignoreCaches);
            }
            return result;
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCompanyGetActiveCompanies]
        /// </summary>
        public virtual PagedList<CompanyGetActiveCompaniesQueryResultSet> CompanyGetActiveCompanies()
        {
            // Both paging bounds start as null here and are replaced by 1 and long.MaxValue in the
            // full overload.
            return CompanyGetActiveCompanies(default(long?), default(long?), false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCompanyGetActiveCompanies]
        /// </summary>
        public virtual PagedList<CompanyGetActiveCompaniesQueryResultSet> CompanyGetActiveCompanies(long? StartIdx, long? EndIdx)
        {
            // Passes the caller's bounds through and keeps cached results allowed.
            return CompanyGetActiveCompanies(StartIdx, EndIdx, false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCompanyGetActiveCompanies]
        /// </summary>
        public virtual PagedList<CompanyGetActiveCompaniesQueryResultSet> CompanyGetActiveCompanies(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            PagedList<CompanyGetActiveCompaniesQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Same paging defaults as CompanyBusinessUnitsSearch, but without the
            // AddJokerCharToTextFields argument.
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((StartIdx.HasValue) 
                                    ? StartIdx : ((long?)(1)))));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((EndIdx.HasValue) 
                                    ? EndIdx : ((long?)(long.MaxValue)))));
            result = GetCustomList<CompanyGetActiveCompaniesQueryResultSet>(parameters, "[dbo].[CompanyCompanyGetActiveCompanies]", ignoreCaches);
            return result;
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCompanyGetActiveCompaniesByName]
        /// </summary>
        public virtual PagedList<CompanyGetActiveCompaniesByNameQueryResultSet> CompanyGetActiveCompaniesByName()
        {
            // Name, StartIdx and EndIdx all default to null. Only the two bounds get replacement
            // values later; a null Name is passed on through GetDbValue.
            return CompanyGetActiveCompaniesByName(default(string), default(long?), default(long?), false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCompanyGetActiveCompaniesByName]
        /// </summary>
        public virtual PagedList<CompanyGetActiveCompaniesByNameQueryResultSet> CompanyGetActiveCompaniesByName(string Name, long? StartIdx, long? EndIdx)
        {
            return CompanyGetActiveCompaniesByName(Name, StartIdx, EndIdx, false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCompanyGetActiveCompaniesByName]
        /// </summary>
        public virtual PagedList<CompanyGetActiveCompaniesByNameQueryResultSet> CompanyGetActiveCompaniesByName(string Name, long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            PagedList<CompanyGetActiveCompaniesByNameQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Name", DbType.String, GetDbValue(Name));
            // Unset bounds become 1 and long.MaxValue, as in CompanyGetActiveCompanies.
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((StartIdx.HasValue) 
                                    ? StartIdx : ((long?)(1)))));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((EndIdx.HasValue) 
                                    ? EndIdx : ((long?)(long.MaxValue)))));
            result = GetCustomList<CompanyGetActiveCompaniesByNameQueryResultSet>(parameters, "[dbo].[CompanyCompanyGetActiveCompaniesByName]", ignoreCaches);
            return result;
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCompanyGetCompaniesByCodesWithoutAuditFields]
        /// </summary>
        public virtual EntityList<Company> CompanyGetCompaniesByCodes(StringListDataRecord CompanyCodes)
        {
            // Defaults to a null audit flag and ignoreCaches = false, which leads to the
            // WithoutAuditFields procedure.
            return CompanyGetCompaniesByCodes(CompanyCodes, default(bool?), false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCompanyGetCompaniesByCodesWithoutAuditFields]
        /// </summary>
        public virtual EntityList<Company> CompanyGetCompaniesByCodes(StringListDataRecord CompanyCodes, bool? GetAuditFields)
        {
            // Passes the caller's audit flag through and keeps cached results allowed.
            return CompanyGetCompaniesByCodes(CompanyCodes, GetAuditFields, false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCompanyGetCompaniesByCodes]
        /// </summary>
        public virtual EntityList<Company> CompanyGetCompaniesByCodes(StringListDataRecord CompanyCodes, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Company> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The code list is a record object, so it is sent with DbType.Object rather than a
            // scalar type.
            parameters.AddInParameter("CompanyCodes", DbType.Object, GetDbValue(CompanyCodes));
            // For a null list, the parameter just added is fetched with Last() and its value is
            // forced to null. This relies on that parameter being the most recent one in the
            // collection.
            if ((CompanyCodes == null))
            {
                parameters.Last().Value = null;
            }
            // As in GetSkinCompanies, only an explicit true selects the procedure with audit
            // fields; null and false use the WithoutAuditFields variant.
            if ((GetAuditFields.HasValue 
                        && GetAuditFields.Value))
            {
                result = GetCustomList(parameters, "[dbo].[CompanyCompanyGetCompaniesByCodes]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[CompanyCompanyGetCompaniesByCodesWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCompanyGetCompaniesByIdsWithoutAuditFields]
        /// </summary>
        public virtual EntityList<Company> CompanyGetCompaniesByIds(EntityIdListDataRecord CompanyIds)
        {
            // Defaults to a null audit flag and ignoreCaches = false before delegating.
            return CompanyGetCompaniesByIds(CompanyIds, default(bool?), false);
        }

        /// <summary>
        /// Repository method for calling stored procedure [dbo].[CompanyCompanyGetCompaniesByIdsWithoutAuditFields]
        /// </summary>
        public virtual EntityList<Company> CompanyGetCompaniesByIds(EntityIdListDataRecord CompanyIds, bool? GetAuditFields)
        {
            // Passes the caller's audit flag through with ignoreCaches = false to the
            // three-argument overload.
            return CompanyGetCompaniesByIds(CompanyIds, GetAuditFields, false);
        }
        #endregion
    }
}
