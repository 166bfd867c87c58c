#pragma warning disable 1591

namespace AlneDex.Services.Community.Implementation.Directory
{
	
	
	/// <summary>
	/// DirectoryServiceAdapter
	/// </summary>
	public partial class DirectoryServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		
		/// <summary>
		/// A null message yields null and Fill is not called, so callers must check the result. A
		/// non-null message yields a new input populated by the matching Fill.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.CUDNewsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.CUDNewsRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.CUDNewsBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.CUDNewsBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// Copies the three change sets of a create/update/delete request. A set is assigned only
		/// when the message carries it; a null set is skipped, so the input keeps whatever value
		/// its constructor gave it rather than being set to null here. For example, a message with
		/// only EntitiesToUpdate set gives an input where only EntitiesToUpdate is assigned. dc
		/// must not be null, because its members are read directly.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.CUDNewsBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.CUDNewsRequestMessage dc)
		{
			if ((dc.EntitiesToCreate != null))
			{
				// Created and updated items are full contract objects, so they are converted by
				// the Transform overload for their collection type.
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if ((dc.EntitiesToUpdate != null))
			{
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if ((dc.EntitiesToDelete != null))
			{
				// Deletion only takes over the wrapper's Items, with no conversion of the
				// individual entries.
				btInput.EntitiesToDelete = ((dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null);
			}
		}

		/// <summary>
		/// Follows the same pattern: a null message gives null, and anything else becomes a new
		/// input filled below.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.GetNetworkRecommendationsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.GetNetworkRecommendationsRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.GetNetworkRecommendationsBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.GetNetworkRecommendationsBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// Only the company code is carried over, assigned as it is with no null check.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.GetNetworkRecommendationsBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.GetNetworkRecommendationsRequestMessage dc)
		{
			btInput.CompanyCode = dc.CompanyCode;
		}

		/// <summary>
		/// Same null-in, null-out wrapper around the dismissed-updates Fill below.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.CUDDismissedLastUpdatesBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.CUDDismissedLastUpdatesRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.CUDDismissedLastUpdatesBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.CUDDismissedLastUpdatesBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// Mirrors the news change-set mapping. Create and update sets are converted, the delete
		/// set contributes only its Items, and absent sets leave the input's values untouched.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.CUDDismissedLastUpdatesBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.CUDDismissedLastUpdatesRequestMessage dc)
		{
			if ((dc.EntitiesToCreate != null))
			{
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if ((dc.EntitiesToUpdate != null))
			{
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if ((dc.EntitiesToDelete != null))
			{
				btInput.EntitiesToDelete = ((dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null);
			}
		}

		/// <summary>
		/// A null message gives null; otherwise a new input is created and passed to the Fill
		/// below.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyNewsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.GetCompanyNewsRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyNewsBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyNewsBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// Copies just the company code, unconverted.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyNewsBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.GetCompanyNewsRequestMessage dc)
		{
			btInput.CompanyCode = dc.CompanyCode;
		}

		/// <summary>
		/// A null message gives null; otherwise the input is built by the feedback-sending Fill
		/// below.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.SendCompanyFeedbackBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.SendCompanyFeedbackRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.SendCompanyFeedbackBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.SendCompanyFeedbackBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// Builds the feedback-sending input. Most members are assigned unconditionally, so a null
		/// member is passed to its conversion call or copied as null. Only IsFromAdmin is guarded.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.SendCompanyFeedbackBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.SendCompanyFeedbackRequestMessage dc)
		{
			// The feedback object goes through the Transform overload for its type. Null handling
			// for it is left to that overload.
			btInput.Feedback = Transform(dc.Feedback);
			btInput.LogReason = dc.LogReason;
			// The documents adapter's result is cast to the custom list type the input expects. An
			// explicit reference cast throws InvalidCastException when the object is of an
			// incompatible type, while a null result passes through as null.
			btInput.Documents = ((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>)(Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.Documents)));
			// Target companies follow the same cast pattern, converted by the companies adapter.
			btInput.TargetCompanies = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company>)(AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(dc.TargetCompanies)));
			// Warranties follow the same cast pattern, converted by the tendering adapter.
			btInput.Warranties = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.WarrantyPurpose>)(AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Warranties)));
			// Selected targets are unwrapped to their Items, or set to null when the wrapper is
			// missing. This is unlike the guarded assignments, which leave the input untouched.
			btInput.SelectedTargetCompanies = ((dc.SelectedTargetCompanies != null) ? dc.SelectedTargetCompanies.Items : null);
			// IsFromAdmin is copied only when the message has a value; without one, the input
			// keeps its initial value.
			if ((dc.IsFromAdmin != null))
			{
				btInput.IsFromAdmin = dc.IsFromAdmin;
			}
		}

		/// <summary>
		/// A null message gives null; otherwise a new input is filled from the message below.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.UpdateRecommendationsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.UpdateRecommendationsRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.UpdateRecommendationsBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.UpdateRecommendationsBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// Both values are assigned as they are, with no null check or conversion.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.UpdateRecommendationsBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.UpdateRecommendationsRequestMessage dc)
		{
			btInput.RecommendationsIds = dc.RecommendationsIds;
			btInput.IsHidden = dc.IsHidden;
		}

		/// <summary>
		/// Wraps the feedback-search Fill with the usual null check on the message.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.CompanyFeedbackSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.CompanyFeedbackSearchBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.CompanyFeedbackSearchBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// The query parameters are converted unconditionally by the Transform overload for their
		/// type, so a null value is handled by that overload.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.CompanyFeedbackSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Returns a fresh input for any non-null message, or null for a null one.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.GetDirectoryDataToExportBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.GetDirectoryDataToExportRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.GetDirectoryDataToExportBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.GetDirectoryDataToExportBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// Nothing is copied, so the returned input is just a new instance. dc is never read here,
		/// so even a null dc would not throw.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.GetDirectoryDataToExportBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.GetDirectoryDataToExportRequestMessage dc)
		{
		}

		/// <summary>
		/// A null message gives null; otherwise the input is filled with the codes and type below.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.PublishNonComplianceBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.PublishNonComplianceRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.PublishNonComplianceBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.PublishNonComplianceBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// Buyer and supplier codes are copied unchanged. Type is converted through the Transform
		/// overload for its contract type.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.PublishNonComplianceBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.PublishNonComplianceRequestMessage dc)
		{
			btInput.BuyerCode = dc.BuyerCode;
			btInput.SupplierCode = dc.SupplierCode;
			btInput.Type = Transform(dc.Type);
		}

		/// <summary>
		/// The usual null check, then the import-data Fill below.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.GetDirectoryDataToImportBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.GetDirectoryDataToImportRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.GetDirectoryDataToImportBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.GetDirectoryDataToImportBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// Both lists are assigned unconverted, even when null.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.GetDirectoryDataToImportBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.GetDirectoryDataToImportRequestMessage dc)
		{
			btInput.CompanyCodes = dc.CompanyCodes;
			btInput.CompanyExternalIds = dc.CompanyExternalIds;
		}

		/// <summary>
		/// A null message gives null; otherwise the input comes from the feedback-saving Fill
		/// below.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.SaveCompanyFeedbackBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.SaveCompanyFeedbackRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.SaveCompanyFeedbackBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.SaveCompanyFeedbackBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// Same mapping as the feedback-sending Fill, with the same casts and the same
		/// null-or-Items rule for selected targets. It has no log reason and no admin flag.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.SaveCompanyFeedbackBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.SaveCompanyFeedbackRequestMessage dc)
		{
			btInput.Feedback = Transform(dc.Feedback);
			btInput.Documents = ((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>)(Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.Documents)));
			btInput.TargetCompanies = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company>)(AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(dc.TargetCompanies)));
			btInput.Warranties = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.WarrantyPurpose>)(AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Warranties)));
			btInput.SelectedTargetCompanies = ((dc.SelectedTargetCompanies != null) ? dc.SelectedTargetCompanies.Items : null);
		}

		/// <summary>
		/// Returns null for a null message, else an empty export input.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.ExportBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.ExportRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.ExportBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.ExportBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// Nothing to copy; dc is not read, so the input stays as constructed.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.ExportBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.ExportRequestMessage dc)
		{
		}

		/// <summary>
		/// The usual null check, then the category-count Fill below.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.GetTopFiveCompanyCountsByCategoryBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCategoryRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.GetTopFiveCompanyCountsByCategoryBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.GetTopFiveCompanyCountsByCategoryBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// QuickSearch is assigned only when present, so a missing value keeps the input's initial
		/// value. Country and category codes are always assigned, so a null on the message becomes
		/// null on the input.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.GetTopFiveCompanyCountsByCategoryBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCategoryRequestMessage dc)
		{
			if ((dc.QuickSearch != null))
			{
				btInput.QuickSearch = dc.QuickSearch;
			}
			btInput.CountryCodes = dc.CountryCodes;
			btInput.CategoryCodes = dc.CategoryCodes;
		}

		/// <summary>
		/// A null message gives null; otherwise the completeness input is filled below.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyProfileCompletenessBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.GetCompanyProfileCompletenessRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyProfileCompletenessBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyProfileCompletenessBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// The company goes through the companies adapter and is assigned without a cast, unlike
		/// the collection conversions above. The profile uses the Transform overload for its own
		/// type.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyProfileCompletenessBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.GetCompanyProfileCompletenessRequestMessage dc)
		{
			btInput.CompanyCode = dc.CompanyCode;
			btInput.Company = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(dc.Company);
			btInput.CompanyProfile = Transform(dc.CompanyProfile);
		}

		/// <summary>
		/// Wraps the by-contract Fill with the standard null check.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyFeedbacksByContractBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.GetCompanyFeedbacksByContractRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyFeedbacksByContractBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyFeedbacksByContractBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// The procurement contract is assigned as it is, with no conversion.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyFeedbacksByContractBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.GetCompanyFeedbacksByContractRequestMessage dc)
		{
			btInput.ProcurementContract = dc.ProcurementContract;
		}

		/// <summary>
		/// A null message gives null; otherwise a new input gets the profile id below.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.CompanyProfileGetTopRecomendationsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.CompanyProfileGetTopRecomendationsRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.CompanyProfileGetTopRecomendationsBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.CompanyProfileGetTopRecomendationsBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// Only the profile id is copied.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.CompanyProfileGetTopRecomendationsBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.CompanyProfileGetTopRecomendationsRequestMessage dc)
		{
			btInput.CompanyProfileId = dc.CompanyProfileId;
		}

		/// <summary>
		/// Returns null for a null message, else a new, otherwise empty input.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyCountsByProfileBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.GetCompanyCountsByProfileRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyCountsByProfileBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyCountsByProfileBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// No members are copied and dc is not read.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.GetCompanyCountsByProfileBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.GetCompanyCountsByProfileRequestMessage dc)
		{
		}

		/// <summary>
		/// The usual null check, then the configuration Fill below.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.UpdateGeneralConfigurationsValuesBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.UpdateGeneralConfigurationsValuesRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.UpdateGeneralConfigurationsValuesBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.UpdateGeneralConfigurationsValuesBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// The configuration dictionary is always assigned, even when null, while LogCUFEEventInPOT
		/// is copied only when the message carries a value.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.UpdateGeneralConfigurationsValuesBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.UpdateGeneralConfigurationsValuesRequestMessage dc)
		{
			btInput.GeneralConfigurationsValuesDictionary = dc.GeneralConfigurationsValuesDictionary;
			if ((dc.LogCUFEEventInPOT != null))
			{
				btInput.LogCUFEEventInPOT = dc.LogCUFEEventInPOT;
			}
		}

		/// <summary>
		/// A null message gives null; otherwise the three values are copied in the Fill below.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.NotifyCompanyGroupMemberDeletedBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.NotifyCompanyGroupMemberDeletedRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.NotifyCompanyGroupMemberDeletedBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.NotifyCompanyGroupMemberDeletedBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}

		/// <summary>
		/// Copies the group name, member name and justification unchanged, with no null checks.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.NotifyCompanyGroupMemberDeletedBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.NotifyCompanyGroupMemberDeletedRequestMessage dc)
		{
			btInput.CompanyGroupName = dc.CompanyGroupName;
			btInput.MemberName = dc.MemberName;
			btInput.Justification = dc.Justification;
		}

		/// <summary>
		/// Import follows the same rule: a null message gives null, and anything else becomes a new
		/// input passed to the Fill overload for the import types.
		/// </summary>
		public static AlneDex.Entities.Community.Directory.BusinessTransactions.ImportBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Directory.ImportRequestMessage dc)
		{
			AlneDex.Entities.Community.Directory.BusinessTransactions.ImportBusinessTransactionInput entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Community.Directory.BusinessTransactions.ImportBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}
	}
}

#pragma warning restore 1591
