/*
 * Converts a buyer dossier entity into the update data contract used by the service layer. Scalar
 * fields are copied directly, and nested objects are handed to Transform overloads of this adapter
 * and of the common, category and procedure-team adapters. Identifier collections go through
 * SOAAdapter.Transform. Most members are assigned only when the entity value is non-null, so a
 * null on the entity leaves that contract member at whatever a newly constructed contract holds.
 * The method keeps no state and needs no particular call order.
 */
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.Services.Marketplace.Implementation.Activities;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Static mapper that returns null for a null entity and otherwise a new contract, so
		/// callers must handle a null result. Each nested member is converted by another Transform
		/// method only after its own null check, so those callees never receive null from this
		/// method.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierUpdateDataContract TransformToUpdateAttributeGroup(BuyerDossier ent)
		{
			// Stays null unless an entity is given, and that null is what the final return yields
			// for null input.
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierUpdateDataContract entOut = null;
			if (ent != null)
			{
				entOut = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierUpdateDataContract();
				entOut.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOA helper from the same entity,
				// separately from the dossier-specific members mapped below.
				SOAAdapter.SetAuditFieldsInDataContract(ent, entOut);
				// From here on, a member is usually assigned only when the entity value is
				// non-null. For example, a dossier with Name null and Description "x" gives a
				// contract whose Description is "x" and whose Name is left as constructed.
				if (ent.CopiedFrom != null)
				{
					entOut.CopiedFrom = ent.CopiedFrom;
				}
				if (ent.Name != null)
				{
					entOut.Name = ent.Name;
				}
				if (ent.Description != null)
				{
					entOut.Description = ent.Description;
				}
				if (ent.TypeOfContractCode != null)
				{
					entOut.TypeOfContractCode = ent.TypeOfContractCode;
				}
				if (ent.SubTypeOfContractCode != null)
				{
					entOut.SubTypeOfContractCode = ent.SubTypeOfContractCode;
				}
				if (ent.ObjectDescription != null)
				{
					entOut.ObjectDescription = ent.ObjectDescription;
				}
				if (ent.GeneralMessageBoxId != null)
				{
					entOut.GeneralMessageBoxId = ent.GeneralMessageBoxId;
				}
				if (ent.SuppliersDocumentsBoxId != null)
				{
					entOut.SuppliersDocumentsBoxId = ent.SuppliersDocumentsBoxId;
				}
				// Reference is assigned without a null check, so a null on the entity is passed
				// through as is, unlike its guarded neighbours.
				entOut.Reference = ent.Reference;
				if (ent.BaseState != null)
				{
					// Nested state objects are converted by a Transform overload, chosen by the
					// argument type, rather than assigned by reference.
					entOut.BaseState = Transform(ent.BaseState);
				}
				if (ent.LegalFrameworkCode != null)
				{
					entOut.LegalFrameworkCode = ent.LegalFrameworkCode;
				}
				if (ent.OperationId != null)
				{
					entOut.OperationId = ent.OperationId;
				}
				if (ent.MainSiteContact != null)
				{
					// Contact conversion is delegated to the common adapter's Transform.
					entOut.MainSiteContact = CommonServiceAdapter.Transform(ent.MainSiteContact);
				}
				if (ent.Duration != null)
				{
					entOut.Duration = ent.Duration;
				}
				if (ent.DurationType != null)
				{
					entOut.DurationType = Transform(ent.DurationType);
				}
				if (ent.ProcedurePurpose != null)
				{
					entOut.ProcedurePurpose = Transform(ent.ProcedurePurpose);
				}
				if (ent.ContractScope != null)
				{
					entOut.ContractScope = Transform(ent.ContractScope);
				}
				if (ent.ContractPriority != null)
				{
					entOut.ContractPriority = Transform(ent.ContractPriority);
				}
				if (ent.LastUpdate != null)
				{
					entOut.LastUpdate = ent.LastUpdate;
				}
				if (ent.BudgetItem != null)
				{
					entOut.BudgetItem = ent.BudgetItem;
				}
				if (ent.IsEstimatedValueExact != null)
				{
					entOut.IsEstimatedValueExact = ent.IsEstimatedValueExact;
				}
				if (ent.BasePrice != null)
				{
					entOut.BasePrice = ent.BasePrice;
				}
				if (ent.AverageContractAmount != null)
				{
					entOut.AverageContractAmount = ent.AverageContractAmount;
				}
				if (ent.BasePriceFrom != null)
				{
					entOut.BasePriceFrom = ent.BasePriceFrom;
				}
				if (ent.BasePriceTo != null)
				{
					entOut.BasePriceTo = ent.BasePriceTo;
				}
				if (ent.Languages != null)
				{
					// The Languages and Phases collections go through Transform overloads selected
					// by their element types, each only when the collection is present.
					entOut.Languages = Transform(ent.Languages);
				}
				if (ent.Phases != null)
				{
					entOut.Phases = Transform(ent.Phases);
				}
				if (ent.BuyerDossierId != null)
				{
					entOut.BuyerDossierId = ent.BuyerDossierId;
				}
                if (ent.RelatedBuyerDossiersIds != null)
				{
					// Identifier lists are converted by the generic SOA helper rather than
					// assigned directly. The same applies to the additional location ids and the
					// internal document ids further down.
					entOut.RelatedBuyerDossiersIds = SOAAdapter.Transform(ent.RelatedBuyerDossiersIds);
				}
				if (ent.IsRelatedToBuyerDossier != null)
				{
					entOut.IsRelatedToBuyerDossier = ent.IsRelatedToBuyerDossier;
				}
				if (ent.SameAddressOfOperation != null)
				{
					entOut.SameAddressOfOperation = ent.SameAddressOfOperation;
				}
				if (ent.ContractLocationUniqueIdentifier != null)
				{
					entOut.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
				}
                if (ent.AdditionalContractLocationsIds != null)
				{
					entOut.AdditionalContractLocationsIds = SOAAdapter.Transform(ent.AdditionalContractLocationsIds);
				}
				if (ent.ManagingAuthorityGroupId != null)
				{
					entOut.ManagingAuthorityGroupId = ent.ManagingAuthorityGroupId;
				}
				if (ent.ManagingAuthorityId != null)
				{
					entOut.ManagingAuthorityId = ent.ManagingAuthorityId;
				}
				if (ent.ContractingAuthorityIsTheManagingAuthority != null)
				{
					entOut.ContractingAuthorityIsTheManagingAuthority = ent.ContractingAuthorityIsTheManagingAuthority;
				}
				if (ent.Team != null)
				{
					// Team mapping is delegated to the procedure-teams adapter.
					entOut.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);
				}
                if (ent.InternalDocsIds != null)
				{
					entOut.InternalDocsIds = SOAAdapter.Transform(ent.InternalDocsIds);
				}
				if (ent.UserInternalComments != null)
				{
					entOut.UserInternalComments = Transform(ent.UserInternalComments);
				}
				if (ent.SpecificLegalFrameworkCode != null)
				{
					entOut.SpecificLegalFrameworkCode = ent.SpecificLegalFrameworkCode;
				}
				if (ent.CategoryId != null)
				{
					entOut.CategoryId = ent.CategoryId;
				}
				if (ent.VirtualCategory != null)
				{
					// The virtual category is converted with the categories adapter's Transform.
					entOut.VirtualCategory = CategoriesServiceAdapter.Transform(ent.VirtualCategory);
				}
				if (ent.MinNumberOfLanguages != null)
				{
					entOut.MinNumberOfLanguages = ent.MinNumberOfLanguages;
				}
				if (ent.ActualPhase != null)
				{
					entOut.ActualPhase = ent.ActualPhase;
				}
				if (ent.DismissWorkflow != null)
				{
					entOut.DismissWorkflow = ent.DismissWorkflow;
				}
				// CommercialAgreement, like WZDPCoVCommercialAgreement a few lines below, is
				// copied unconditionally. The CommercialAgreements collection, by contrast, is
				// converted only when present.
				entOut.CommercialAgreement = ent.CommercialAgreement;
                if (ent.CommercialAgreements != null)
				{
					// Uses a Transform overload of this same adapter, written with its full type
					// name.
					entOut.CommercialAgreements = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.CommercialAgreements);
				}
				if (ent.CreatedByUserCode != null)
				{
					entOut.CreatedByUserCode = ent.CreatedByUserCode;
				}
				entOut.WZDPCoVCommercialAgreement = ent.WZDPCoVCommercialAgreement;
				if (ent.PublishedByUserCode != null)
				{
					entOut.PublishedByUserCode = ent.PublishedByUserCode;
				}
				if (ent.BuyerDossierVersionEvent != null)
				{
					entOut.BuyerDossierVersionEvent = ent.BuyerDossierVersionEvent;
				}
				if (ent.SubProcedureTypeCode != null)
				{
					entOut.SubProcedureTypeCode = ent.SubProcedureTypeCode;
				}
				if (ent.JustificationTypeOfContractCode != null)
				{
					entOut.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
				}
				if (ent.JustificationTypeOfContractFreeText != null)
				{
					entOut.JustificationTypeOfContractFreeText = ent.JustificationTypeOfContractFreeText;
				}
				if (ent.IsPublic != null)
				{
					entOut.IsPublic = ent.IsPublic;
				}
				// These three flags are copied without a check, so the contract always mirrors the
				// entity for them.
				entOut.IsSalesProcedure = ent.IsSalesProcedure;
				entOut.ManualStateOverride = ent.ManualStateOverride;
				entOut.AutomaticallyRelated = ent.AutomaticallyRelated;
				if (ent.RenewableContract != null)
				{
					entOut.RenewableContract = ent.RenewableContract;
				}
				if (ent.DueDateRenewingContract != null)
				{
					entOut.DueDateRenewingContract = ent.DueDateRenewingContract;
				}
				if (ent.AcquisitionFromAnnualPurchasingPlan != null)
				{
					entOut.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
				}
				if (ent.AnnualPurchasingPlanYear != null)
				{
					entOut.AnnualPurchasingPlanYear = ent.AnnualPurchasingPlanYear;
				}
				if (ent.APPIdId != null)
				{
					entOut.APPIdId = ent.APPIdId;
				}
				if (ent.LongerThanForYearsJustification != null)
				{
					entOut.LongerThanForYearsJustification = ent.LongerThanForYearsJustification;
				}
				if (ent.MaxParticipantsFrameworkAgreement != null)
				{
					entOut.MaxParticipantsFrameworkAgreement = ent.MaxParticipantsFrameworkAgreement;
				}
				if (ent.DynamicPurchasingSystem != null)
				{
					entOut.DynamicPurchasingSystem = ent.DynamicPurchasingSystem;
				}
				if (ent.NumberOfOperators != null)
				{
					// NumberOfOperators and NoticeType are converted through Transform overloads
					// rather than copied.
					entOut.NumberOfOperators = Transform(ent.NumberOfOperators);
				}
				if (ent.EstablishmentFrameworkAgreement != null)
				{
					entOut.EstablishmentFrameworkAgreement = ent.EstablishmentFrameworkAgreement;
				}
				if (ent.NoticeType != null)
				{
					entOut.NoticeType = Transform(ent.NoticeType);
				}
				if (ent.WithProposalsPresentationPhase != null)
				{
					entOut.WithProposalsPresentationPhase = ent.WithProposalsPresentationPhase;
				}
				if (ent.ContractEndDate != null)
				{
					entOut.ContractEndDate = ent.ContractEndDate;
				}
				if (ent.OnlyPublicity != null)
				{
					entOut.OnlyPublicity = ent.OnlyPublicity;
				}
				if (ent.AwardedCompanyCode != null)
				{
					entOut.AwardedCompanyCode = ent.AwardedCompanyCode;
				}
				if (ent.AwardedCompanyName != null)
				{
					entOut.AwardedCompanyName = ent.AwardedCompanyName;
				}
				// Id is copied unconditionally in the middle of the optional members. Each
				// assignment touches a different member, so its position does not change the
				// result.
				entOut.Id = ent.Id;
				if (ent.ProcedureCurrencyCode != null)
				{
					entOut.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
				}
				if (ent.ProcedureCurrencyRangeCode != null)
				{
					entOut.ProcedureCurrencyRangeCode = ent.ProcedureCurrencyRangeCode;
				}
				if (ent.ProcedureLocalizationCurrencyCode != null)
				{
					entOut.ProcedureLocalizationCurrencyCode = ent.ProcedureLocalizationCurrencyCode;
				}
				// Country code, version and norm are always copied together, whether null or not.
				entOut.ProcedureCountryCode = ent.ProcedureCountryCode;
				entOut.ProcedureCountryVersion = ent.ProcedureCountryVersion;
				entOut.ProcedureCountryNorm = ent.ProcedureCountryNorm;
				if (ent.PPI != null)
				{
					entOut.PPI = ent.PPI;
				}
				entOut.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				// State is copied without a check while StateLabel below is guarded. The resulting
				// contract can therefore carry a State with an unassigned label.
				entOut.State = ent.State;
				if (ent.StateLabel != null)
				{
					entOut.StateLabel = ent.StateLabel;
				}
				if (ent.SerialNumber != null)
				{
					entOut.SerialNumber = ent.SerialNumber;
				}
				if (ent.DocumentDateTime != null)
				{
					entOut.DocumentDateTime = ent.DocumentDateTime;
				}
				// Identifier and version number close the mapping and are copied unconditionally,
				// as InternalUID is at the start.
				entOut.UniqueIdentifier = ent.UniqueIdentifier;
				entOut.VersionNumber = ent.VersionNumber;
				}
			// Returns the filled contract, or null when the input entity was null.
			return entOut;
		}
	}
}
