/*
 * Converts a nullable business item line value property type from the entity enumeration into the
 * nullable data contract enumeration, pairing members by identical name. An absent input gives an
 * absent output. Each listed entity member returns the contract member of the same name, and any
 * other value ends in a NotSupportedException. The method is static and reads no instance state,
 * so callers need no adapter instance to use it.
 */
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.BaseMapping;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.Deliveries;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Deliveries;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Events;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Filtering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Init;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.InvoiceNotes;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Marketplace;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Reports;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.General;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Filtering.ReportFilter;
using AlneDex.Services.Community.Contracts.CommonBusiness;
using TranslatorContract = Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport.Filters;
using AlneDex.Entities.Marketplace.TenderingSupport.Filters.TenderHistorySearch;
using AlneDex.Entities.Marketplace.TenderingSupport.Reports;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Bdn;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Bids;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Bids.TwoStageBid;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Groups;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.cPVDocument;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Storage;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Filtering.TenderHistorySearch;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Incomings;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Invoices;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.ModelHierarchy;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Parameters;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Templates;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.UsefulData;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.User;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Wizards;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Wizards.BDN;
using DeliveriesContract = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Deliveries;
using GeneralContract = AlneDex.Services.Marketplace.Contracts.TenderingSupport.General;
using ReportFilterContract = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Filtering.ReportFilter;
using RefDataContract = Fenlalio.ReferenceData.Services.Contracts.Deliveries;
using CommonBusinessContract = AlneDex.Services.Community.Contracts.CommonBusiness;
using System;
using AlneDex.Entities.Marketplace.FrameworkTender;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Monitoring;
using AlneDex.Services.Marketplace.Contracts.AuctionSupport;
using AlneDex.Entities.Marketplace.TenderingSupport.Wizards;
using DateRange = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Filtering.DateRange;
using AlneDex.CommonBusiness.Services.Implementation.BusinessSectors;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Access;
using AlneDex.Services.Marketplace.Implementation.Adapters;
using AlneDex.Services.Community.Contracts.Invites;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Tenders;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Notifications;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.LotBundles;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Contracts;
using AlneDex.Entities.Marketplace.TenderingSupport.Monitoring;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.cPVDocument.Contracts;
using AlneDex.Entities.Marketplace.TenderingSupport.NotificationFilters;
using AlneDex.Entities.Marketplace.TenderingSupport.OfficialJournal;
using AlneDex.Services.Marketplace.Implementation.Adapters.Documents;
using AlneDex.Entities.Community;
using AlneDex.PaymentGateway.Services.Admin.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
	    /// <summary>
	    /// The result comes from explicit case labels rather than from casting the underlying
	    /// number, so it depends only on the member names pairing up, not on both enumerations
	    /// giving each member the same numeric value. Renumbering or reordering either enumeration
	    /// leaves the mapping intact. A member added to the entity enumeration without a label here
	    /// throws when that value is converted.
	    /// </summary>
	    public static BusinessItemLineValuePropertyTypeDataContract? Transform(BusinessItemLineValuePropertyTypeEnum? enumValue)
	    {
	        // Null is handled before the switch so that an unset property comes back as null
	        // instead of an exception. Without this check a null would match none of the constant
	        // labels below and would fall through to the throw at the end of the method.
	        if (!enumValue.HasValue)
	        {
	            return null;
	        }
	        // The switch runs on the nullable itself, and C# compares each constant label with the
	        // wrapped value. Because null has already returned above, every value reaching this
	        // point has a value. For example, passing BudgetMaximum matches its label and returns
	        // the contract's BudgetMaximum with no further checks.
	        switch (enumValue)
	        {
	            // The labels are in alphabetical order of member name, which helps a reader find
	            // one. The order has no effect on which branch runs, because the compiler rejects
	            // duplicate case constants, so a value can match at most one label.
	            case BusinessItemLineValuePropertyTypeEnum.ActCompletionSolemnDay:
	                // Each of the eighty labels returns at once. No section falls into the next,
	                // and none needs a break statement. Adding a member means adding one label and
	                // one return in the same shape.
	                return BusinessItemLineValuePropertyTypeDataContract.ActCompletionSolemnDay;
	            case BusinessItemLineValuePropertyTypeEnum.ActCompletionUsefulDay:
	                return BusinessItemLineValuePropertyTypeDataContract.ActCompletionUsefulDay;
	            case BusinessItemLineValuePropertyTypeEnum.AdditionalLiabilitiesPeriod:
	                return BusinessItemLineValuePropertyTypeDataContract.AdditionalLiabilitiesPeriod;
	            case BusinessItemLineValuePropertyTypeEnum.AdministrativeCosts:
	                return BusinessItemLineValuePropertyTypeDataContract.AdministrativeCosts;
	            case BusinessItemLineValuePropertyTypeEnum.AdvanceResidue:
	                return BusinessItemLineValuePropertyTypeDataContract.AdvanceResidue;
	            case BusinessItemLineValuePropertyTypeEnum.AmountType:
	                return BusinessItemLineValuePropertyTypeDataContract.AmountType;
	            case BusinessItemLineValuePropertyTypeEnum.ArchiveTenderDays:
	                return BusinessItemLineValuePropertyTypeDataContract.ArchiveTenderDays;
	            case BusinessItemLineValuePropertyTypeEnum.BidValidityPeriod:
	                return BusinessItemLineValuePropertyTypeDataContract.BidValidityPeriod;
	            case BusinessItemLineValuePropertyTypeEnum.BlockedByInviteAvailable:
	                return BusinessItemLineValuePropertyTypeDataContract.BlockedByInviteAvailable;
	            case BusinessItemLineValuePropertyTypeEnum.BudgetMaximum:
	                return BusinessItemLineValuePropertyTypeDataContract.BudgetMaximum;
	            case BusinessItemLineValuePropertyTypeEnum.BudgetMinimum:
	                return BusinessItemLineValuePropertyTypeDataContract.BudgetMinimum;
	            case BusinessItemLineValuePropertyTypeEnum.CalendarType:
	                return BusinessItemLineValuePropertyTypeDataContract.CalendarType;
	            case BusinessItemLineValuePropertyTypeEnum.CanEditAddendum:
	                return BusinessItemLineValuePropertyTypeDataContract.CanEditAddendum;
	            case BusinessItemLineValuePropertyTypeEnum.CanHaveFiles:
	                return BusinessItemLineValuePropertyTypeDataContract.CanHaveFiles;
	            // ClosingTimeWarning and ClosingTimeWarningDefault are separate members with
	            // separate labels. They map to two different contract members and are never
	            // merged, so the contract keeps the distinction between them.
	            case BusinessItemLineValuePropertyTypeEnum.ClosingTimeWarning:
	                return BusinessItemLineValuePropertyTypeDataContract.ClosingTimeWarning;
	            case BusinessItemLineValuePropertyTypeEnum.ClosingTimeWarningDefault:
	                return BusinessItemLineValuePropertyTypeDataContract.ClosingTimeWarningDefault;
	            case BusinessItemLineValuePropertyTypeEnum.ConfigWarningTags:
	                return BusinessItemLineValuePropertyTypeDataContract.ConfigWarningTags;
	            case BusinessItemLineValuePropertyTypeEnum.ContractExecutionPlace:
	                return BusinessItemLineValuePropertyTypeDataContract.ContractExecutionPlace;
	            case BusinessItemLineValuePropertyTypeEnum.ContractExecutionPlaceDistance:
	                return BusinessItemLineValuePropertyTypeDataContract.ContractExecutionPlaceDistance;
	            case BusinessItemLineValuePropertyTypeEnum.ContractExecutionPlaceLocation:
	                return BusinessItemLineValuePropertyTypeDataContract.ContractExecutionPlaceLocation;
	            case BusinessItemLineValuePropertyTypeEnum.ContractExplanationDays:
	                return BusinessItemLineValuePropertyTypeDataContract.ContractExplanationDays;
	            case BusinessItemLineValuePropertyTypeEnum.CostsOfPackaging:
	                return BusinessItemLineValuePropertyTypeDataContract.CostsOfPackaging;
	            case BusinessItemLineValuePropertyTypeEnum.CostsOfTransportation:
	                return BusinessItemLineValuePropertyTypeDataContract.CostsOfTransportation;
	            case BusinessItemLineValuePropertyTypeEnum.CostsOfWorkersAccommodation:
	                return BusinessItemLineValuePropertyTypeDataContract.CostsOfWorkersAccommodation;
	            case BusinessItemLineValuePropertyTypeEnum.Country:
	                return BusinessItemLineValuePropertyTypeDataContract.Country;
	            // Labels compare identifiers exactly, and C# identifiers are case-sensitive. The
	            // CPVs members therefore map only to contract members spelled with the same
	            // capitalisation, and a label and its returned member must keep matching spelling.
	            case BusinessItemLineValuePropertyTypeEnum.CPVsDisallowEdit:
	                return BusinessItemLineValuePropertyTypeDataContract.CPVsDisallowEdit;
	            case BusinessItemLineValuePropertyTypeEnum.CPVsMaxCount:
	                return BusinessItemLineValuePropertyTypeDataContract.CPVsMaxCount;
	            case BusinessItemLineValuePropertyTypeEnum.CPVsMinCount:
	                return BusinessItemLineValuePropertyTypeDataContract.CPVsMinCount;
	            case BusinessItemLineValuePropertyTypeEnum.CreativeCostsPercentage:
	                return BusinessItemLineValuePropertyTypeDataContract.CreativeCostsPercentage;
	            case BusinessItemLineValuePropertyTypeEnum.CreativeCostsWarning:
	                return BusinessItemLineValuePropertyTypeDataContract.CreativeCostsWarning;
	            case BusinessItemLineValuePropertyTypeEnum.Currency:
	                return BusinessItemLineValuePropertyTypeDataContract.Currency;
	            case BusinessItemLineValuePropertyTypeEnum.DateWarning:
	                return BusinessItemLineValuePropertyTypeDataContract.DateWarning;
	            case BusinessItemLineValuePropertyTypeEnum.DaysCountWarning:
	                return BusinessItemLineValuePropertyTypeDataContract.DaysCountWarning;
	            case BusinessItemLineValuePropertyTypeEnum.DecimalPlaces:
	                return BusinessItemLineValuePropertyTypeDataContract.DecimalPlaces;
	            case BusinessItemLineValuePropertyTypeEnum.DefaultNextTenderData:
	                return BusinessItemLineValuePropertyTypeDataContract.DefaultNextTenderData;
	            case BusinessItemLineValuePropertyTypeEnum.DefaultRankingHowTo:
	                return BusinessItemLineValuePropertyTypeDataContract.DefaultRankingHowTo;
	            case BusinessItemLineValuePropertyTypeEnum.DefaultRankingRule:
	                return BusinessItemLineValuePropertyTypeDataContract.DefaultRankingRule;
	            case BusinessItemLineValuePropertyTypeEnum.DefaultTextToFENLALIOOffer:
	                return BusinessItemLineValuePropertyTypeDataContract.DefaultTextToFENLALIOOffer;
	            case BusinessItemLineValuePropertyTypeEnum.DefaultValidityPeriod:
	                return BusinessItemLineValuePropertyTypeDataContract.DefaultValidityPeriod;
	            case BusinessItemLineValuePropertyTypeEnum.DiscountRate:
	                return BusinessItemLineValuePropertyTypeDataContract.DiscountRate;
	            case BusinessItemLineValuePropertyTypeEnum.DocsDelaySLA:
	                return BusinessItemLineValuePropertyTypeDataContract.DocsDelaySLA;
	            case BusinessItemLineValuePropertyTypeEnum.DocumentAttachmentsCount:
	                return BusinessItemLineValuePropertyTypeDataContract.DocumentAttachmentsCount;
	            // The four Dynamic members each have their own label. Like every pair in this
	            // list, the entity member on the case line and the contract member on the return
	            // line carry the same name, which is what keeps the conversion one-to-one.
	            case BusinessItemLineValuePropertyTypeEnum.DynamicExtensionMinutes:
	                return BusinessItemLineValuePropertyTypeDataContract.DynamicExtensionMinutes;
	            case BusinessItemLineValuePropertyTypeEnum.DynamicTriggeringMinutes:
	                return BusinessItemLineValuePropertyTypeDataContract.DynamicTriggeringMinutes;
	            case BusinessItemLineValuePropertyTypeEnum.DynamicTriggeringMinutesDefault:
	                return BusinessItemLineValuePropertyTypeDataContract.DynamicTriggeringMinutesDefault;
	            case BusinessItemLineValuePropertyTypeEnum.DynamicTriggeringOrExtensionWarning:
	                return BusinessItemLineValuePropertyTypeDataContract.DynamicTriggeringOrExtensionWarning;
	            case BusinessItemLineValuePropertyTypeEnum.EstimatedPrice:
	                return BusinessItemLineValuePropertyTypeDataContract.EstimatedPrice;
	            case BusinessItemLineValuePropertyTypeEnum.EstimatedPriceMinimum:
	                return BusinessItemLineValuePropertyTypeDataContract.EstimatedPriceMinimum;
	            case BusinessItemLineValuePropertyTypeEnum.EstimatedPriceRangePreview:
	                return BusinessItemLineValuePropertyTypeDataContract.EstimatedPriceRangePreview;
	            case BusinessItemLineValuePropertyTypeEnum.EUProjectCode:
	                return BusinessItemLineValuePropertyTypeDataContract.EUProjectCode;
	            case BusinessItemLineValuePropertyTypeEnum.FaxWarning:
	                return BusinessItemLineValuePropertyTypeDataContract.FaxWarning;
	            case BusinessItemLineValuePropertyTypeEnum.FinalStageSubmissionLotDeadline:
	                return BusinessItemLineValuePropertyTypeDataContract.FinalStageSubmissionLotDeadline;
	            case BusinessItemLineValuePropertyTypeEnum.FinancingAdvance:
	                return BusinessItemLineValuePropertyTypeDataContract.FinancingAdvance;
	            case BusinessItemLineValuePropertyTypeEnum.FinancingPreliminary:
	                return BusinessItemLineValuePropertyTypeDataContract.FinancingPreliminary;
	            case BusinessItemLineValuePropertyTypeEnum.GeneralWarning:
	                return BusinessItemLineValuePropertyTypeDataContract.GeneralWarning;
	            case BusinessItemLineValuePropertyTypeEnum.GlobalPriority:
	                return BusinessItemLineValuePropertyTypeDataContract.GlobalPriority;
	            // The five HTML members are ordinary enumeration values here. Only the property
	            // type is converted, and no HTML content passes through this method, so the rest
	            // of the adapter handles the values they describe.
	            case BusinessItemLineValuePropertyTypeEnum.HTMLAddedAtTendersList:
	                return BusinessItemLineValuePropertyTypeDataContract.HTMLAddedAtTendersList;
	            case BusinessItemLineValuePropertyTypeEnum.HTMLAdditionalConfigs:
	                return BusinessItemLineValuePropertyTypeDataContract.HTMLAdditionalConfigs;
	            case BusinessItemLineValuePropertyTypeEnum.HTMLMinimumQualificationRequirements:
	                return BusinessItemLineValuePropertyTypeDataContract.HTMLMinimumQualificationRequirements;
	            case BusinessItemLineValuePropertyTypeEnum.HTMLPreAwardActivitiesContract:
	                return BusinessItemLineValuePropertyTypeDataContract.HTMLPreAwardActivitiesContract;
	            case BusinessItemLineValuePropertyTypeEnum.HTMLPreAwardActivitiesPreConditions:
	                return BusinessItemLineValuePropertyTypeDataContract.HTMLPreAwardActivitiesPreConditions;
	            case BusinessItemLineValuePropertyTypeEnum.ImplementationLocations:
	                return BusinessItemLineValuePropertyTypeDataContract.ImplementationLocations;
	            case BusinessItemLineValuePropertyTypeEnum.ImplementationLocationsPeriod:
	                return BusinessItemLineValuePropertyTypeDataContract.ImplementationLocationsPeriod;
	            case BusinessItemLineValuePropertyTypeEnum.IntermediateOptionality:
	                return BusinessItemLineValuePropertyTypeDataContract.IntermediateOptionality;
	            case BusinessItemLineValuePropertyTypeEnum.Language:
	                return BusinessItemLineValuePropertyTypeDataContract.Language;
	            case BusinessItemLineValuePropertyTypeEnum.LegalActWarning:
	                return BusinessItemLineValuePropertyTypeDataContract.LegalActWarning;
	            case BusinessItemLineValuePropertyTypeEnum.LetterOfCreditPercentage:
	                return BusinessItemLineValuePropertyTypeDataContract.LetterOfCreditPercentage;
	            case BusinessItemLineValuePropertyTypeEnum.LinkWarning:
	                return BusinessItemLineValuePropertyTypeDataContract.LinkWarning;
	            case BusinessItemLineValuePropertyTypeEnum.LiquidatedDamages:
	                return BusinessItemLineValuePropertyTypeDataContract.LiquidatedDamages;
	            case BusinessItemLineValuePropertyTypeEnum.LocationBasedServices:
	                return BusinessItemLineValuePropertyTypeDataContract.LocationBasedServices;
	            case BusinessItemLineValuePropertyTypeEnum.Logo:
	                return BusinessItemLineValuePropertyTypeDataContract.Logo;
	            // The nine Sequence members come as three families of three: Calendar, Company and
	            // Useful. Each family has one label for SinceLastSubmission, one for
	            // WithoutWeekendCount and one for WithoutWeekendAndMissingDaysCount. A member
	            // added to one family needs its own label and matching contract member, or its
	            // value reaches the throw below.
	            case BusinessItemLineValuePropertyTypeEnum.SequenceCalendarDaysCountSinceLastSubmission:
	                return BusinessItemLineValuePropertyTypeDataContract.SequenceCalendarDaysCountSinceLastSubmission;
	            case BusinessItemLineValuePropertyTypeEnum.SequenceCalendarDaysCountWithoutWeekendAndMissingDaysCount:
	                return BusinessItemLineValuePropertyTypeDataContract.SequenceCalendarDaysCountWithoutWeekendAndMissingDaysCount;
	            case BusinessItemLineValuePropertyTypeEnum.SequenceCalendarDaysCountWithoutWeekendCount:
	                return BusinessItemLineValuePropertyTypeDataContract.SequenceCalendarDaysCountWithoutWeekendCount;
	            case BusinessItemLineValuePropertyTypeEnum.SequenceCompanyDaysCountSinceLastSubmission:
	                return BusinessItemLineValuePropertyTypeDataContract.SequenceCompanyDaysCountSinceLastSubmission;
	            case BusinessItemLineValuePropertyTypeEnum.SequenceCompanyDaysCountWithoutWeekendAndMissingDaysCount:
	                return BusinessItemLineValuePropertyTypeDataContract.SequenceCompanyDaysCountWithoutWeekendAndMissingDaysCount;
	            case BusinessItemLineValuePropertyTypeEnum.SequenceCompanyDaysCountWithoutWeekendCount:
	                return BusinessItemLineValuePropertyTypeDataContract.SequenceCompanyDaysCountWithoutWeekendCount;
	            case BusinessItemLineValuePropertyTypeEnum.SequenceUsefulDaysCountSinceLastSubmission:
	                return BusinessItemLineValuePropertyTypeDataContract.SequenceUsefulDaysCountSinceLastSubmission;
	            case BusinessItemLineValuePropertyTypeEnum.SequenceUsefulDaysCountWithoutWeekendAndMissingDaysCount:
	                return BusinessItemLineValuePropertyTypeDataContract.SequenceUsefulDaysCountWithoutWeekendAndMissingDaysCount;
	            case BusinessItemLineValuePropertyTypeEnum.SequenceUsefulDaysCountWithoutWeekendCount:
	                return BusinessItemLineValuePropertyTypeDataContract.SequenceUsefulDaysCountWithoutWeekendCount;
	            }
	          // This line is reached for any non-null value without a label above. That includes
	          // an entity member that has no case here and an integer cast to the enumeration that
	          // matches no named member. The exception carries no message, so callers see only its
	          // type. The throw also gives the method an exit on every path, which the compiler
	          // requires for a method that returns a value.
	          throw new NotSupportedException();
	    }
	}
}
