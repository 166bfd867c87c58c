/*
 * Converts business transaction output objects from the company profiles layer into response
 * message data contracts. Each Transform returns null for a null input; otherwise it creates an
 * empty response message and passes it to the matching Fill overload, which copies properties
 * across. Most Fill methods copy a property only when it is set (non-null reference or HasValue),
 * so unset values leave the contract's defaults in place. Nested entities go through the Transform
 * methods of other adapters (companies, users, common, querybuilder, directory), and raw result
 * lists are wrapped in CustomListDataContract.
 */
using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Implementation.Directory;
using AlneDex.Services.Community.Implementation.Tendering;
using AlneDex.Services.Community.Implementation.Users;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;

namespace AlneDex.Directory.Services.Implementation.CompanyProfiles
{
    //This is the adapter class containing methods to transform entity objects into data contract objects
    public partial class CompanyProfilesServiceAdapter : ServiceAdapterBase
    {
        #region Transform & Fill InitBusinessIndicatorsModel

        /// <summary>
        /// Fills the data contract with data from the business transaction output object
        /// </summary>
        public static void Fill(InitBusinessIndicatorsModelResponseMessage dc, InitBusinessIndicatorsModelBusinessTransactionOuput btOutput)
        {
            //Complex types properties
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = new CustomListDataContract<BusinessIndicatorsIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            // SearchCriteria is assigned directly without passing through an adapter, unlike
            // SelectedFolder or CustomQueryResult below.
            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = btOutput.SearchCriteria;
            //Simple types properties
            if (btOutput.DisplayAdvancedParams.HasValue)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            // The HasValue guards mean a null nullable never overwrites dc. For example, if
            // dc.PageNumber is already 2 and btOutput.PageNumber is null, dc keeps 2.
            if (btOutput.SearchExecuted.HasValue)
                dc.SearchExecuted = btOutput.SearchExecuted;
            if (btOutput.PageNumber.HasValue)
                dc.PageNumber = btOutput.PageNumber;
            // StartIndex and EndIndex are checked separately, so the contract can end up with one
            // bound set and the other left at its previous value.
            if (btOutput.StartIndex.HasValue)
                dc.StartIndex = btOutput.StartIndex;
            if (btOutput.EndIndex.HasValue)
                dc.EndIndex = btOutput.EndIndex;
            if (btOutput.CurrentPagingStyle.HasValue)
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            if (btOutput.CustomSearchMode.HasValue)
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            //Complex types properties
            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            // ExtraFolders goes through a different CommonServiceAdapter.Transform overload from
            // SelectedFolder, chosen by its argument type.
            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            // The query result and its column definitions are converted by separate
            // QuerybuilderServiceAdapter overloads and are guarded independently, so either can be
            // present without the other.
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            // SupplierCode is a plain copy; the null check only stops an existing dc value from
            // being cleared.
            if (btOutput.SupplierCode != null)
                dc.SupplierCode = btOutput.SupplierCode;
        }
        #endregion

        #region Transform & Fill InitPartnerCompanyModel

        /// <summary>
        /// Null in gives null out. The guard matters because Fill reads btOutput's members without
        /// checking btOutput itself.
        /// </summary>
        public static InitPartnerCompanyModelResponseMessage Transform(InitPartnerCompanyModelBusinessTransactionOuput btOutput)
        {
            // Starts as null so that the null-input path returns it unchanged.
            InitPartnerCompanyModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitPartnerCompanyModelResponseMessage();
                // Fill fills a fresh, default-initialised message, so every property skipped by
                // Fill's guards keeps the contract's default.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the data contract with data from the business transaction output object
        /// </summary>
        public static void Fill(InitPartnerCompanyModelResponseMessage dc, InitPartnerCompanyModelBusinessTransactionOuput btOutput)
        {
            //Complex types properties
            if (btOutput.InvitatorCompany != null)
                dc.InvitatorCompany = CompaniesServiceAdapter.Transform(btOutput.InvitatorCompany);
            // The invitator and partner companies use the same CompaniesServiceAdapter overload.
            // Each is converted only when present.
            if (btOutput.PartnerCompany != null)
                dc.PartnerCompany = CompaniesServiceAdapter.Transform(btOutput.PartnerCompany);
            // CompanyTypeList resolves to a list overload of CompaniesServiceAdapter.Transform,
            // not the single-company one used above.
            if (btOutput.CompanyTypeList != null)
                dc.CompanyTypeList = CompaniesServiceAdapter.Transform(btOutput.CompanyTypeList);
            //Simple types properties
            if (btOutput.ContactName != null)
                dc.ContactName = btOutput.ContactName;
            // Contact name and email are guarded separately, so a response can carry one without
            // the other.
            if (btOutput.ContactEmail != null)
                dc.ContactEmail = btOutput.ContactEmail;
            // MatchingCompanies is wrapped in a CustomListDataContract typed as
            // CompanyDataContract rather than sent through an adapter.
            if (btOutput.MatchingCompanies != null)
                dc.MatchingCompanies = new CustomListDataContract<CompanyDataContract>(btOutput.MatchingCompanies);
        }
        #endregion

        #region Transform & Fill InitRecommendModel

        /// <summary>
        /// Same null-to-null pattern as the other Transform methods. It is the only caller shown
        /// that guarantees the Fill below gets a non-null btOutput.
        /// </summary>
        public static InitRecommendModelResponseMessage Transform(InitRecommendModelBusinessTransactionOuput btOutput)
        {
            InitRecommendModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitRecommendModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the data contract with data from the business transaction output object
        /// </summary>
        public static void Fill(InitRecommendModelResponseMessage dc, InitRecommendModelBusinessTransactionOuput btOutput)
        {
            // Unlike the guarded Fill methods, these three assignments are unconditional, so a
            // null CompanyCode, CompanyName or Text on btOutput clears the matching dc property.
            dc.CompanyCode = btOutput.CompanyCode;
            dc.CompanyName = btOutput.CompanyName;
            dc.Text = btOutput.Text;
        }
        #endregion

        #region Transform & Fill InitBusinessIndicatorsMessageQuickPreviewModel

        /// <summary>
        /// Null-to-null wrapper around the quick-preview Fill below.
        /// </summary>
        public static InitBusinessIndicatorsMessageQuickPreviewModelResponseMessage Transform(InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            InitBusinessIndicatorsMessageQuickPreviewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitBusinessIndicatorsMessageQuickPreviewModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the data contract with data from the business transaction output object
        /// </summary>
        public static void Fill(InitBusinessIndicatorsMessageQuickPreviewModelResponseMessage dc, InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            //Simple types properties
            dc.MessageType = btOutput.MessageType;
            //Complex types properties
            dc.MessageItem = DirectoryServiceAdapter.Transform(btOutput.MessageItem);
            // MessageType, MessageItem and Message are all assigned without guards. MessageItem is
            // passed to DirectoryServiceAdapter.Transform even when it is null, so the result for
            // a missing item depends on that method.
            dc.Message = btOutput.Message;
        }
        #endregion

        #region Transform & Fill InitRatingDetailModel

        /// <summary>
        /// Null-to-null wrapper. The rating detail response carries only Content.
        /// </summary>
        public static InitRatingDetailModelResponseMessage Transform(InitRatingDetailModelBusinessTransactionOuput btOutput)
        {
            InitRatingDetailModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitRatingDetailModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the data contract with data from the business transaction output object
        /// </summary>
        public static void Fill(InitRatingDetailModelResponseMessage dc, InitRatingDetailModelBusinessTransactionOuput btOutput)
        {
            //Complex types properties
            if (btOutput.Content != null)
                dc.Content = btOutput.Content;
        }
        #endregion

        #region Transform & Fill InitHowToIncreaseYourRatingQuickPreviewModel

        /// <summary>
        /// Null-to-null wrapper. Like the rating detail model, this response carries only Content.
        /// </summary>
        public static InitHowToIncreaseYourRatingQuickPreviewModelResponseMessage Transform(InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            InitHowToIncreaseYourRatingQuickPreviewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitHowToIncreaseYourRatingQuickPreviewModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the data contract with data from the business transaction output object
        /// </summary>
        public static void Fill(InitHowToIncreaseYourRatingQuickPreviewModelResponseMessage dc, InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            //Complex types properties
            if (btOutput.Content != null)
                dc.Content = btOutput.Content;
        }
        #endregion

        #region Transform & Fill InitInviteCompanyModel

        /// <summary>
        /// Null-to-null wrapper for the invite model, whose Fill converts inviter data and copies
        /// the invitee fields.
        /// </summary>
        public static InitInviteCompanyModelResponseMessage Transform(InitInviteCompanyModelBusinessTransactionOuput btOutput)
        {
            InitInviteCompanyModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitInviteCompanyModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the data contract with data from the business transaction output object
        /// </summary>
        public static void Fill(InitInviteCompanyModelResponseMessage dc, InitInviteCompanyModelBusinessTransactionOuput btOutput)
        {
            //Complex types properties
            if (btOutput.InvitorCompany != null)
                dc.InvitorCompany = CompaniesServiceAdapter.Transform(btOutput.InvitorCompany);
            // The inviting user goes through UsersServiceAdapter while the inviting company goes
            // through CompaniesServiceAdapter. Each is converted only when present.
            if (btOutput.InvitorUser != null)
                dc.InvitorUser = UsersServiceAdapter.Transform(btOutput.InvitorUser);
            //Simple types properties
            if (btOutput.InviteeCompanyName != null)
                dc.InviteeCompanyName = btOutput.InviteeCompanyName;
            // InviteeCountry is copied as-is like the other invitee fields, with no adapter
            // conversion.
            if (btOutput.InviteeCountry != null)
                dc.InviteeCountry = btOutput.InviteeCountry;
            // Each invitee field is guarded on its own, so a partly filled invitation keeps dc
            // defaults for the missing fields.
            if (btOutput.InviteeFiscalId != null)
                dc.InviteeFiscalId = btOutput.InviteeFiscalId;
            if (btOutput.InviteeEmail != null)
                dc.InviteeEmail = btOutput.InviteeEmail;
            // InviteeContactPerson follows the same guarded-copy rule as the other invitee fields.
            if (btOutput.InviteeContactPerson != null)
                dc.InviteeContactPerson = btOutput.InviteeContactPerson;
            //Complex types properties
            if (btOutput.InvitorMessage != null)
                dc.InvitorMessage = btOutput.InvitorMessage;
            // Matching companies are wrapped the same way as in the partner company model, as a
            // CustomListDataContract of CompanyDataContract.
            if (btOutput.MatchingCompanies != null)
                dc.MatchingCompanies = new CustomListDataContract<CompanyDataContract>(btOutput.MatchingCompanies);
        }
        #endregion

        #region Transform & Fill InitNetworkModel

        /// <summary>
        /// Follows the same null-to-null pattern: a null btOutput gives a null response.
        /// </summary>
        public static InitNetworkModelResponseMessage Transform(InitNetworkModelBusinessTransactionOuput btOutput)
        {
            InitNetworkModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitNetworkModelResponseMessage();
                // Resolves to the Fill overload that takes an InitNetworkModelResponseMessage and
                // its business transaction output.
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion

    }
}
