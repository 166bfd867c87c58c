/*
 * Converts a buyer-dossier create data contract into a new BuyerDossier entity. A null contract
 * gives null. Otherwise the method copies InternalUID and marks the entity old when the contract
 * carries a positive Id. It then copies field after field, mostly only when the source value is
 * non-null, so absent values leave whatever the new entity was built with. Nested values go
 * through other Transform overloads in this partial class or through CommonServiceAdapter,
 * ProcedureTeamsServiceAdapter, CategoriesServiceAdapter and SOAAdapter.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.CommonBusiness.Services.Implementation.ReferenceData;
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.CommonBusiness.Services.Implementation.Entities;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
namespace AlneDex.Services.Marketplace.Implementation.Tendering{
    /*
     * Class intended to translate (Transform(...)) into Service's data contract / entities and vice
     * versa
     */
    
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase{
		/// <summary>
		/// Builds a fresh entity and never updates an existing instance. Because each copy depends
		/// only on the contract, calling this twice on the same contract gives two separate
		/// entities with equal scalar values.
		/// </summary>
		public static BuyerDossier Transform(BuyerDossierCreateDataContract dc){

			// Stays null when the contract is null, so callers receive null rather than an empty
			// entity and must check the result.
			BuyerDossier entity = null;
			if(dc != null){
				entity = new BuyerDossier();
				
                entity.InternalUID = dc.InternalUID;
				
                
				// The old/new decision is made from the contract's Id before any other field is
				// copied. For example, an Id of 7 triggers MarkOld, while an Id of 0 or a negative
				// Id leaves the entity as constructed. The entity's own Id is assigned much later,
				// so the order of these two steps does not affect which branch is taken.
				if(dc.Id > 0){
					entity.MarkOld();
				} 
				
				// From here on, most scalar fields use a null guard: a null contract value skips
				// the assignment and keeps the entity's default instead of writing null into it.
				if(dc.CopiedFrom != null){
					entity.CopiedFrom = dc.CopiedFrom;
				} 
				
				if(dc.Name != null){
					entity.Name = dc.Name;
				} 
				
				if(dc.Description != null){
					entity.Description = dc.Description;
				} 
				
				if(dc.TypeOfContractCode != null){
					entity.TypeOfContractCode = dc.TypeOfContractCode;
				} 
				
				if(dc.SubTypeOfContractCode != null){
					entity.SubTypeOfContractCode = dc.SubTypeOfContractCode;
				} 
				
				if(dc.ObjectDescription != null){
					entity.ObjectDescription = dc.ObjectDescription;
				} 
				
				if(dc.GeneralMessageBoxId != null){
					entity.GeneralMessageBoxId = dc.GeneralMessageBoxId;
				} 
				
				if(dc.SuppliersDocumentsBoxId != null){
					entity.SuppliersDocumentsBoxId = dc.SuppliersDocumentsBoxId;
				} 
				
				
				// Reference has no null guard, so a null in the contract is written straight
				// through.
				entity.Reference = dc.Reference;
				
				
				if(dc.BaseState != null){
                    // Nested state is converted by the Transform overload for its type in this
                    // partial class, not copied by reference. The same pattern applies to
                    // DurationType, ProcedurePurpose, ContractScope, ContractPriority,
                    // NumberOfOperators and NoticeType.
                    entity.BaseState = Transform(dc.BaseState);
                }
                 
				
				if(dc.LegalFrameworkCode != null){
					entity.LegalFrameworkCode = dc.LegalFrameworkCode;
				} 
				
				if(dc.OperationId != null){
					entity.OperationId = dc.OperationId;
				} 
				
				if(dc.MainSiteContact != null){
					// Conversion of the main site contact is handed to CommonServiceAdapter, which
					// owns the shared contact mapping.
					entity.MainSiteContact = CommonServiceAdapter.Transform(dc.MainSiteContact);
				} 
				
				if(dc.Duration != null){
					entity.Duration = dc.Duration;
				} 
				
				if(dc.DurationType != null){
                    entity.DurationType = Transform(dc.DurationType);
                }
                				
				if(dc.ProcedurePurpose != null){
                    entity.ProcedurePurpose = Transform(dc.ProcedurePurpose);
                }
                				
				if(dc.ContractScope != null){
                    entity.ContractScope = Transform(dc.ContractScope);
                }
                				
				if(dc.ContractPriority != null){
                    entity.ContractPriority = Transform(dc.ContractPriority);
                }
                				
				if(dc.LastUpdate != null){
					entity.LastUpdate = dc.LastUpdate;
				} 
				
				if(dc.BudgetItem != null){
					entity.BudgetItem = dc.BudgetItem;
				} 
				
				if(dc.IsEstimatedValueExact != null){
					entity.IsEstimatedValueExact = dc.IsEstimatedValueExact;
				} 
				
				if(dc.BasePrice != null){
					entity.BasePrice = dc.BasePrice;
				} 
				
				if(dc.AverageContractAmount != null){
					entity.AverageContractAmount = dc.AverageContractAmount;
				} 
				
				if(dc.BasePriceFrom != null){
					entity.BasePriceFrom = dc.BasePriceFrom;
				} 
				
				if(dc.BasePriceTo != null){
					entity.BasePriceTo = dc.BasePriceTo;
				} 
				
				if(dc.Languages != null){
    				// Languages and Phases are collections converted by overloads of this class; a
    				// null collection leaves the entity's collection untouched.
    				entity.Languages = Transform(dc.Languages);
    			}
    			
				if(dc.Phases != null){
    				entity.Phases = Transform(dc.Phases);
    			}
    			
				if(dc.BuyerDossierId != null){
					entity.BuyerDossierId = dc.BuyerDossierId;
				} 
				
				if(dc.RelatedBuyerDossiersIds != null){
    				// Identifier lists are converted by SOAAdapter.Transform, the same helper used
    				// below for additional contract locations and internal document ids.
    				entity.RelatedBuyerDossiersIds = SOAAdapter.Transform(dc.RelatedBuyerDossiersIds);
    			}
    			
				if(dc.IsRelatedToBuyerDossier != null){
					entity.IsRelatedToBuyerDossier = dc.IsRelatedToBuyerDossier;
				} 
				
				if(dc.SameAddressOfOperation != null){
					entity.SameAddressOfOperation = dc.SameAddressOfOperation;
				} 
				
				if(dc.ContractLocationUniqueIdentifier != null){
					entity.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
				} 
				
				if(dc.AdditionalContractLocationsIds != null){
    				entity.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
    			}
    			
				if(dc.ManagingAuthorityGroupId != null){
					entity.ManagingAuthorityGroupId = dc.ManagingAuthorityGroupId;
				} 
				
				if(dc.ManagingAuthorityId != null){
					entity.ManagingAuthorityId = dc.ManagingAuthorityId;
				} 
				
				if(dc.ContractingAuthorityIsTheManagingAuthority != null){
					entity.ContractingAuthorityIsTheManagingAuthority = dc.ContractingAuthorityIsTheManagingAuthority;
				} 
				
				if(dc.Team != null){
    				// The procedure team is mapped by ProcedureTeamsServiceAdapter, so
    				// team-specific rules live in that adapter.
    				entity.Team = ProcedureTeamsServiceAdapter.Transform(dc.Team);
    			}
    			
				if(dc.InternalDocsIds != null){
    				entity.InternalDocsIds = SOAAdapter.Transform(dc.InternalDocsIds);
    			}
    			
				if(dc.UserInternalComments != null){
    				entity.UserInternalComments = Transform(dc.UserInternalComments);
    			}
    			
				if(dc.SpecificLegalFrameworkCode != null){
					entity.SpecificLegalFrameworkCode = dc.SpecificLegalFrameworkCode;
				} 
				
				if(dc.CategoryId != null){
					entity.CategoryId = dc.CategoryId;
				} 
				
				if(dc.VirtualCategory != null){
					// The virtual category object is mapped by CategoriesServiceAdapter, while
					// CategoryId above is copied as a plain value; the two are set independently.
					entity.VirtualCategory = CategoriesServiceAdapter.Transform(dc.VirtualCategory);
				} 
				
				if(dc.MinNumberOfLanguages != null){
					entity.MinNumberOfLanguages = dc.MinNumberOfLanguages;
				} 
				
				if(dc.ActualPhase != null){
					entity.ActualPhase = dc.ActualPhase;
				} 
				
				if(dc.DismissWorkflow != null){
					entity.DismissWorkflow = dc.DismissWorkflow;
				} 
				
				
				// CommercialAgreement is copied without a null guard, but the CommercialAgreements
				// collection that follows is guarded and converted.
				entity.CommercialAgreement = dc.CommercialAgreement;
				
				
				if(dc.CommercialAgreements != null){
    				entity.CommercialAgreements = Transform(dc.CommercialAgreements);
    			}
    			
				if(dc.CreatedByUserCode != null){
					entity.CreatedByUserCode = dc.CreatedByUserCode;
				} 
				
				
				// Copied unconditionally, like CommercialAgreement.
				entity.WZDPCoVCommercialAgreement = dc.WZDPCoVCommercialAgreement;
				
				if(dc.PublishedByUserCode != null){
					entity.PublishedByUserCode = dc.PublishedByUserCode;
				} 
				
				if(dc.BuyerDossierVersionEvent != null){
					entity.BuyerDossierVersionEvent = dc.BuyerDossierVersionEvent;
				} 
				
				if(dc.SubProcedureTypeCode != null){
					entity.SubProcedureTypeCode = dc.SubProcedureTypeCode;
				} 
				
				if(dc.JustificationTypeOfContractCode != null){
					entity.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
				} 
				
				if(dc.JustificationTypeOfContractFreeText != null){
					entity.JustificationTypeOfContractFreeText = dc.JustificationTypeOfContractFreeText;
				} 
				
				if(dc.IsPublic != null){
					entity.IsPublic = dc.IsPublic;
				} 
				
				
				// IsSalesProcedure, ManualStateOverride and AutomaticallyRelated are always
				// copied, so the contract's values replace the entity defaults even when they are
				// null or false.
				entity.IsSalesProcedure = dc.IsSalesProcedure;
				
				
				entity.ManualStateOverride = dc.ManualStateOverride;
				
				
				entity.AutomaticallyRelated = dc.AutomaticallyRelated;
				
				if(dc.RenewableContract != null){
					entity.RenewableContract = dc.RenewableContract;
				} 
				
				if(dc.DueDateRenewingContract != null){
					entity.DueDateRenewingContract = dc.DueDateRenewingContract;
				} 
				
				if(dc.AcquisitionFromAnnualPurchasingPlan != null){
					entity.AcquisitionFromAnnualPurchasingPlan = dc.AcquisitionFromAnnualPurchasingPlan;
				} 
				
				if(dc.AnnualPurchasingPlanYear != null){
					entity.AnnualPurchasingPlanYear = dc.AnnualPurchasingPlanYear;
				} 
				
				if(dc.APPIdId != null){
					entity.APPIdId = dc.APPIdId;
				} 
				
				if(dc.LongerThanForYearsJustification != null){
					entity.LongerThanForYearsJustification = dc.LongerThanForYearsJustification;
				} 
				
				if(dc.MaxParticipantsFrameworkAgreement != null){
					entity.MaxParticipantsFrameworkAgreement = dc.MaxParticipantsFrameworkAgreement;
				} 
				
				if(dc.DynamicPurchasingSystem != null){
					entity.DynamicPurchasingSystem = dc.DynamicPurchasingSystem;
				} 
				
				if(dc.NumberOfOperators != null){
                    entity.NumberOfOperators = Transform(dc.NumberOfOperators);
                }
                				
				if(dc.EstablishmentFrameworkAgreement != null){
					entity.EstablishmentFrameworkAgreement = dc.EstablishmentFrameworkAgreement;
				} 
				
				if(dc.NoticeType != null){
                    entity.NoticeType = Transform(dc.NoticeType);
                }
                				
				if(dc.WithProposalsPresentationPhase != null){
					entity.WithProposalsPresentationPhase = dc.WithProposalsPresentationPhase;
				} 
				
				if(dc.ContractEndDate != null){
					entity.ContractEndDate = dc.ContractEndDate;
				} 
				
				if(dc.OnlyPublicity != null){
					entity.OnlyPublicity = dc.OnlyPublicity;
				} 
				
				if(dc.AwardedCompanyCode != null){
					entity.AwardedCompanyCode = dc.AwardedCompanyCode;
				} 
				
				if(dc.AwardedCompanyName != null){
					entity.AwardedCompanyName = dc.AwardedCompanyName;
				} 
				
				
				// Id is always copied, including zero or negative values. It has no effect on the
				// MarkOld decision, which was already taken from the contract.
				entity.Id = dc.Id;
				
				if(dc.ProcedureCurrencyCode != null){
					entity.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
				} 
				
				if(dc.ProcedureCurrencyRangeCode != null){
					entity.ProcedureCurrencyRangeCode = dc.ProcedureCurrencyRangeCode;
				} 
				
				if(dc.ProcedureLocalizationCurrencyCode != null){
					entity.ProcedureLocalizationCurrencyCode = dc.ProcedureLocalizationCurrencyCode;
				} 
				
				
				// The three procedure-country values are copied together without guards, so a null
				// in any of them overwrites the entity value.
				entity.ProcedureCountryCode = dc.ProcedureCountryCode;
				entity.ProcedureCountryVersion = dc.ProcedureCountryVersion;
				entity.ProcedureCountryNorm = dc.ProcedureCountryNorm;
				
				if(dc.PPI != null){
					entity.PPI = dc.PPI;
				} 
				
				
				// ProfileDocUniqueName is copied without a guard.
				entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				
				
				// State is copied unconditionally, while StateLabel below is copied only when
				// present. A contract can therefore set State with no label and keep the entity's
				// default label.
				entity.State = dc.State;
				
				if(dc.StateLabel != null){
					entity.StateLabel = dc.StateLabel;
				} 
				
				if(dc.SerialNumber != null){
					entity.SerialNumber = dc.SerialNumber;
				} 
				
				if(dc.DocumentDateTime != null){
					entity.DocumentDateTime = dc.DocumentDateTime;
				} 
				
				
				// UniqueIdentifier is the last unguarded copy and is separate from InternalUID,
				// which was set at the start.
				entity.UniqueIdentifier = dc.UniqueIdentifier;
				
			}
			// Returns null for a null contract; otherwise it returns the populated entity.
			return entity;
		}
	}
}
