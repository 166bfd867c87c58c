/*
 * Converts administration business-transaction outputs into the response message data contracts
 * that the service returns. Each operation has a Transform that returns null when its input is
 * null. Otherwise Transform creates an empty response message and passes it to the Fill overload
 * for the same pair of types, which copies the output's values onto it. Fill assumes that both
 * arguments are non-null. Nested values are converted by further Transform overloads, which the
 * compiler picks from each argument's static type. A few Fill methods copy nothing and leave the
 * message as its constructor made it.
 */
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Administration;
namespace AlneDex.Services.Community.Implementation.Administration
{
    public partial class AdministrationServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Each property is copied only when the source is non-null, so a missing value leaves
        /// whatever dc already held rather than overwriting it with null. This lets the method fill
        /// a freshly built message or add to one already populated.
        /// </summary>
        public static void Fill(InitTermsOfUseDisplayModelResponseMessage dc, InitTermsOfUseDisplayModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.TermsOfUse != null) dc.TermsOfUse = Transform(btOutput.TermsOfUse);
            if (btOutput.TermsOfUseTargetTypes != null) dc.TermsOfUseTargetTypes = Transform(btOutput.TermsOfUseTargetTypes);
            if (btOutput.TermsBlockTargetTypes != null) dc.TermsBlockTargetTypes = Transform(btOutput.TermsBlockTargetTypes);
            // The long values are wrapped in a CustomListDataContract<long> by passing the source
            // to its constructor, which is the list type the response message exposes.
            if (btOutput.SelectedVersions != null) dc.SelectedVersions = new CustomListDataContract<long>(btOutput.SelectedVersions);
            // PageNumber, StartIndex and EndIndex are nullable on the output and plain int on the
            // message. The null check comes before each cast because casting a null nullable
            // throws InvalidOperationException. For example, a PageNumber of 3 becomes
            // dc.PageNumber = 3, while a null PageNumber leaves dc.PageNumber unchanged.
            if (btOutput.PageNumber != null) dc.PageNumber = (int)btOutput.PageNumber;
            if (btOutput.StartIndex != null) dc.StartIndex = (int)btOutput.StartIndex;
            if (btOutput.EndIndex != null) dc.EndIndex = (int)btOutput.EndIndex;
            // ShowVersions is assigned with no null check, so the output's value always overwrites
            // the message's value.
            dc.ShowVersions = btOutput.ShowVersions;
            // The versions are converted last, but no step depends on this order, because each
            // assignment reads only btOutput.
            if (btOutput.TermsVersions != null) dc.TermsVersions = Transform(btOutput.TermsVersions);
        }
        /// <summary>
        /// Every Transform in this class follows the same shape: null input gives a null result,
        /// and otherwise a new message is built and handed to the matching Fill. Callers must
        /// therefore handle a null response whenever the business transaction produced no output.
        /// </summary>
        public static GetSkinByWaterfallStepsResponseMessage Transform(GetSkinByWaterfallStepsBusinessTransactionOuput btOutput)
        {
            // Starting from null is what gives the null-in, null-out result when the guard below
            // is skipped.
            GetSkinByWaterfallStepsResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new GetSkinByWaterfallStepsResponseMessage();
                // Fill runs only after the null check, which is why the Fill overloads can read
                // btOutput without guarding it.
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Unlike the other Fill methods, this one assigns every member without a null check. A
        /// null MenuItems, FooterItems or SkinContacts is passed straight to its Transform
        /// overload, and whatever that returns, possibly null, overwrites dc's current value.
        /// </summary>
        public static void Fill(GetSkinByWaterfallStepsResponseMessage dc, GetSkinByWaterfallStepsBusinessTransactionOuput btOutput)
        {
            // SkinCode is copied directly, with no conversion.
            dc.SkinCode = btOutput.SkinCode;
            dc.MenuItems = Transform(btOutput.MenuItems);
            dc.FooterItems = Transform(btOutput.FooterItems);
            dc.SkinContacts = Transform(btOutput.SkinContacts);
        }
        public static DoesRealmBelongsTsysaRixResponseMessage Transform(DoesRealmBelongsTsysaRixBusinessTransactionOuput btOutput)
        {
            DoesRealmBelongsTsysaRixResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new DoesRealmBelongsTsysaRixResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// This is the pattern of most Fill methods here: the single QueryResult is converted only
        /// when present, so a null result leaves dc.QueryResult at its default.
        /// </summary>
        public static void Fill(DoesRealmBelongsTsysaRixResponseMessage dc, DoesRealmBelongsTsysaRixBusinessTransactionOuput btOutput)
        {
            // The Transform chosen here is the overload for QueryResult's declared type, not this
            // method's own Transform.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static LoadResourcesDefinitionResponseMessage Transform(LoadResourcesDefinitionBusinessTransactionOuput btOutput)
        {
            LoadResourcesDefinitionResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new LoadResourcesDefinitionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Nothing is copied, so the returned message carries only the state its constructor sets.
        /// Transform still returns a non-null message whenever btOutput is non-null.
        /// </summary>
        public static void Fill(LoadResourcesDefinitionResponseMessage dc, LoadResourcesDefinitionBusinessTransactionOuput btOutput)
        {
        }
        public static GetCurrentScopeResponseMessage Transform(GetCurrentScopeBusinessTransactionOuput btOutput)
        {
            GetCurrentScopeResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new GetCurrentScopeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// CurrentScopeCode is copied as is, with no null check, so a null code on the output
        /// becomes null on the message.
        /// </summary>
        public static void Fill(GetCurrentScopeResponseMessage dc, GetCurrentScopeBusinessTransactionOuput btOutput)
        {
            dc.CurrentScopeCode = btOutput.CurrentScopeCode;
        }
        public static SkinFooterDeleteBySkinIdResponseMessage Transform(SkinFooterDeleteBySkinIdBusinessTransactionOuput btOutput)
        {
            SkinFooterDeleteBySkinIdResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new SkinFooterDeleteBySkinIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// A delete operation still returns a QueryResult, which is converted the same way as in
        /// the query operations.
        /// </summary>
        public static void Fill(SkinFooterDeleteBySkinIdResponseMessage dc, SkinFooterDeleteBySkinIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static MarketplaceConfigurationGetByIdResponseMessage Transform(MarketplaceConfigurationGetByIdBusinessTransactionOuput btOutput)
        {
            MarketplaceConfigurationGetByIdResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new MarketplaceConfigurationGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The lookup result is copied only when found. A null QueryResult leaves the message's
        /// QueryResult unset instead of failing.
        /// </summary>
        public static void Fill(MarketplaceConfigurationGetByIdResponseMessage dc, MarketplaceConfigurationGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static CUDMarketplaceConfigurationResponseMessage Transform(CUDMarketplaceConfigurationBusinessTransactionOuput btOutput)
        {
            CUDMarketplaceConfigurationResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new CUDMarketplaceConfigurationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Only CreatedEntities and UpdatedEntities are copied, each independently, so a result
        /// that created entities but updated none yields a message with only CreatedEntities set.
        /// </summary>
        public static void Fill(CUDMarketplaceConfigurationResponseMessage dc, CUDMarketplaceConfigurationBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null) dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null) dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        public static SkinActivateResponseMessage Transform(SkinActivateBusinessTransactionOuput btOutput)
        {
            SkinActivateResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new SkinActivateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The response has no fields to fill, so a non-null output produces an empty message.
        /// </summary>
        public static void Fill(SkinActivateResponseMessage dc, SkinActivateBusinessTransactionOuput btOutput)
        {
        }
        public static HasAssociatedSkinsResponseMessage Transform(HasAssociatedSkinsBusinessTransactionOuput btOutput)
        {
            HasAssociatedSkinsResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new HasAssociatedSkinsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The QueryResult is converted with the overload for its own type and left unset when
        /// absent.
        /// </summary>
        public static void Fill(HasAssociatedSkinsResponseMessage dc, HasAssociatedSkinsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static GetSkinPortalsResponseMessage Transform(GetSkinPortalsBusinessTransactionOuput btOutput)
        {
            GetSkinPortalsResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new GetSkinPortalsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Same QueryResult pattern as the other lookups. Its element conversion, if any, happens
        /// inside the called Transform.
        /// </summary>
        public static void Fill(GetSkinPortalsResponseMessage dc, GetSkinPortalsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static InitTermsOfUseVersionEditModelResponseMessage Transform(InitTermsOfUseVersionEditModelBusinessTransactionOuput btOutput)
        {
            InitTermsOfUseVersionEditModelResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new InitTermsOfUseVersionEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// TermsOfUse and TermsOfUseVersion are guarded separately, so one can be set on the
        /// message while the other stays at its default.
        /// </summary>
        public static void Fill(InitTermsOfUseVersionEditModelResponseMessage dc, InitTermsOfUseVersionEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.TermsOfUse != null) dc.TermsOfUse = Transform(btOutput.TermsOfUse);
            if (btOutput.TermsOfUseVersion != null) dc.TermsOfUseVersion = Transform(btOutput.TermsOfUseVersion);
        }
        public static RelyingPartyGetAllResponseMessage Transform(RelyingPartyGetAllBusinessTransactionOuput btOutput)
        {
            RelyingPartyGetAllResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new RelyingPartyGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The collection of relying parties arrives as a single QueryResult and is converted in
        /// one call.
        /// </summary>
        public static void Fill(RelyingPartyGetAllResponseMessage dc, RelyingPartyGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static TermsOfUseVersionGetByIdResponseMessage Transform(TermsOfUseVersionGetByIdBusinessTransactionOuput btOutput)
        {
            TermsOfUseVersionGetByIdResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new TermsOfUseVersionGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The version found by id is converted only when present. A miss leaves dc.QueryResult
        /// unset.
        /// </summary>
        public static void Fill(TermsOfUseVersionGetByIdResponseMessage dc, TermsOfUseVersionGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static GetCompanySkinCodeByCompanyCodeResponseMessage Transform(GetCompanySkinCodeByCompanyCodeBusinessTransactionOuput btOutput)
        {
            GetCompanySkinCodeByCompanyCodeResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new GetCompanySkinCodeByCompanyCodeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The skin code lookup result is copied through the same guarded QueryResult conversion.
        /// </summary>
        public static void Fill(GetCompanySkinCodeByCompanyCodeResponseMessage dc, GetCompanySkinCodeByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static TermsOfUseExistsResponseMessage Transform(TermsOfUseExistsBusinessTransactionOuput btOutput)
        {
            TermsOfUseExistsResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new TermsOfUseExistsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// An existence check still passes its answer through QueryResult, which is converted only
        /// when it is non-null.
        /// </summary>
        public static void Fill(TermsOfUseExistsResponseMessage dc, TermsOfUseExistsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static SkinDeactivateResponseMessage Transform(SkinDeactivateBusinessTransactionOuput btOutput)
        {
            SkinDeactivateResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new SkinDeactivateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// As with activation, the deactivate response carries no data, so callers can only tell
        /// whether a message came back at all.
        /// </summary>
        public static void Fill(SkinDeactivateResponseMessage dc, SkinDeactivateBusinessTransactionOuput btOutput)
        {
        }
        public static GetPortalByCodeResponseMessage Transform(GetPortalByCodeBusinessTransactionOuput btOutput)
        {
            GetPortalByCodeResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new GetPortalByCodeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The portal found by code is converted only when present.
        /// </summary>
        public static void Fill(GetPortalByCodeResponseMessage dc, GetPortalByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// The conversion follows the usual null-in, null-out shape. The Fill overload it calls is
        /// resolved at compile time from the message and output types.
        /// </summary>
        public static InitScopeManagementModelResponseMessage Transform(InitScopeManagementModelBusinessTransactionOuput btOutput)
        {
            InitScopeManagementModelResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new InitScopeManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

    }
}
