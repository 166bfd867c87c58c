/*
 * Builds named parameter collections from caller arguments and runs ContractNotice-related stored
 * procedures through the EntityRepository base class. Each query follows the same path: start a
 * fresh RepositoryParameterCollection, add typed input parameters converted by GetDbValue, then
 * call GetCustom for a single result or GetCustomList for a PagedList. Most queries also have
 * shorter overloads that forward to the full one with ignoreCaches set to false, so the full
 * overload holds all the logic. Some queries pick between two procedures from an argument: audit
 * fields on or off, or full-text search words present or absent. No state is kept between calls
 * apart from what the base class holds.
 */
namespace AlneDex.Entities.Community.Tendering
{
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
    
public abstract partial class ContractNoticeRepositoryGenerated : EntityRepository<ContractNotice>
{
    /// <summary>
    /// Unlike most queries here, this one comes with no shorter overload, so callers must choose
    /// ignoreCaches themselves. It binds the company code and the request reference as plain
    /// strings and returns every row the procedure yields as a PagedList.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractDocumentsByRequestReferenceQueryResultSet> GetContractDocumentsByRequestReference(string CompanyCode, string RequestReference, bool ignoreCaches)
    {
        Fenlalio.CommonLibrary.Entities.PagedList<GetContractDocumentsByRequestReferenceQueryResultSet> list;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        // The string given to AddInParameter is the only link to the procedure's parameter, so
        // renaming the C# argument changes nothing, while changing the string changes what the
        // procedure receives.
        p.AddInParameter("CompanyCode", System.Data.DbType.String, this.GetDbValue(CompanyCode));
        p.AddInParameter("RequestReference", System.Data.DbType.String, this.GetDbValue(RequestReference));
        // GetCustomList is used because many document rows can match, whereas single-row queries
        // below go through GetCustom.
        list = this.GetCustomList<GetContractDocumentsByRequestReferenceQueryResultSet>(p,"[dbo].[ContractNoticeGetContractDocumentsByRequestReference]", ignoreCaches);
        return list;
    }

    /// <summary>
    /// Forwards with ignoreCaches false, so callers using this overload get whatever caching the
    /// base repository applies.
    /// </summary>
    public virtual GetContractNoticeAttachmentsSizebyPPIQueryResultSet GetContractNoticeAttachmentsSizebyPPI(GetContractNoticeAttachmentsSizebyPPIQueryParameters args)
    {
        return this.GetContractNoticeAttachmentsSizebyPPI(args, false);
    }

    public virtual GetContractNoticeAttachmentsSizebyPPIQueryResultSet GetContractNoticeAttachmentsSizebyPPI(GetContractNoticeAttachmentsSizebyPPIQueryParameters args, bool ignoreCaches)
    {
        GetContractNoticeAttachmentsSizebyPPIQueryResultSet rs;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        // The PPI value is converted with the args' AddJokerCharToTextFields flag. Queries that
        // take a parameter object pass this flag, while the overloads taking plain strings call
        // the one-argument GetDbValue instead.
        p.AddInParameter("PPI", System.Data.DbType.String, this.GetDbValue(args.PPI, args.AddJokerCharToTextFields));
        // A single result-set object comes back, not a list, even though the query is keyed on a
        // text value.
        rs = this.GetCustom<GetContractNoticeAttachmentsSizebyPPIQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeAttachmentsSizebyPPI]", ignoreCaches);
        return rs;
    }

    public virtual ContractNotice GetContractNoticeByPPI(GetContractNoticeByPPIQueryParameters args)
    {
        // Forwards to the full overload with ignoreCaches false.
        return this.GetContractNoticeByPPI(args, false);
    }

    public virtual ContractNotice GetContractNoticeByPPI(GetContractNoticeByPPIQueryParameters args, bool ignoreCaches)
    {
        ContractNotice obj;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("PPI", System.Data.DbType.String, this.GetDbValue(args.PPI, args.AddJokerCharToTextFields));
        // GetAuditFields is a nullable bool, and only an explicit true selects the full procedure.
        // For example, null or false both choose the WithoutAuditFields procedure. The last
        // GetCustom argument is set to the same choice, so the procedure name and the audit flag
        // always agree; changing one branch without the other would break that pairing.
        if((args.GetAuditFields != null) && args.GetAuditFields.Value)
            obj = this.GetCustom(p,"[dbo].[ContractNoticeGetContractNoticeByPPI]", ignoreCaches, true);
        else
            obj = this.GetCustom(p,"[dbo].[ContractNoticeGetContractNoticeByPPIWithoutAuditFields]", ignoreCaches, false);
        // The notice is returned as found by GetCustom; no check for a missing row is done here.
        return obj;
    }

    public virtual ContractNotice GetContractNoticeByRequestUniqueIdentifier(GetContractNoticeByRequestUniqueIdentifierQueryParameters args)
    {
        return this.GetContractNoticeByRequestUniqueIdentifier(args, false);
    }

    public virtual ContractNotice GetContractNoticeByRequestUniqueIdentifier(GetContractNoticeByRequestUniqueIdentifierQueryParameters args, bool ignoreCaches)
    {
        ContractNotice obj;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        // This follows the same shape as the PPI lookup: the key is bound with the joker flag, and
        // the audit choice then selects the procedure and the matching flag.
        p.AddInParameter("RequestUniqueIdentifier", System.Data.DbType.String, this.GetDbValue(args.RequestUniqueIdentifier, args.AddJokerCharToTextFields));
        // As above, a null GetAuditFields counts as false and sends the query to the
        // WithoutAuditFields procedure.
        if((args.GetAuditFields != null) && args.GetAuditFields.Value)
            obj = this.GetCustom(p,"[dbo].[ContractNoticeGetContractNoticeByRequestUniqueIdentifier]", ignoreCaches, true);
        else
            obj = this.GetCustom(p,"[dbo].[ContractNoticeGetContractNoticeByRequestUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
        return obj;
    }

    public virtual ContractNotice GetContractNoticeByUniqueIdentifier(string UniqueIdentifier)
    {
        // Passes default(bool?), which is null, so this overload always takes the
        // WithoutAuditFields path.
        return this.GetContractNoticeByUniqueIdentifier(UniqueIdentifier, default(bool?), false);
    }

    public virtual ContractNotice GetContractNoticeByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
    {
        // Keeps the caller's audit choice and fixes ignoreCaches to false.
        return this.GetContractNoticeByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
    }

    /// <summary>
    /// This takes the audit choice as a separate nullable argument rather than inside a parameter
    /// object. Because of that, the identifier is bound without any AddJokerCharToTextFields flag.
    /// </summary>
    public virtual ContractNotice GetContractNoticeByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
    {
        ContractNotice obj;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("UniqueIdentifier", System.Data.DbType.String, this.GetDbValue(UniqueIdentifier));
        // An explicit true selects the procedure with audit fields and passes true to GetCustom,
        // while null or false select the reduced procedure and pass false.
        if(((GetAuditFields != null) && GetAuditFields.Value))
            obj = this.GetCustom(p,"[dbo].[ContractNoticeGetContractNoticeByUniqueIdentifier]", ignoreCaches, true);
        else
            obj = this.GetCustom(p,"[dbo].[ContractNoticeGetContractNoticeByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
        return obj;
    }

    public virtual GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSet GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName(int CNDateType, string CNUniqueIdentifier)
    {
        return this.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName(CNDateType, CNUniqueIdentifier, false);
    }

    /// <summary>
    /// The date type is bound first, as an Int32, and the notice identifier second, as a string, so
    /// the procedure receives both keys together.
    /// </summary>
    public virtual GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSet GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName(int CNDateType, string CNUniqueIdentifier, bool ignoreCaches)
    {
        GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSet rs;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        // CNDateType is a non-nullable int, so a value is always sent; no null case arises for
        // this parameter.
        p.AddInParameter("CNDateType", System.Data.DbType.Int32, this.GetDbValue(CNDateType));
        p.AddInParameter("CNUniqueIdentifier", System.Data.DbType.String, this.GetDbValue(CNUniqueIdentifier));
        rs = this.GetCustom<GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName]", ignoreCaches);
        return rs;
    }

    public virtual GetContractNoticeDatesByContractUniqueIdentifierQueryResultSet GetContractNoticeDatesByContractUniqueIdentifier(string UniqueIdentifier)
    {
        return this.GetContractNoticeDatesByContractUniqueIdentifier(UniqueIdentifier, false);
    }

    /// <summary>
    /// Looks up the dates of one notice by its unique identifier and returns them as a single
    /// result-set object.
    /// </summary>
    public virtual GetContractNoticeDatesByContractUniqueIdentifierQueryResultSet GetContractNoticeDatesByContractUniqueIdentifier(string UniqueIdentifier, bool ignoreCaches)
    {
        GetContractNoticeDatesByContractUniqueIdentifierQueryResultSet rs;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("UniqueIdentifier", System.Data.DbType.String, this.GetDbValue(UniqueIdentifier));
        rs = this.GetCustom<GetContractNoticeDatesByContractUniqueIdentifierQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeDatesByContractUniqueIdentifier]", ignoreCaches);
        return rs;
    }

    public virtual GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet GetContractNoticeDirectInvitationsByCompanyCode(string CompanyCode)
    {
        return this.GetContractNoticeDirectInvitationsByCompanyCode(CompanyCode, false);
    }

    /// <summary>
    /// Queries direct invitations for one company code and returns one result-set object through
    /// GetCustom.
    /// </summary>
    public virtual GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet GetContractNoticeDirectInvitationsByCompanyCode(string CompanyCode, bool ignoreCaches)
    {
        GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet rs;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("CompanyCode", System.Data.DbType.String, this.GetDbValue(CompanyCode));
        rs = this.GetCustom<GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeDirectInvitationsByCompanyCode]", ignoreCaches);
        return rs;
    }

    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeDocumentsByPPIQueryResultSet> GetContractNoticeDocumentsByPPI(string PPIUniqueIdentifier)
    {
        return this.GetContractNoticeDocumentsByPPI(PPIUniqueIdentifier, false);
    }

    /// <summary>
    /// The argument is named PPIUniqueIdentifier, and that same name is bound as the parameter.
    /// This differs from the PPI parameter used by the other PPI queries in this class.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeDocumentsByPPIQueryResultSet> GetContractNoticeDocumentsByPPI(string PPIUniqueIdentifier, bool ignoreCaches)
    {
        Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeDocumentsByPPIQueryResultSet> list;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("PPIUniqueIdentifier", System.Data.DbType.String, this.GetDbValue(PPIUniqueIdentifier));
        // Documents are returned as a PagedList because several can belong to one PPI.
        list = this.GetCustomList<GetContractNoticeDocumentsByPPIQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeDocumentsByPPI]", ignoreCaches);
        return list;
    }

    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet> GetContractNoticeDocumentsByRequestUniqueIdentifier(string RequestUniqueIdentifier)
    {
        return this.GetContractNoticeDocumentsByRequestUniqueIdentifier(RequestUniqueIdentifier, false);
    }

    /// <summary>
    /// This is the request-keyed counterpart of the PPI document query; it binds a single string
    /// and uses GetCustomList.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet> GetContractNoticeDocumentsByRequestUniqueIdentifier(string RequestUniqueIdentifier, bool ignoreCaches)
    {
        Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet> list;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("RequestUniqueIdentifier", System.Data.DbType.String, this.GetDbValue(RequestUniqueIdentifier));
        list = this.GetCustomList<GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeDocumentsByRequestUniqueIdentifier]", ignoreCaches);
        return list;
    }

    public virtual GetContractNoticeForLeadDetailQueryResultSet GetContractNoticeForLeadDetail(GetContractNoticeForLeadDetailQueryParameters args)
    {
        return this.GetContractNoticeForLeadDetail(args, false);
    }

    /// <summary>
    /// Binds only the notice identifier, taken from the parameter object together with its joker
    /// flag.
    /// </summary>
    public virtual GetContractNoticeForLeadDetailQueryResultSet GetContractNoticeForLeadDetail(GetContractNoticeForLeadDetailQueryParameters args, bool ignoreCaches)
    {
        GetContractNoticeForLeadDetailQueryResultSet rs;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        // The parameter name ContractNoticeUniqueIdentifier is shared with the work-area query
        // below, which binds it in exactly the same way.
        p.AddInParameter("ContractNoticeUniqueIdentifier", System.Data.DbType.String, this.GetDbValue(args.ContractNoticeUniqueIdentifier, args.AddJokerCharToTextFields));
        rs = this.GetCustom<GetContractNoticeForLeadDetailQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeForLeadDetail]", ignoreCaches);
        return rs;
    }

    public virtual GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet GetContractNoticeForOpportunityDossierWorkArea(GetContractNoticeForOpportunityDossierWorkAreaQueryParameters args)
    {
        return this.GetContractNoticeForOpportunityDossierWorkArea(args, false);
    }

    /// <summary>
    /// The binding matches the lead-detail query, but this one targets a different procedure and
    /// result type.
    /// </summary>
    public virtual GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet GetContractNoticeForOpportunityDossierWorkArea(GetContractNoticeForOpportunityDossierWorkAreaQueryParameters args, bool ignoreCaches)
    {
        GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet rs;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("ContractNoticeUniqueIdentifier", System.Data.DbType.String, this.GetDbValue(args.ContractNoticeUniqueIdentifier, args.AddJokerCharToTextFields));
        rs = this.GetCustom<GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeForOpportunityDossierWorkArea]", ignoreCaches);
        return rs;
    }

    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeInfoByPPIQueryResultSet> GetContractNoticeInfoByPPI(string PPI)
    {
        return this.GetContractNoticeInfoByPPI(PPI, false);
    }

    /// <summary>
    /// Unlike the other PPI lookups, this one returns a list and binds the raw string without a
    /// joker flag.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeInfoByPPIQueryResultSet> GetContractNoticeInfoByPPI(string PPI, bool ignoreCaches)
    {
        Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeInfoByPPIQueryResultSet> list;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("PPI", System.Data.DbType.String, this.GetDbValue(PPI));
        list = this.GetCustomList<GetContractNoticeInfoByPPIQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeInfoByPPI]", ignoreCaches);
        return list;
    }

    public virtual ContractNoticeInfo GetContractNoticeInfoByRequestUniqueIdentifier(string RequestUniqueIdentifier)
    {
        return this.GetContractNoticeInfoByRequestUniqueIdentifier(RequestUniqueIdentifier, false);
    }

    /// <summary>
    /// Returns the ContractNoticeInfo type directly instead of a generated QueryResultSet type, by
    /// passing it as GetCustom's type argument.
    /// </summary>
    public virtual ContractNoticeInfo GetContractNoticeInfoByRequestUniqueIdentifier(string RequestUniqueIdentifier, bool ignoreCaches)
    {
        ContractNoticeInfo rs;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("RequestUniqueIdentifier", System.Data.DbType.String, this.GetDbValue(RequestUniqueIdentifier));
        rs = this.GetCustom<ContractNoticeInfo>(p,"[dbo].[ContractNoticeGetContractNoticeInfoByRequestUniqueIdentifier]", ignoreCaches);
        return rs;
    }

    public virtual GetContractNoticeInfoByUniqueIdentifierQueryResultSet GetContractNoticeInfoByUniqueIdentifier(string UniqueIdentifier)
    {
        return this.GetContractNoticeInfoByUniqueIdentifier(UniqueIdentifier, false);
    }

    /// <summary>
    /// Binds the identifier without a joker flag and returns a single result-set object.
    /// </summary>
    public virtual GetContractNoticeInfoByUniqueIdentifierQueryResultSet GetContractNoticeInfoByUniqueIdentifier(string UniqueIdentifier, bool ignoreCaches)
    {
        GetContractNoticeInfoByUniqueIdentifierQueryResultSet rs;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("UniqueIdentifier", System.Data.DbType.String, this.GetDbValue(UniqueIdentifier));
        rs = this.GetCustom<GetContractNoticeInfoByUniqueIdentifierQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeInfoByUniqueIdentifier]", ignoreCaches);
        return rs;
    }

    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeMessagesQueryResultSet> GetContractNoticeMessages()
    {
        // Passes a freshly built parameter object, so every field takes that type's defaults and
        // then goes through the null fallbacks in the full overload.
        return this.GetContractNoticeMessages(new GetContractNoticeMessagesQueryParameters(), false);
    }

    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeMessagesQueryResultSet> GetContractNoticeMessages(GetContractNoticeMessagesQueryParameters args)
    {
        return this.GetContractNoticeMessages(args, false);
    }

    /// <summary>
    /// The messages are paged by the StartIdx and EndIdx values bound here, and the rows come back
    /// as a PagedList.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeMessagesQueryResultSet> GetContractNoticeMessages(GetContractNoticeMessagesQueryParameters args, bool ignoreCaches)
    {
        Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeMessagesQueryResultSet> list;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("ContractUniqueIdentifier", System.Data.DbType.String, this.GetDbValue(args.ContractUniqueIdentifier, args.AddJokerCharToTextFields));
        // A null StartIdx falls back to 1.
        p.AddInParameter("StartIdx", System.Data.DbType.Int64, this.GetDbValue(args.StartIdx ?? ((long)1), args.AddJokerCharToTextFields));
        // A null EndIdx falls back to Int64.MaxValue. For example, StartIdx 21 with EndIdx null
        // sends 21 and 9223372036854775807, and with both null the range runs from 1 to
        // Int64.MaxValue. The DbType is Int64 so that this maximum fits.
        p.AddInParameter("EndIdx", System.Data.DbType.Int64, this.GetDbValue(args.EndIdx ?? ((long)Int64.MaxValue), args.AddJokerCharToTextFields));
        list = this.GetCustomList<GetContractNoticeMessagesQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeMessages]", ignoreCaches);
        return list;
    }

    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeMessagesBeforeInterestQueryResultSet> GetContractNoticeMessagesBeforeInterest()
    {
        // Calls the full overload with a new default parameter object and ignoreCaches false.
        return this.GetContractNoticeMessagesBeforeInterest(new GetContractNoticeMessagesBeforeInterestQueryParameters(), false);
    }

    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeMessagesBeforeInterestQueryResultSet> GetContractNoticeMessagesBeforeInterest(GetContractNoticeMessagesBeforeInterestQueryParameters args)
    {
        return this.GetContractNoticeMessagesBeforeInterest(args, false);
    }

    /// <summary>
    /// This has the same paging as GetContractNoticeMessages, with one extra filter, PortalCode.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeMessagesBeforeInterestQueryResultSet> GetContractNoticeMessagesBeforeInterest(GetContractNoticeMessagesBeforeInterestQueryParameters args, bool ignoreCaches)
    {
        Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeMessagesBeforeInterestQueryResultSet> list;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("ContractUniqueIdentifier", System.Data.DbType.String, this.GetDbValue(args.ContractUniqueIdentifier, args.AddJokerCharToTextFields));
        // PortalCode is added between the identifier and the paging values. Each is added by name,
        // so the order is not what links them to the procedure.
        p.AddInParameter("PortalCode", System.Data.DbType.String, this.GetDbValue(args.PortalCode, args.AddJokerCharToTextFields));
        p.AddInParameter("StartIdx", System.Data.DbType.Int64, this.GetDbValue(args.StartIdx ?? ((long)1), args.AddJokerCharToTextFields));
        p.AddInParameter("EndIdx", System.Data.DbType.Int64, this.GetDbValue(args.EndIdx ?? ((long)Int64.MaxValue), args.AddJokerCharToTextFields));
        list = this.GetCustomList<GetContractNoticeMessagesBeforeInterestQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeMessagesBeforeInterest]", ignoreCaches);
        return list;
    }

    public virtual GetContractNoticeModelByRequestUniqueIdentifierQueryResultSet GetContractNoticeModelByRequestUniqueIdentifier(string RequestUniqueIdentifier)
    {
        return this.GetContractNoticeModelByRequestUniqueIdentifier(RequestUniqueIdentifier, false);
    }

    /// <summary>
    /// Binds the request identifier as a plain string and returns one model result set.
    /// </summary>
    public virtual GetContractNoticeModelByRequestUniqueIdentifierQueryResultSet GetContractNoticeModelByRequestUniqueIdentifier(string RequestUniqueIdentifier, bool ignoreCaches)
    {
        GetContractNoticeModelByRequestUniqueIdentifierQueryResultSet rs;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("RequestUniqueIdentifier", System.Data.DbType.String, this.GetDbValue(RequestUniqueIdentifier));
        rs = this.GetCustom<GetContractNoticeModelByRequestUniqueIdentifierQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeModelByRequestUniqueIdentifier]", ignoreCaches);
        return rs;
    }

    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSet> GetContractNoticeOpportunitiesByCategoryByCompany(string CompanyCode, Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CategoriesIdsList)
    {
        return this.GetContractNoticeOpportunitiesByCategoryByCompany(CompanyCode, CategoriesIdsList, false);
    }

    /// <summary>
    /// The category filter is passed as an EntityIdListDataRecord and bound with DbType.Object
    /// rather than as a string.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSet> GetContractNoticeOpportunitiesByCategoryByCompany(string CompanyCode, Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CategoriesIdsList, bool ignoreCaches)
    {
        Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSet> list;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("CompanyCode", System.Data.DbType.String, this.GetDbValue(CompanyCode));
        p.AddInParameter("CategoriesIdsList", System.Data.DbType.Object, this.GetDbValue(CategoriesIdsList));
        // When the list is null, the value that GetDbValue produced is overwritten with null.
        // Last() from System.Linq picks the parameter just added, so this line must stay directly
        // after the CategoriesIdsList AddInParameter; adding another parameter in between would
        // null the wrong one.
        if(CategoriesIdsList == null) p.Last().Value = null;
        // Both the company code and the possibly null category list reach the procedure, and the
        // rows come back as a PagedList.
        list = this.GetCustomList<GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeOpportunitiesByCategoryByCompany]", ignoreCaches);
        return list;
    }

    public virtual GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSet GetContractNoticeOpportunitiesByCompanyCodeCounter(string CompanyCode, Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CategoriesIdsList)
    {
        return this.GetContractNoticeOpportunitiesByCompanyCodeCounter(CompanyCode, CategoriesIdsList, false);
    }

    /// <summary>
    /// This takes the same inputs as the by-category list query but returns one result set through
    /// GetCustom.
    /// </summary>
    public virtual GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSet GetContractNoticeOpportunitiesByCompanyCodeCounter(string CompanyCode, Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CategoriesIdsList, bool ignoreCaches)
    {
        GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSet rs;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("CompanyCode", System.Data.DbType.String, this.GetDbValue(CompanyCode));
        p.AddInParameter("CategoriesIdsList", System.Data.DbType.Object, this.GetDbValue(CategoriesIdsList));
        // The same Last() rule applies here: the null override targets the parameter added on the
        // line before.
        if(CategoriesIdsList == null) p.Last().Value = null;
        rs = this.GetCustom<GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeOpportunitiesByCompanyCodeCounter]", ignoreCaches);
        return rs;
    }

    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticePossibleOpportunitiesByCompanyQueryResultSet> GetContractNoticePossibleOpportunitiesByCompany(string CompanyCode, Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CategoriesIdsList)
    {
        return this.GetContractNoticePossibleOpportunitiesByCompany(CompanyCode, CategoriesIdsList, false);
    }

    /// <summary>
    /// This query also uses a company code plus an optional category list and returns its rows as a
    /// PagedList.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticePossibleOpportunitiesByCompanyQueryResultSet> GetContractNoticePossibleOpportunitiesByCompany(string CompanyCode, Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CategoriesIdsList, bool ignoreCaches)
    {
        Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticePossibleOpportunitiesByCompanyQueryResultSet> list;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("CompanyCode", System.Data.DbType.String, this.GetDbValue(CompanyCode));
        p.AddInParameter("CategoriesIdsList", System.Data.DbType.Object, this.GetDbValue(CategoriesIdsList));
        // Forces the category parameter to null when no list is given, relying on it being the
        // most recently added parameter.
        if(CategoriesIdsList == null) p.Last().Value = null;
        list = this.GetCustomList<GetContractNoticePossibleOpportunitiesByCompanyQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticePossibleOpportunitiesByCompany]", ignoreCaches);
        return list;
    }

    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeReceiptsQueryQueryResultSet> GetContractNoticeReceiptsQuery()
    {
        // Uses a new default parameter object, which leaves AllWords2Search at that type's default
        // and so decides which procedure runs.
        return this.GetContractNoticeReceiptsQuery(new GetContractNoticeReceiptsQueryQueryParameters(), false);
    }

    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeReceiptsQueryQueryResultSet> GetContractNoticeReceiptsQuery(GetContractNoticeReceiptsQueryQueryParameters args)
    {
        return this.GetContractNoticeReceiptsQuery(args, false);
    }

    /// <summary>
    /// The full overload binds the paging, ordering and full-text inputs, then picks one of two
    /// procedures.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeReceiptsQueryQueryResultSet> GetContractNoticeReceiptsQuery(GetContractNoticeReceiptsQueryQueryParameters args, bool ignoreCaches)
    {
        Fenlalio.CommonLibrary.Entities.PagedList<GetContractNoticeReceiptsQueryQueryResultSet> list;
        Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection p = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
        p.AddInParameter("ContractUniqueIdentifier", System.Data.DbType.String, this.GetDbValue(args.ContractUniqueIdentifier, args.AddJokerCharToTextFields));
        // The same null fallbacks apply as in the message queries: StartIdx defaults to 1 and
        // EndIdx defaults to Int64.MaxValue.
        p.AddInParameter("StartIdx", System.Data.DbType.Int64, this.GetDbValue(args.StartIdx ?? ((long)1), args.AddJokerCharToTextFields));
        p.AddInParameter("EndIdx", System.Data.DbType.Int64, this.GetDbValue(args.EndIdx ?? ((long)Int64.MaxValue), args.AddJokerCharToTextFields));
        // OrderParam is bound as an Int32 with no fallback applied here.
        p.AddInParameter("OrderParam", System.Data.DbType.Int32, this.GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
        // The search words are converted by GetDbValueForFullTextSearch, with false as its second
        // argument, instead of by GetDbValue.
        p.AddInParameter("AllWords2Search", System.Data.DbType.String, this.GetDbValueForFullTextSearch(args.AllWords2Search, false));
        // The branch tests the raw args.AllWords2Search, not the converted value. Only null
        // selects the _1 procedure; any other value, an empty string included, selects _2. Both
        // procedures receive the same parameter set, including AllWords2Search.
        if(args.AllWords2Search == null)
            list = this.GetCustomList<GetContractNoticeReceiptsQueryQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeReceiptsQuery_1]", ignoreCaches);
        else
            list = this.GetCustomList<GetContractNoticeReceiptsQueryQueryResultSet>(p,"[dbo].[ContractNoticeGetContractNoticeReceiptsQuery_2]", ignoreCaches);
        return list;
    }

    /// <summary>
    /// Delegates to the two-argument overload with ignoreCaches false.
    /// </summary>
    public virtual GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet GetContractNoticeRefByRequestUniqueIdentifier(GetContractNoticeRefByRequestUniqueIdentifierQueryParameters args)
    {
        return this.GetContractNoticeRefByRequestUniqueIdentifier(args, false);
    }
}
}
