/*
 * Converts ConnectAccess and CompanyPurchaseOffer entities to and from their create and update
 * data contracts, and turns several company request messages into business transaction inputs. The
 * Transform methods that produce entities build a new object, copy each field, and call MarkOld
 * when the contract carries a positive Id. The TransformTo...AttributeGroup methods go the other
 * way and also copy audit fields through SetAuditFieldsInDataContract. Only the update forms carry
 * VersionNumber. Each request-message Transform returns null for null input; otherwise it creates
 * the input and hands both objects to a matching Fill overload, which copies fields and skips
 * optional ones that are null.
 */
using AlneDex.Entities.Marketplace.Companies;
using AlneDex.Entities.Marketplace.Companies.BusinessTransactions;
using AlneDex.Services.Community.Implementation.Interests;
using AlneDex.Services.Marketplace.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Services.Implementation.Core;

namespace AlneDex.Services.Marketplace.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Returns null when dc is null. The create contract carries no VersionNumber, so the
        /// entity keeps whatever version its constructor gives it.
        /// </summary>
        public static ConnectAccess Transform(ConnectAccessCreateDataContract dc)
        {
            ConnectAccess ent = null;
            if (dc != null)
            {
                ent = new ConnectAccess();

                ent.InternalUID = dc.InternalUID;
                // The check reads the contract's Id because the entity's Id is only assigned
                // further down. For example, Id 15 leads to MarkOld being called, while Id 0 or a
                // negative Id leaves the entity as it was constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.ConnectUser = dc.ConnectUser;
                ent.ConnectPassword = dc.ConnectPassword;
                ent.CompanyCode = dc.CompanyCode;
                ent.UserCodesString = dc.UserCodesString;
                // UserCodes goes through ReferencesServiceAdapter, while UserCodesString is copied
                // as is, so the two forms are carried independently and are not reconciled here.
                ent.UserCodes = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.UserCodes);

                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Despite the AttributeGroup name, this returns an update contract with every mapped field
        /// filled, including audit fields, Id and VersionNumber. It returns null for a null entity.
        /// </summary>
        public static ConnectAccessUpdateDataContract TransformToUpdateAttributeGroup(ConnectAccess ent)
        {
            ConnectAccessUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ConnectAccessUpdateDataContract();

                dc.InternalUID = ent.InternalUID;

                // Copies audit fields from the entity into the contract before the business
                // fields, using the shared base helper for all entity-to-contract conversions in
                // this adapter.
                SetAuditFieldsInDataContract(ent, dc);

                dc.ConnectUser = ent.ConnectUser;
                dc.ConnectPassword = ent.ConnectPassword;
                dc.CompanyCode = ent.CompanyCode;
                dc.UserCodesString = ent.UserCodesString;
                dc.UserCodes = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(ent.UserCodes);

                dc.Id = ent.Id;
                // VersionNumber travels with the update contract, so a later update presents the
                // version that was read. The create forms drop it.
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;

        }

        /// <summary>
        /// Mirrors the create-contract Transform, with the same positive-Id rule for MarkOld. It
        /// also copies VersionNumber back onto the entity.
        /// </summary>
        public static ConnectAccess Transform(ConnectAccessUpdateDataContract dc)
        {
            ConnectAccess ent = null;
            if (dc != null)
            {
                ent = new ConnectAccess();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.ConnectUser = dc.ConnectUser;
                ent.ConnectPassword = dc.ConnectPassword;
                ent.CompanyCode = dc.CompanyCode;
                ent.UserCodesString = dc.UserCodesString;
                ent.UserCodes = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.UserCodes);

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds a create contract from an offer, with audit fields, CompanyCode, OfferReference,
        /// Active and Id. VersionNumber is not included. It returns null for a null entity.
        /// </summary>
        public static CompanyPurchaseOfferCreateDataContract TransformToCreateAttributeGroup(CompanyPurchaseOffer ent)
        {
            CompanyPurchaseOfferCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new CompanyPurchaseOfferCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);

                dc.CompanyCode = ent.CompanyCode;
                dc.OfferReference = ent.OfferReference;
                dc.Active = ent.Active;

                dc.Id = ent.Id;

            }
            return dc;

        }

        /// <summary>
        /// Rebuilds an offer from a create contract. A positive Id triggers MarkOld, and the
        /// version is left untouched.
        /// </summary>
        public static CompanyPurchaseOffer Transform(CompanyPurchaseOfferCreateDataContract dc)
        {
            CompanyPurchaseOffer ent = null;
            if (dc != null)
            {
                ent = new CompanyPurchaseOffer();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.CompanyCode = dc.CompanyCode;
                ent.OfferReference = dc.OfferReference;
                ent.Active = dc.Active;

                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Same mapping as the create contract above, but VersionNumber is added so the update
        /// carries the version.
        /// </summary>
        public static CompanyPurchaseOfferUpdateDataContract TransformToUpdateAttributeGroup(CompanyPurchaseOffer ent)
        {
            CompanyPurchaseOfferUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new CompanyPurchaseOfferUpdateDataContract();

                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);

                dc.CompanyCode = ent.CompanyCode;
                dc.OfferReference = ent.OfferReference;
                dc.Active = ent.Active;

                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;

        }

        /// <summary>
        /// Inverse of the update-contract mapping. It restores VersionNumber and applies the
        /// positive-Id MarkOld rule.
        /// </summary>
        public static CompanyPurchaseOffer Transform(CompanyPurchaseOfferUpdateDataContract dc)
        {
            CompanyPurchaseOffer ent = null;
            if (dc != null)
            {
                ent = new CompanyPurchaseOffer();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.CompanyCode = dc.CompanyCode;
                ent.OfferReference = dc.OfferReference;
                ent.Active = dc.Active;

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Returns null for a null message. Otherwise the new input is populated entirely by the
        /// Fill overload below.
        /// </summary>
        public static RegisterCompanyAndMembershipMarketplaceBusinessTransactionInput Transform(
                                        RegisterCompanyAndMembershipMarketplaceRequestMessage dc)
        {
            RegisterCompanyAndMembershipMarketplaceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new RegisterCompanyAndMembershipMarketplaceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Both arguments must be non-null because both are dereferenced directly. Language, the
        /// company and profile to create, user details and MarketCode are copied even when null.
        /// ParentCompanyCode, TermsOfUseVersion and DocumentList are assigned only when present,
        /// leaving the input's existing values otherwise.
        /// </summary>
        public static void Fill(RegisterCompanyAndMembershipMarketplaceBusinessTransactionInput btInput,
                                                        RegisterCompanyAndMembershipMarketplaceRequestMessage dc)
        {
            btInput.Language = dc.Language;
            btInput.CompanyToCreate = dc.CompanyToCreate;
            btInput.ProfileToCreate = dc.ProfileToCreate;
            if (dc.ParentCompanyCode != null)
            {
                btInput.ParentCompanyCode = dc.ParentCompanyCode;
            }

            btInput.UserCode = dc.UserCode;
            btInput.UserName = dc.UserName;
            btInput.UserEmail = dc.UserEmail;
            // MembershipState is converted through CommonServiceAdapter rather than copied, so the
            // contract and input use different types for it.
            btInput.MembershipState = CommonServiceAdapter.Transform(dc.MembershipState);
            btInput.MarketCode = dc.MarketCode;
            if (dc.TermsOfUseVersion != null)
            {
                btInput.TermsOfUseVersion = dc.TermsOfUseVersion;
            }

            if (dc.DocumentList != null)
            {
                // The converter's result is cast to CustomList<Document>. If it returns any other
                // runtime type, the explicit cast throws InvalidCastException.
                btInput.DocumentList = (CustomList<Document>)DocumentsServiceAdapter.Transform(dc.DocumentList);
            }
        }

        /// <summary>
        /// Same null-in, null-out pattern. The input is filled by the Fill overload that follows.
        /// </summary>
        public static GetNewOpportunitiesListBusinessTransactionInput Transform(GetNewOpportunitiesListRequestMessage dc)
        {
            GetNewOpportunitiesListBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetNewOpportunitiesListBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Every filter here is optional: each field is copied only when non-null. A message with
        /// all fields null therefore leaves the input exactly as constructed.
        /// </summary>
        public static void Fill(GetNewOpportunitiesListBusinessTransactionInput btInput,
                                                        GetNewOpportunitiesListRequestMessage dc)
        {
            if (dc.CompanyCode != null)
            {
                btInput.CompanyCode = dc.CompanyCode;
            }
            if (dc.MarketId != null)
            {
                btInput.MarketId = dc.MarketId;
            }
            if (dc.ProcedureProfileCode != null)
            {
                btInput.ProcedureProfileCode = dc.ProcedureProfileCode;
            }
            if (dc.CategoryCodes != null)
            {
                // Category codes go through CoreServiceAdapter and are cast to
                // CustomList<CategoryRefData>. The cast throws if the converter returns another
                // collection type.
                btInput.CategoryCodes = (CustomList<CategoryRefData>)CoreServiceAdapter.Transform(dc.CategoryCodes);
            }
            if (dc.MinPriceValue != null)
            {
                btInput.MinPriceValue = dc.MinPriceValue;
            }
            if (dc.MaxPriceValue != null)
            {
                btInput.MaxPriceValue = dc.MaxPriceValue;
            }
            if (dc.BasePriceCurrency != null)
            {
                btInput.BasePriceCurrency = dc.BasePriceCurrency;
            }
            if (dc.BuyerId != null)
            {
                btInput.BuyerId = dc.BuyerId;
            }
            if (dc.InterestScope != null)
            {
                // InterestScope is converted by the community InterestsServiceAdapter, not copied
                // directly.
                btInput.InterestScope = InterestsServiceAdapter.Transform(dc.InterestScope);
            }

        }

        /// <summary>
        /// Returns null for a null message. Otherwise it builds the input and fills it through the
        /// overload below.
        /// </summary>
        public static InitCompanyQuickPreviewModelBusinessTransactionInput Transform(InitCompanyQuickPreviewModelRequestMessage dc)
        {
            InitCompanyQuickPreviewModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitCompanyQuickPreviewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Code is copied unconditionally, even when null. ControllerInitActionName is only taken
        /// when present.
        /// </summary>
        public static void Fill(InitCompanyQuickPreviewModelBusinessTransactionInput btInput,
                                                        InitCompanyQuickPreviewModelRequestMessage dc)
        {
            btInput.Code = dc.Code;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Same pattern as the other request transforms: null gives null, otherwise the new input
        /// is filled by the following Fill.
        /// </summary>
        public static ImportInterestsBusinessTransactionInput Transform(ImportInterestsRequestMessage dc)
        {
            ImportInterestsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ImportInterestsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The uploaded file's id, name and location are each optional and copied only when
        /// non-null. A partially filled message yields a partially filled input.
        /// </summary>
        public static void Fill(ImportInterestsBusinessTransactionInput btInput,
                                                        ImportInterestsRequestMessage dc)
        {
            if (dc.UploadedFileId != null)
            {
                btInput.UploadedFileId = dc.UploadedFileId;
            }
            if (dc.UploadedFileName != null)
            {
                btInput.UploadedFileName = dc.UploadedFileName;
            }
            if (dc.UploadedFileLocation != null)
            {
                btInput.UploadedFileLocation = dc.UploadedFileLocation;
            }
        }

        /// <summary>
        /// Returns null for a null message. Otherwise it delegates to the Fill overload for this
        /// input type, following the same create-then-fill order as the other request transforms.
        /// </summary>
        public static ValidateCompanyContactHasCityDefinedBusinessTransactionInput Transform(ValidateCompanyContactHasCityDefinedRequestMessage dc)
        {
            ValidateCompanyContactHasCityDefinedBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ValidateCompanyContactHasCityDefinedBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Same create-then-fill pattern: a null message gives null, and any other message is
        /// copied by the Fill overload for SaveCompanySettingsBusinessTransactionInput.
        /// </summary>
        public static SaveCompanySettingsBusinessTransactionInput Transform(SaveCompanySettingsRequestMessage dc)
        {
            SaveCompanySettingsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SaveCompanySettingsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

    }

}
