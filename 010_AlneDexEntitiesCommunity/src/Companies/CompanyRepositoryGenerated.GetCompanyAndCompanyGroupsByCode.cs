/*
 * Wraps a set of named [dbo] database procedures as typed query methods on the Company repository.
 * Each query method builds a fresh RepositoryParameterCollection and adds named input parameters
 * converted through GetDbValue. It then passes the collection and procedure name to GetCustom for
 * one row or GetCustomList for many, both inherited from EntityRepository<Company>. Shorter
 * overloads forward to the fullest one, filling ignoreCaches with false and GetAuditFields with
 * null; where a GetAuditFields flag exists, it picks between a procedure and its
 * WithoutAuditFields twin. No state is kept between calls, and the one helper,
 * GetOrderParameterByLanguage, only rewrites a name sort order when the current
 * business-transaction language is CS.
 */
namespace AlneDex.Entities.Community.Companies {
    using System;
    using System.Linq;
    using System.Data;
    using Fenlalio.CommonLibrary.Collections;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Entities;
    
    public abstract partial class CompanyRepositoryGenerated: EntityRepository<Company> {
        
        /// <summary>
        /// Returns a page of the procedure's rows for one company code and user code. Null paging
        /// bounds are replaced before sending: StartIdx becomes 1 and EndIdx becomes long.MaxValue,
        /// so a call with both null sends the widest range, 1 to long.MaxValue. This method has no
        /// shorter overload, so every caller must choose ignoreCaches explicitly.
        /// </summary>
        public virtual PagedList<GetCompanyAndCompanyGroupsByCodeQueryResultSet> GetCompanyAndCompanyGroupsByCode(string CompanyCode, string UserCode, long? StartIdx, long? EndIdx, bool ignoreCaches) {
            PagedList<GetCompanyAndCompanyGroupsByCodeQueryResultSet> result = default(PagedList<GetCompanyAndCompanyGroupsByCodeQueryResultSet>);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(CompanyCode)); 
            args.AddInParameter("UserCode", System.Data.DbType.String, GetDbValue(UserCode)); 
            // StartIdx.HasValue ? StartIdx : 1 keeps the type long?, so the value handed to
            // GetDbValue is never null. An explicit 0 or a negative StartIdx is passed through
            // unchanged; nothing here clamps it.
            args.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1)); 
            args.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue)); 
            
            // The generic GetCustomList<T> maps rows to the result-set type and wraps them in a
            // PagedList, rather than producing Company entities.
            result = GetCustomList<GetCompanyAndCompanyGroupsByCodeQueryResultSet>(args, "[dbo].[CompanyGetCompanyAndCompanyGroupsByCode]", ignoreCaches);
            return result;
        }
        
        /// <summary>
        /// Convenience overload: the same lookup with ignoreCaches set to false.
        /// </summary>
        public virtual GetCompanyBusinessCardQueryResultSet GetCompanyBusinessCard(string Code, string Location) {
            return GetCompanyBusinessCard(Code, Location, false); 
		}

        /// <summary>
        /// Reads a single business-card row by code and location through the generic
        /// GetCustom&lt;T&gt;, so the result is a query result set rather than a Company. Both
        /// strings use the one-argument GetDbValue; no AddJokerCharToTextFields flag is involved.
        /// </summary>
        public virtual GetCompanyBusinessCardQueryResultSet GetCompanyBusinessCard(string Code, string Location, bool ignoreCaches) {
            GetCompanyBusinessCardQueryResultSet result = default(GetCompanyBusinessCardQueryResultSet);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("Code", System.Data.DbType.String, GetDbValue(Code)); 
            args.AddInParameter("Location", System.Data.DbType.String, GetDbValue(Location)); 
            
            result = GetCustom<GetCompanyBusinessCardQueryResultSet>(args, "[dbo].[CompanyGetCompanyBusinessCard]", ignoreCaches);
            return result;
        }
        
        /// <summary>
        /// Same forwarding pattern as GetCompanyBusinessCard, with ignoreCaches false.
        /// </summary>
        public virtual GetCompanyBusinessCardQueryResultSet GetCompanyBusinessCardFull(string Code, string Location, string CurrentCompanyCode) {
            return GetCompanyBusinessCardFull(Code, Location, CurrentCompanyCode, false); 
		}

        /// <summary>
        /// Adds CurrentCompanyCode and calls a separate procedure, yet returns the same
        /// GetCompanyBusinessCardQueryResultSet type as GetCompanyBusinessCard, so callers can
        /// handle both results with the same code.
        /// </summary>
        public virtual GetCompanyBusinessCardQueryResultSet GetCompanyBusinessCardFull(string Code, string Location, string CurrentCompanyCode, bool ignoreCaches) {
            GetCompanyBusinessCardQueryResultSet result = default(GetCompanyBusinessCardQueryResultSet);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("Code", System.Data.DbType.String, GetDbValue(Code)); 
            args.AddInParameter("Location", System.Data.DbType.String, GetDbValue(Location)); 
            args.AddInParameter("CurrentCompanyCode", System.Data.DbType.String, GetDbValue(CurrentCompanyCode)); 
            
            result = GetCustom<GetCompanyBusinessCardQueryResultSet>(args, "[dbo].[CompanyGetCompanyBusinessCardFull]", ignoreCaches);
            return result;
        }
        
        /// <summary>
        /// default(bool?) is null, so this overload always reaches the WithoutAuditFields
        /// procedure.
        /// </summary>
        public virtual Company GetCompanyByCode(string Code) {
            return GetCompanyByCode(Code, default(bool?), false); 
		}

        /// <summary>
        /// Forwards GetAuditFields unchanged and fixes ignoreCaches at false.
        /// </summary>
        public virtual Company GetCompanyByCode(string Code, bool? GetAuditFields) {
            return GetCompanyByCode(Code, GetAuditFields, false); 
		}

        /// <summary>
        /// Single-entity lookup. The non-generic GetCustom here returns a Company instead of a
        /// result-set type. Every audit branch in this file passes true with the audit procedure
        /// and false with its WithoutAuditFields twin, so keep the procedure name and that trailing
        /// flag paired when editing a branch.
        /// </summary>
        public virtual Company GetCompanyByCode(string Code, bool? GetAuditFields, bool ignoreCaches) {
            Company result = default(Company);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("Code", System.Data.DbType.String, GetDbValue(Code)); 
            // Only an explicit true takes this branch. Worked cases: null gives HasValue false, so
            // the else branch runs; false gives HasValue true but Value false, so the else branch
            // runs; true takes this branch.
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = GetCustom(args, "[dbo].[CompanyGetCompanyByCode]", ignoreCaches, true);
            }
            else {
                 result = GetCustom(args, "[dbo].[CompanyGetCompanyByCodeWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Builds a new parameters object with its default member values, so the search runs with
        /// whatever filters and joker setting that class starts with.
        /// </summary>
        public virtual PagedList<GetCompanyByCountryOrNameOrVatOrDunsQueryResultSet> GetCompanyByCountryOrNameOrVatOrDuns() {
            return GetCompanyByCountryOrNameOrVatOrDuns(new GetCompanyByCountryOrNameOrVatOrDunsQueryParameters(), false); 
		}

        /// <summary>
        /// Forwards with ignoreCaches false. args is used as given and is not copied.
        /// </summary>
        public virtual PagedList<GetCompanyByCountryOrNameOrVatOrDunsQueryResultSet> GetCompanyByCountryOrNameOrVatOrDuns(GetCompanyByCountryOrNameOrVatOrDunsQueryParameters args) {
            return GetCompanyByCountryOrNameOrVatOrDuns(args, false); 
		}

        /// <summary>
        /// Takes a parameters object instead of separate strings. args must not be null, because
        /// its members are read directly. The four filters are sent as CountryCode, Name, VAT,
        /// DUNS, and the rows come back as a PagedList of result sets, not Company entities.
        /// </summary>
        public virtual PagedList<GetCompanyByCountryOrNameOrVatOrDunsQueryResultSet> GetCompanyByCountryOrNameOrVatOrDuns(GetCompanyByCountryOrNameOrVatOrDunsQueryParameters args, bool ignoreCaches) {
            PagedList<GetCompanyByCountryOrNameOrVatOrDunsQueryResultSet> result = default(PagedList<GetCompanyByCountryOrNameOrVatOrDunsQueryResultSet>);
            RepositoryParameterCollection rargs = new RepositoryParameterCollection();
            // Every text filter is passed through GetDbValue together with
            // AddJokerCharToTextFields, so one flag on the parameters object controls the wildcard
            // handling of all four fields.
            rargs.AddInParameter("CountryCode", System.Data.DbType.String, GetDbValue(args.CountryCode, args.AddJokerCharToTextFields)); 
            rargs.AddInParameter("Name", System.Data.DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields)); 
            rargs.AddInParameter("VAT", System.Data.DbType.String, GetDbValue(args.VAT, args.AddJokerCharToTextFields)); 
            rargs.AddInParameter("DUNS", System.Data.DbType.String, GetDbValue(args.DUNS, args.AddJokerCharToTextFields)); 
            
            // The parameter collection is named rargs here because args already names the incoming
            // query-parameters object.
            result = GetCustomList<GetCompanyByCountryOrNameOrVatOrDunsQueryResultSet>(rargs, "[dbo].[CompanyGetCompanyByCountryOrNameOrVatOrDuns]", ignoreCaches);
            return result;
        }
        
        /// <summary>
        /// default(bool?) is null, which selects the WithoutAuditFields procedure.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByExternalId(string ExternalId) {
            return GetCompanyByExternalId(ExternalId, default(bool?), false); 
		}

        public virtual EntityList<Company> GetCompanyByExternalId(string ExternalId, bool? GetAuditFields) {
            return GetCompanyByExternalId(ExternalId, GetAuditFields, false); 
		}

        /// <summary>
        /// List lookup by external id. The non-generic GetCustomList returns an
        /// EntityList&lt;Company&gt;, so several companies may share one ExternalId value.
        /// Audit-field selection follows the same null, false or true rule as GetCompanyByCode.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByExternalId(string ExternalId, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<Company> result = default(EntityList<Company>);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("ExternalId", System.Data.DbType.String, GetDbValue(ExternalId)); 
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = GetCustomList(args, "[dbo].[CompanyGetCompanyByExternalId]", ignoreCaches, true);
            }
            else {
                 result = GetCustomList(args, "[dbo].[CompanyGetCompanyByExternalIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Forwards with GetAuditFields null and ignoreCaches false.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByLogicalId(string LogicalId) {
            return GetCompanyByLogicalId(LogicalId, default(bool?), false); 
		}

        public virtual EntityList<Company> GetCompanyByLogicalId(string LogicalId, bool? GetAuditFields) {
            return GetCompanyByLogicalId(LogicalId, GetAuditFields, false); 
		}

        /// <summary>
        /// Same shape as GetCompanyByExternalId, keyed on LogicalId, and it also returns a list
        /// rather than a single Company.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByLogicalId(string LogicalId, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<Company> result = default(EntityList<Company>);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("LogicalId", System.Data.DbType.String, GetDbValue(LogicalId)); 
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = GetCustomList(args, "[dbo].[CompanyGetCompanyByLogicalId]", ignoreCaches, true);
            }
            else {
                 result = GetCustomList(args, "[dbo].[CompanyGetCompanyByLogicalIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Forwards with GetAuditFields null and ignoreCaches false.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByName(string Name) {
            return GetCompanyByName(Name, default(bool?), false); 
		}

        public virtual EntityList<Company> GetCompanyByName(string Name, bool? GetAuditFields) {
            return GetCompanyByName(Name, GetAuditFields, false); 
		}

        /// <summary>
        /// Exact-name procedure. GetCompanyByNameSearch sends the same single Name parameter, so
        /// the two methods differ only in which procedure runs.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByName(string Name, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<Company> result = default(EntityList<Company>);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("Name", System.Data.DbType.String, GetDbValue(Name)); 
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = GetCustomList(args, "[dbo].[CompanyGetCompanyByName]", ignoreCaches, true);
            }
            else {
                 result = GetCustomList(args, "[dbo].[CompanyGetCompanyByNameWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Forwards with GetAuditFields null and ignoreCaches false.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByNameSearch(string Name) {
            return GetCompanyByNameSearch(Name, default(bool?), false); 
		}

        public virtual EntityList<Company> GetCompanyByNameSearch(string Name, bool? GetAuditFields) {
            return GetCompanyByNameSearch(Name, GetAuditFields, false); 
		}

        /// <summary>
        /// Sends Name through the one-argument GetDbValue with no joker flag. Any pattern behaviour
        /// of the search therefore rests with the NameSearch procedures, not with this method.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByNameSearch(string Name, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<Company> result = default(EntityList<Company>);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("Name", System.Data.DbType.String, GetDbValue(Name)); 
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = GetCustomList(args, "[dbo].[CompanyGetCompanyByNameSearch]", ignoreCaches, true);
            }
            else {
                 result = GetCustomList(args, "[dbo].[CompanyGetCompanyByNameSearchWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Swaps a plain name sort for its _CZ_ counterpart when the current business-transaction
        /// context reports language code CS. The comparison is InvariantCultureIgnoreCase, so "cs"
        /// and "Cs" match too. A null orderParameter, a missing context, a null language code or
        /// any other sort value returns the input unchanged. Example: NameDESC with language "cs"
        /// returns Name_CZ_DESC, while NameDESC with language "EN" returns NameDESC.
        /// </summary>
        private GetCompanyByTextforNewMembershipOrderParamEnum? GetOrderParameterByLanguage(GetCompanyByTextforNewMembershipOrderParamEnum? orderParameter) {
            // The && chain tests for null before calling Equals, so Equals is reached only when
            // both the context and its language code are non-null. GetLanguageCode is called
            // twice: once for the null test and once for the comparison.
            if (orderParameter.HasValue &&
                Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext != null &&
                Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode() != null &&
                Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", System.StringComparison.InvariantCultureIgnoreCase)) {
                    // Only NameASC and NameDESC have mappings. With no default case, every other
                    // member leaves through the final return.
                    switch (orderParameter.Value) {
                        case GetCompanyByTextforNewMembershipOrderParamEnum.NameASC:                             
                            return GetCompanyByTextforNewMembershipOrderParamEnum.Name_CZ_ASC;                             
                        case GetCompanyByTextforNewMembershipOrderParamEnum.NameDESC:                             
                            return GetCompanyByTextforNewMembershipOrderParamEnum.Name_CZ_DESC;                             
                    }                 
                }
            return orderParameter;
        }
        
        
        /// <summary>
        /// Forwards with ignoreCaches false. There is no parameterless overload, so callers always
        /// build the parameters object themselves.
        /// </summary>
        public virtual PagedList<GetCompanyByTextforNewMembershipQueryResultSet> GetCompanyByTextforNewMembership(GetCompanyByTextforNewMembershipQueryParameters args) {
            return GetCompanyByTextforNewMembership(args, false); 
		}

        /// <summary>
        /// args must not be null. Every input here is passed to GetDbValue together with
        /// args.AddJokerCharToTextFields, including the numeric StartIdx and EndIdx. OrderParam is
        /// the only one that uses the one-argument form. Missing paging bounds become 1 and
        /// long.MaxValue, as in GetCompanyAndCompanyGroupsByCode.
        /// </summary>
        public virtual PagedList<GetCompanyByTextforNewMembershipQueryResultSet> GetCompanyByTextforNewMembership(GetCompanyByTextforNewMembershipQueryParameters args, bool ignoreCaches) {
            PagedList<GetCompanyByTextforNewMembershipQueryResultSet> result = default(PagedList<GetCompanyByTextforNewMembershipQueryResultSet>);
            RepositoryParameterCollection rargs = new RepositoryParameterCollection();
            rargs.AddInParameter("CompanySearchText", System.Data.DbType.String, GetDbValue(args.CompanySearchText, args.AddJokerCharToTextFields)); 
            rargs.AddInParameter("UserCode", System.Data.DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields)); 
            rargs.AddInParameter("PortalCode", System.Data.DbType.String, GetDbValue(args.PortalCode, args.AddJokerCharToTextFields)); 
            rargs.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue((args.StartIdx.HasValue ? args.StartIdx : (long)1), args.AddJokerCharToTextFields)); 
            rargs.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue((args.EndIdx.HasValue ? args.EndIdx : (long)long.MaxValue), args.AddJokerCharToTextFields)); 
            // A missing OrderParam is defaulted to NameASC first and only then language-mapped.
            // Under a CS context, a caller who gives no order therefore still gets Name_CZ_ASC.
            // Because the value passed in is never null, the helper's null case is not reached
            // from this call. The parameter is typed DbType.Int32.
            rargs.AddInParameter("OrderParam", System.Data.DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam.HasValue ? args.OrderParam : GetCompanyByTextforNewMembershipOrderParamEnum.NameASC))); 
            
            result = GetCustomList<GetCompanyByTextforNewMembershipQueryResultSet>(rargs, "[dbo].[CompanyGetCompanyByTextforNewMembership]", ignoreCaches);
            return result;
        }
        
        /// <summary>
        /// Forwards with GetAuditFields null, so the WithoutAuditFields procedure runs.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByVAT(string VAT, string CountryCode) {
            return GetCompanyByVAT(VAT, CountryCode, default(bool?), false); 
		}

        public virtual EntityList<Company> GetCompanyByVAT(string VAT, string CountryCode, bool? GetAuditFields) {
            return GetCompanyByVAT(VAT, CountryCode, GetAuditFields, false); 
		}

        /// <summary>
        /// VAT comes before CountryCode here, but some neighbouring methods take CountryCode first.
        /// All are plain strings, so swapped arguments compile and silently change the query.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByVAT(string VAT, string CountryCode, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<Company> result = default(EntityList<Company>);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("VAT", System.Data.DbType.String, GetDbValue(VAT)); 
            args.AddInParameter("CountryCode", System.Data.DbType.String, GetDbValue(CountryCode)); 
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = GetCustomList(args, "[dbo].[CompanyGetCompanyByVAT]", ignoreCaches, true);
            }
            else {
                 result = GetCustomList(args, "[dbo].[CompanyGetCompanyByVATWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Forwards with GetAuditFields null and ignoreCaches false.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByVATAndCountry(string VAT, string CountryCode, string PCI) {
            return GetCompanyByVATAndCountry(VAT, CountryCode, PCI, default(bool?), false); 
		}

        public virtual EntityList<Company> GetCompanyByVATAndCountry(string VAT, string CountryCode, string PCI, bool? GetAuditFields) {
            return GetCompanyByVATAndCountry(VAT, CountryCode, PCI, GetAuditFields, false); 
		}

        /// <summary>
        /// Same as GetCompanyByVAT with an extra PCI parameter, and it calls its own pair of
        /// procedures.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByVATAndCountry(string VAT, string CountryCode, string PCI, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<Company> result = default(EntityList<Company>);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("VAT", System.Data.DbType.String, GetDbValue(VAT)); 
            args.AddInParameter("CountryCode", System.Data.DbType.String, GetDbValue(CountryCode)); 
            args.AddInParameter("PCI", System.Data.DbType.String, GetDbValue(PCI)); 
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = GetCustomList(args, "[dbo].[CompanyGetCompanyByVATAndCountry]", ignoreCaches, true);
            }
            else {
                 result = GetCustomList(args, "[dbo].[CompanyGetCompanyByVATAndCountryWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Parameter order here is CountryCode, VAT, CommercialName, unlike GetCompanyByVAT.
        /// </summary>
        public virtual Company GetCompanyByVATCommercialNameAndCountry(string CountryCode, string VAT, string CommercialName) {
            return GetCompanyByVATCommercialNameAndCountry(CountryCode, VAT, CommercialName, default(bool?), false); 
		}

        public virtual Company GetCompanyByVATCommercialNameAndCountry(string CountryCode, string VAT, string CommercialName, bool? GetAuditFields) {
            return GetCompanyByVATCommercialNameAndCountry(CountryCode, VAT, CommercialName, GetAuditFields, false); 
		}

        /// <summary>
        /// Uses the single-row GetCustom, so one Company comes back even though the other VAT-based
        /// lookups here return lists.
        /// </summary>
        public virtual Company GetCompanyByVATCommercialNameAndCountry(string CountryCode, string VAT, string CommercialName, bool? GetAuditFields, bool ignoreCaches) {
            Company result = default(Company);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("CountryCode", System.Data.DbType.String, GetDbValue(CountryCode)); 
            args.AddInParameter("VAT", System.Data.DbType.String, GetDbValue(VAT)); 
            args.AddInParameter("CommercialName", System.Data.DbType.String, GetDbValue(CommercialName)); 
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = GetCustom(args, "[dbo].[CompanyGetCompanyByVATCommercialNameAndCountry]", ignoreCaches, true);
            }
            else {
                 result = GetCustom(args, "[dbo].[CompanyGetCompanyByVATCommercialNameAndCountryWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Forwards with GetAuditFields null and ignoreCaches false.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByVATNamesAndCountry(string CountryCode, string VAT, string Name) {
            return GetCompanyByVATNamesAndCountry(CountryCode, VAT, Name, default(bool?), false); 
		}

        public virtual EntityList<Company> GetCompanyByVATNamesAndCountry(string CountryCode, string VAT, string Name, bool? GetAuditFields) {
            return GetCompanyByVATNamesAndCountry(CountryCode, VAT, Name, GetAuditFields, false); 
		}

        /// <summary>
        /// List counterpart keyed on CountryCode, VAT and Name, in that argument order.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByVATNamesAndCountry(string CountryCode, string VAT, string Name, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<Company> result = default(EntityList<Company>);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("CountryCode", System.Data.DbType.String, GetDbValue(CountryCode)); 
            args.AddInParameter("VAT", System.Data.DbType.String, GetDbValue(VAT)); 
            args.AddInParameter("Name", System.Data.DbType.String, GetDbValue(Name)); 
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = GetCustomList(args, "[dbo].[CompanyGetCompanyByVATNamesAndCountry]", ignoreCaches, true);
            }
            else {
                 result = GetCustomList(args, "[dbo].[CompanyGetCompanyByVATNamesAndCountryWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Argument order is VAT, PCI, CountryCode, CompanyName, which differs from
        /// GetCompanyByVATAndCountry.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByVATOrNameAndCountry(string VAT, string PCI, string CountryCode, string CompanyName) {
            return GetCompanyByVATOrNameAndCountry(VAT, PCI, CountryCode, CompanyName, default(bool?), false); 
		}

        public virtual EntityList<Company> GetCompanyByVATOrNameAndCountry(string VAT, string PCI, string CountryCode, string CompanyName, bool? GetAuditFields) {
            return GetCompanyByVATOrNameAndCountry(VAT, PCI, CountryCode, CompanyName, GetAuditFields, false); 
		}

        /// <summary>
        /// The four strings are added under those exact parameter names. Audit-field selection
        /// follows the same rule as the other lookups.
        /// </summary>
        public virtual EntityList<Company> GetCompanyByVATOrNameAndCountry(string VAT, string PCI, string CountryCode, string CompanyName, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<Company> result = default(EntityList<Company>);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("VAT", System.Data.DbType.String, GetDbValue(VAT)); 
            args.AddInParameter("PCI", System.Data.DbType.String, GetDbValue(PCI)); 
            args.AddInParameter("CountryCode", System.Data.DbType.String, GetDbValue(CountryCode)); 
            args.AddInParameter("CompanyName", System.Data.DbType.String, GetDbValue(CompanyName)); 
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = GetCustomList(args, "[dbo].[CompanyGetCompanyByVATOrNameAndCountry]", ignoreCaches, true);
            }
            else {
                 result = GetCustomList(args, "[dbo].[CompanyGetCompanyByVATOrNameAndCountryWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        public virtual GetCompanyCodeByPCICodeQueryResultSet GetCompanyCodeByPCICode(string CompanyPCICode) {
            return GetCompanyCodeByPCICode(CompanyPCICode, false); 
		}

        /// <summary>
        /// Returns one result-set row for a PCI code through the generic GetCustom&lt;T&gt;, rather
        /// than a full Company.
        /// </summary>
        public virtual GetCompanyCodeByPCICodeQueryResultSet GetCompanyCodeByPCICode(string CompanyPCICode, bool ignoreCaches) {
            GetCompanyCodeByPCICodeQueryResultSet result = default(GetCompanyCodeByPCICodeQueryResultSet);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("CompanyPCICode", System.Data.DbType.String, GetDbValue(CompanyPCICode)); 
            
            result = GetCustom<GetCompanyCodeByPCICodeQueryResultSet>(args, "[dbo].[CompanyGetCompanyCodeByPCICode]", ignoreCaches);
            return result;
        }
        
        /// <summary>
        /// Forwards with ignoreCaches false.
        /// </summary>
        public virtual PagedList<GetCompanyCodesByUserListActiveMembershipQueryResultSet> GetCompanyCodesByUserListActiveMembership(StringListDataRecord UserCodes) {
            return GetCompanyCodesByUserListActiveMembership(UserCodes, false); 
		}

        /// <summary>
        /// The user codes travel as one StringListDataRecord parameter typed DbType.Object, so the
        /// whole list goes to the procedure in a single call.
        /// </summary>
        public virtual PagedList<GetCompanyCodesByUserListActiveMembershipQueryResultSet> GetCompanyCodesByUserListActiveMembership(StringListDataRecord UserCodes, bool ignoreCaches) {
            PagedList<GetCompanyCodesByUserListActiveMembershipQueryResultSet> result = default(PagedList<GetCompanyCodesByUserListActiveMembershipQueryResultSet>);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("UserCodes", System.Data.DbType.Object, GetDbValue(UserCodes));
            // GetDbValue has already set the parameter's value; for a null list it is overwritten
            // here with a plain null. args.Last(), Enumerable.Last from System.Linq, picks the
            // parameter just added. This check must therefore stay directly after AddInParameter,
            // because adding another parameter in between would null the wrong one.
            if ((UserCodes == null)) {
                args.Last().Value = null;
            }
            
            result = GetCustomList<GetCompanyCodesByUserListActiveMembershipQueryResultSet>(args, "[dbo].[CompanyGetCompanyCodesByUserListActiveMembership]", ignoreCaches);
            return result;
        }
        
        public virtual GetCompanyContactFromCompanyCodeQueryResultSet GetCompanyContactFromCompanyCode(string CompanyCode) {
            return GetCompanyContactFromCompanyCode(CompanyCode, false); 
		}

        public virtual GetCompanyContactFromCompanyCodeQueryResultSet GetCompanyContactFromCompanyCode(string CompanyCode, bool ignoreCaches) {
            GetCompanyContactFromCompanyCodeQueryResultSet result = default(GetCompanyContactFromCompanyCodeQueryResultSet);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(CompanyCode)); 
            
            result = GetCustom<GetCompanyContactFromCompanyCodeQueryResultSet>(args, "[dbo].[CompanyGetCompanyContactFromCompanyCode]", ignoreCaches);
            return result;
        }
        
        /// <summary>
        /// Forwards with ignoreCaches false.
        /// </summary>
        public virtual PagedList<GetCompanyContactFromCompanyCodesQueryResultSet> GetCompanyContactFromCompanyCodes(StringListDataRecord Codes) {
            return GetCompanyContactFromCompanyCodes(Codes, false); 
		}

        /// <summary>
        /// Batch form of GetCompanyContactFromCompanyCode: it takes many codes in one
        /// StringListDataRecord and returns a PagedList instead of one row.
        /// </summary>
        public virtual PagedList<GetCompanyContactFromCompanyCodesQueryResultSet> GetCompanyContactFromCompanyCodes(StringListDataRecord Codes, bool ignoreCaches) {
            PagedList<GetCompanyContactFromCompanyCodesQueryResultSet> result = default(PagedList<GetCompanyContactFromCompanyCodesQueryResultSet>);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("Codes", System.Data.DbType.Object, GetDbValue(Codes));
            // Same null override as for UserCodes. It relies on Codes being the last parameter
            // added.
            if ((Codes == null)) {
                args.Last().Value = null;
            }
            
            result = GetCustomList<GetCompanyContactFromCompanyCodesQueryResultSet>(args, "[dbo].[CompanyGetCompanyContactFromCompanyCodes]", ignoreCaches);
            return result;
        }
        
        /// <summary>
        /// Forwards with ignoreCaches false. args must not be null.
        /// </summary>
        public virtual PagedList<GetCompanyDefaultValuesByCodeQueryResultSet> GetCompanyDefaultValuesByCode(GetCompanyDefaultValuesByCodeQueryParameters args) {
            return GetCompanyDefaultValuesByCode(args, false); 
		}

        /// <summary>
        /// Although it looks up by a single Code, the result is a PagedList. Code goes through
        /// GetDbValue with args.AddJokerCharToTextFields, so the flag on the parameters object
        /// governs it as in the other query-parameter methods.
        /// </summary>
        public virtual PagedList<GetCompanyDefaultValuesByCodeQueryResultSet> GetCompanyDefaultValuesByCode(GetCompanyDefaultValuesByCodeQueryParameters args, bool ignoreCaches) {
            PagedList<GetCompanyDefaultValuesByCodeQueryResultSet> result = default(PagedList<GetCompanyDefaultValuesByCodeQueryResultSet>);
            RepositoryParameterCollection rargs = new RepositoryParameterCollection();
            rargs.AddInParameter("Code", System.Data.DbType.String, GetDbValue(args.Code, args.AddJokerCharToTextFields)); 
            
            result = GetCustomList<GetCompanyDefaultValuesByCodeQueryResultSet>(rargs, "[dbo].[CompanyGetCompanyDefaultValuesByCode]", ignoreCaches);
            return result;
        }
        
        /// <summary>
        /// Forwards with ignoreCaches false.
        /// </summary>
        public virtual GetCompanyEventDataByCodeQueryResultSet GetCompanyEventDataByCode(string CompanyCode) {
            return GetCompanyEventDataByCode(CompanyCode, false); 
		}

        /// <summary>
        /// Returns a single event-data result set for one company code through the generic
        /// GetCustom&lt;T&gt;.
        /// </summary>
        public virtual GetCompanyEventDataByCodeQueryResultSet GetCompanyEventDataByCode(string CompanyCode, bool ignoreCaches) {
            GetCompanyEventDataByCodeQueryResultSet result = default(GetCompanyEventDataByCodeQueryResultSet);
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(CompanyCode)); 
            
            result = GetCustom<GetCompanyEventDataByCodeQueryResultSet>(args, "[dbo].[CompanyGetCompanyEventDataByCode]", ignoreCaches);
            return result;
        }
    }
}
