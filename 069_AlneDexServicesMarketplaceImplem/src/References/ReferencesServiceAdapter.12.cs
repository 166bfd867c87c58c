/*
 * Converts reference-data service request messages into business transaction input objects. Each
 * Transform overload here returns null for a null message. Otherwise it creates an empty input and
 * hands both objects to the Fill overload with the matching types, which copies the fields across.
 * Nested query parameters and user key lists are converted by further Transform overloads that the
 * compiler picks by argument type. Nullable and reference fields marked optional are copied only
 * when set, so the input keeps its own initial value for anything the caller left out.
 */
using AlneDex.Entities.Marketplace.References.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Implementation.References {
  public partial class ReferencesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
    /// <summary>
    /// The nested query parameters are not shared with the message. They pass through another
    /// Transform overload, and its result replaces the input's QueryParameters unconditionally.
    /// Like every Fill here, this dereferences dc at once, so calling it directly with a null
    /// message throws NullReferenceException. Only Transform guards against null.
    /// </summary>
    public static void Fill(GetAllCompanies4LookupBusinessTransactionInput btInput, GetAllCompanies4LookupRequestMessage dc) {
      btInput.QueryParameters = Transform(dc.QueryParameters);
    }
    /// <summary>
    /// A null message gives a null input rather than an empty one, so callers must check the result
    /// before handing it to the business layer. A non-null message always gives a new input object
    /// built by Fill.
    /// </summary>
    public static CompanyRefSearchByTextBusinessTransactionInput Transform(CompanyRefSearchByTextRequestMessage dc) {
      CompanyRefSearchByTextBusinessTransactionInput res = null;
      if (dc != null) {
        res = new CompanyRefSearchByTextBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    public static void Fill(CompanyRefSearchByTextBusinessTransactionInput btInput, CompanyRefSearchByTextRequestMessage dc) {
      btInput.QueryParameters = Transform(dc.QueryParameters);
    }
    public static GetCompanyRefByExternalIdBusinessTransactionInput Transform(GetCompanyRefByExternalIdRequestMessage dc) {
      GetCompanyRefByExternalIdBusinessTransactionInput res = null;
      if (dc != null) {
        res = new GetCompanyRefByExternalIdBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    /// <summary>
    /// GetAuditFields is a nullable flag and is copied only when HasValue is true. For example, a
    /// request with GetAuditFields = false sets the input to false. A request with null leaves the
    /// input at its own initial value instead of forcing null onto it.
    /// </summary>
    public static void Fill(GetCompanyRefByExternalIdBusinessTransactionInput btInput, GetCompanyRefByExternalIdRequestMessage dc) {
      // ExternalId is copied as given, with no null check, so a missing identifier reaches the
      // business transaction as null.
      btInput.ExternalId = dc.ExternalId;
      if (dc.GetAuditFields.HasValue) {
        btInput.GetAuditFields = dc.GetAuditFields;
      }
    }
    public static GetCompanyRefByCodeBusinessTransactionInput Transform(GetCompanyRefByCodeRequestMessage dc) {
      GetCompanyRefByCodeBusinessTransactionInput res = null;
      if (dc != null) {
        res = new GetCompanyRefByCodeBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    public static void Fill(GetCompanyRefByCodeBusinessTransactionInput btInput, GetCompanyRefByCodeRequestMessage dc) {
      btInput.Code = dc.Code;
      if (dc.GetAuditFields.HasValue) {
        btInput.GetAuditFields = dc.GetAuditFields;
      }
    }
    public static GetCompanyCodeByVATAndCountryBusinessTransactionInput Transform(GetCompanyCodeByVATAndCountryRequestMessage dc) {
      GetCompanyCodeByVATAndCountryBusinessTransactionInput res = null;
      if (dc != null) {
        res = new GetCompanyCodeByVATAndCountryBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    /// <summary>
    /// VAT and Country are assigned verbatim, with no trimming, casing or validation. Any
    /// normalisation must happen downstream.
    /// </summary>
    public static void Fill(GetCompanyCodeByVATAndCountryBusinessTransactionInput btInput, GetCompanyCodeByVATAndCountryRequestMessage dc) {
      btInput.VAT = dc.VAT;
      btInput.Country = dc.Country;
      if (dc.GetAuditFields.HasValue) {
        btInput.GetAuditFields = dc.GetAuditFields;
      }
    }
    public static HomePageAlertsIndexedSearchBusinessTransactionInput Transform(HomePageAlertsIndexedSearchRequestMessage dc) {
      HomePageAlertsIndexedSearchBusinessTransactionInput res = null;
      if (dc != null) {
        res = new HomePageAlertsIndexedSearchBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    /// <summary>
    /// This follows the same pattern as the other search-style fills. Only the converted
    /// QueryParameters are carried over, and the message has no other fields to copy.
    /// </summary>
    public static void Fill(HomePageAlertsIndexedSearchBusinessTransactionInput btInput, HomePageAlertsIndexedSearchRequestMessage dc) {
      btInput.QueryParameters = Transform(dc.QueryParameters);
    }
    public static GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionInput Transform(GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessage dc) {
      GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionInput res = null;
      if (dc != null) {
        res = new GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    public static void Fill(GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionInput btInput, GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessage dc) {
      // The procedure request identifier is the only field carried, copied unconditionally.
      btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
    }
    public static UserRefSearchCompanyMembersByDisplayNameBusinessTransactionInput Transform(UserRefSearchCompanyMembersByDisplayNameRequestMessage dc) {
      UserRefSearchCompanyMembersByDisplayNameBusinessTransactionInput res = null;
      if (dc != null) {
        res = new UserRefSearchCompanyMembersByDisplayNameBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    public static void Fill(UserRefSearchCompanyMembersByDisplayNameBusinessTransactionInput btInput, UserRefSearchCompanyMembersByDisplayNameRequestMessage dc) {
      btInput.QueryParameters = Transform(dc.QueryParameters);
    }
    public static GetUserApplicationProfilesBusinessTransactionInput Transform(GetUserApplicationProfilesRequestMessage dc) {
      GetUserApplicationProfilesBusinessTransactionInput res = null;
      if (dc != null) {
        res = new GetUserApplicationProfilesBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    /// <summary>
    /// Fields are handled in two ways. UserCode, RelatedToDescription and Description are copied
    /// only when non-null, and the three nullable flags only when they have a value. CompanyCode
    /// and SelectedBUID are always assigned. SelectedBUID is therefore copied even when
    /// HasSelectedBUID is null or false. For example, HasSelectedBUID = null with SelectedBUID set
    /// still transfers that SelectedBUID, while HasSelectedBUID keeps the input's initial value.
    /// </summary>
    public static void Fill(GetUserApplicationProfilesBusinessTransactionInput btInput, GetUserApplicationProfilesRequestMessage dc) {
      if (dc.UserCode != null) {
        btInput.UserCode = dc.UserCode;
      }
      btInput.CompanyCode = dc.CompanyCode;
      if (dc.IsFromSelection.HasValue) {
        btInput.IsFromSelection = dc.IsFromSelection;
      }
      if (dc.RelatedToDescription != null) {
        btInput.RelatedToDescription = dc.RelatedToDescription;
      }
      if (dc.Description != null) {
        btInput.Description = dc.Description;
      }
      if (dc.IsFromBU.HasValue) {
        btInput.IsFromBU = dc.IsFromBU;
      }
      if (dc.HasSelectedBUID.HasValue) {
        btInput.HasSelectedBUID = dc.HasSelectedBUID;
      }
      btInput.SelectedBUID = dc.SelectedBUID;
    }
    public static GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionInput Transform(GetNumberOfUnreadMessagesFromOtherCompaniesRequestMessage dc) {
      GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionInput res = null;
      if (dc != null) {
        res = new GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    public static void Fill(GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionInput btInput, GetNumberOfUnreadMessagesFromOtherCompaniesRequestMessage dc) {
      // Types, CompanyCode and UserCode are assigned directly. State has its own type and is
      // converted by the common-library MessagesServiceAdapter.Transform before assignment.
      btInput.Types = dc.Types;
      btInput.State = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.State);
      btInput.CompanyCode = dc.CompanyCode;
      btInput.UserCode = dc.UserCode;
    }
    public static GetCompanyDefaultApplicationProfileBusinessTransactionInput Transform(GetCompanyDefaultApplicationProfileRequestMessage dc) {
      GetCompanyDefaultApplicationProfileBusinessTransactionInput res = null;
      if (dc != null) {
        res = new GetCompanyDefaultApplicationProfileBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    public static void Fill(GetCompanyDefaultApplicationProfileBusinessTransactionInput btInput, GetCompanyDefaultApplicationProfileRequestMessage dc) {
      // Only the company code is needed, and it is copied without a null check.
      btInput.CompanyCode = dc.CompanyCode;
    }
    public static InitCompanyRefSearchViewModelBusinessTransactionInput Transform(InitCompanyRefSearchViewModelRequestMessage dc) {
      InitCompanyRefSearchViewModelBusinessTransactionInput res = null;
      if (dc != null) {
        res = new InitCompanyRefSearchViewModelBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    /// <summary>
    /// ControllerInitActionName is copied only when non-null, so an absent name leaves the input's
    /// own initial value in place.
    /// </summary>
    public static void Fill(InitCompanyRefSearchViewModelBusinessTransactionInput btInput, InitCompanyRefSearchViewModelRequestMessage dc) {
      if (dc.ControllerInitActionName != null) {
        btInput.ControllerInitActionName = dc.ControllerInitActionName;
      }
    }
    public static DeleteUserKeyByParamsBusinessTransactionInput Transform(DeleteUserKeyByParamsRequestMessage dc) {
      DeleteUserKeyByParamsBusinessTransactionInput res = null;
      if (dc != null) {
        res = new DeleteUserKeyByParamsBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    public static void Fill(DeleteUserKeyByParamsBusinessTransactionInput btInput, DeleteUserKeyByParamsRequestMessage dc) {
      // The delete criteria travel entirely inside QueryParameters, which are converted by their
      // own Transform overload.
      btInput.QueryParameters = Transform(dc.QueryParameters);
    }
    public static GetUserRefByOldIdBusinessTransactionInput Transform(GetUserRefByOldIdRequestMessage dc) {
      GetUserRefByOldIdBusinessTransactionInput res = null;
      if (dc != null) {
        res = new GetUserRefByOldIdBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    public static void Fill(GetUserRefByOldIdBusinessTransactionInput btInput, GetUserRefByOldIdRequestMessage dc) {
      // OldId is copied unconditionally. The audit flag follows the same HasValue rule as the
      // other by-id and by-code lookups.
      btInput.OldId = dc.OldId;
      if (dc.GetAuditFields.HasValue) {
        btInput.GetAuditFields = dc.GetAuditFields;
      }
    }
    public static MarketRefGetAllBusinessTransactionInput Transform(MarketRefGetAllRequestMessage dc) {
      MarketRefGetAllBusinessTransactionInput res = null;
      if (dc != null) {
        res = new MarketRefGetAllBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    /// <summary>
    /// This request carries nothing except the optional audit flag. A message with GetAuditFields
    /// unset yields an input that differs from a newly constructed one only in being non-null.
    /// </summary>
    public static void Fill(MarketRefGetAllBusinessTransactionInput btInput, MarketRefGetAllRequestMessage dc) {
      if (dc.GetAuditFields.HasValue) {
        btInput.GetAuditFields = dc.GetAuditFields;
      }
    }
    public static GetCompanyVATByCodeBusinessTransactionInput Transform(GetCompanyVATByCodeRequestMessage dc) {
      GetCompanyVATByCodeBusinessTransactionInput res = null;
      if (dc != null) {
        res = new GetCompanyVATByCodeBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    public static void Fill(GetCompanyVATByCodeBusinessTransactionInput btInput, GetCompanyVATByCodeRequestMessage dc) {
      // Code is the single lookup key and is copied as is.
      btInput.Code = dc.Code;
    }
    public static GetCurrentUserApplicationProfileBusinessTransactionInput Transform(GetCurrentUserApplicationProfileRequestMessage dc) {
      GetCurrentUserApplicationProfileBusinessTransactionInput res = null;
      if (dc != null) {
        res = new GetCurrentUserApplicationProfileBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    public static void Fill(GetCurrentUserApplicationProfileBusinessTransactionInput btInput, GetCurrentUserApplicationProfileRequestMessage dc) {
      // Both codes are assigned unconditionally, so null values in the message overwrite whatever
      // the input started with.
      btInput.UserCode = dc.UserCode;
      btInput.CompanyCode = dc.CompanyCode;
    }
    public static ReceivedMessagesSearchBusinessTransactionInput Transform(ReceivedMessagesSearchRequestMessage dc) {
      ReceivedMessagesSearchBusinessTransactionInput res = null;
      if (dc != null) {
        res = new ReceivedMessagesSearchBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    public static void Fill(ReceivedMessagesSearchBusinessTransactionInput btInput, ReceivedMessagesSearchRequestMessage dc) {
      // Received-message searches pass all their criteria through the converted QueryParameters.
      btInput.QueryParameters = Transform(dc.QueryParameters);
    }
    public static CompanyRefGetSettingsByCodeBusinessTransactionInput Transform(CompanyRefGetSettingsByCodeRequestMessage dc) {
      CompanyRefGetSettingsByCodeBusinessTransactionInput res = null;
      if (dc != null) {
        res = new CompanyRefGetSettingsByCodeBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    public static void Fill(CompanyRefGetSettingsByCodeBusinessTransactionInput btInput, CompanyRefGetSettingsByCodeRequestMessage dc) {
      // Copies the company code used to look up settings, without a null check.
      btInput.Code = dc.Code;
    }
    public static SaveUsersKeysBusinessTransactionInput Transform(SaveUsersKeysRequestMessage dc) {
      SaveUsersKeysBusinessTransactionInput res = null;
      if (dc != null) {
        res = new SaveUsersKeysBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    /// <summary>
    /// The three user key lists are converted independently through another Transform overload and
    /// then explicitly cast to CustomList&lt;UserKey&gt;. If that overload returns an object of an
    /// incompatible type, the cast fails at runtime with InvalidCastException. A null result stays
    /// null after the cast. One list being null does not affect the other two.
    /// </summary>
    public static void Fill(SaveUsersKeysBusinessTransactionInput btInput, SaveUsersKeysRequestMessage dc) {
      btInput.UserKeyListToBeAdded = (CustomList<UserKey>)Transform(dc.UserKeyListToBeAdded);
      btInput.UserKeyListToBeRemoved = (CustomList<UserKey>)Transform(dc.UserKeyListToBeRemoved);
      btInput.UserKeyListToBeUpdated = (CustomList<UserKey>)Transform(dc.UserKeyListToBeUpdated);
    }
    public static GetCompanyRefByNameBusinessTransactionInput Transform(GetCompanyRefByNameRequestMessage dc) {
      GetCompanyRefByNameBusinessTransactionInput res = null;
      if (dc != null) {
        res = new GetCompanyRefByNameBusinessTransactionInput();
        Fill(res, dc);
      }
      return res;
    }
    public static void Fill(GetCompanyRefByNameBusinessTransactionInput btInput, GetCompanyRefByNameRequestMessage dc) {
      // Name-based lookup uses QueryParameters rather than a plain name field, converted the same
      // way as in the other search fills.
      btInput.QueryParameters = Transform(dc.QueryParameters);
    }
  }
}
