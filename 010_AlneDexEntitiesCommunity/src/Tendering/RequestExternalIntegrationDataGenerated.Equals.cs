/*
 * Compares this tendering entity with another one, property by property, and returns a single true
 * or false. An optional handler decides first whether the pair is compared at all. An optional
 * options collection, looked up by this object's runtime type, can leave out named properties and
 * can turn off the Id check. Every scalar property uses the same null-aware test. The two
 * collection properties are walked element by element, and each element is given the same options
 * collection and handler. The checks run in a fixed order and stop at the first difference.
 */
using System;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Security.Permissions;
using System.Security.Principal;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using System.Xml.Serialization.Configuration;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Represents entity object.
	/// </summary>
	public abstract partial class RequestExternalIntegrationDataGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		/// <summary>
		/// Checks whether the specified entity has the identical values.
		/// </summary>
		///<param name='other'>Entity to be compared</param>
		///<param name='compareOptionsList'>Defines a list of comparison options for types and properties being compared</param>
		///<param name='compareHandler'>Defines your event handler for checking if you want two specific objects to be compared.</param>
		///<returns>True if entities are equal else false.</returns>
		public bool Equals(RequestExternalIntegrationData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			// The method starts by assuming equality, and any check may only turn this to false.
			// If the handler declines the pair, no check runs, so the method returns true without
			// comparing anything.
			bool result = true;
			// A null handler means every pair is compared. A handler that returns false for (this,
			// other) skips the whole block below, including the null test on other, and the method
			// returns the initial true. The handler is also passed to nested element comparisons,
			// so it can decline those pairs one level down as well.
			if ((compareHandler == null) || compareHandler(this, other))
			{
				// The null test comes after the handler, so a handler that declines the pair never
				// reaches it. When the handler allows the pair and other is null, the else branch
				// at the end sets the result to false.
				if (other != null)
				{
					// Options are looked up with GetType(), which is the runtime type and not the
					// declared type. A derived instance therefore gets the options registered for
					// the derived type. Null options, either because no collection was passed or
					// because no entry exists for this type, mean that every property below is
					// compared.
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
					// This flag only controls the Id check further down. Every other property is
					// still compared when it is false. With null options it is true, so a plain
					// comparison with no options also requires equal Id values.
					bool compareAllValuesFlag = (options == null) || options.CompareAllValues;
					// Each property has its own block guarded by result. After the first
					// difference, the later blocks skip their ShouldCompare calls, their Equals
					// calls and their loops. The value returned does not change, but a nested
					// Equals is only reached while everything before it has matched.
					if (result)
					{
						// This is the shape used for every scalar property. A property counts as
						// different when exactly one side is null, or when both are non-null and
						// Equals returns false. Two nulls count as equal. When ShouldCompare
						// returns false for the name, the property is ignored. For example, true
						// against null differs, null against null matches, and true against true
						// matches.
						if (((options == null) || options.ShouldCompare("AcceptElectronicInvoicing")) && !(((other.AcceptElectronicInvoicing == null) && (AcceptElectronicInvoicing == null)) || (((AcceptElectronicInvoicing != null) && (other.AcceptElectronicInvoicing != null)) && AcceptElectronicInvoicing.Equals(other.AcceptElectronicInvoicing))))
						{
							// Setting false here is what stops the rest of the chain, because
							// every block that follows checks result first.
							result = false;
						}
					}
					if (result)
					{
						// The collection block is skipped outright when both lists are null, so
						// two null lists count as equal. The string passed to ShouldCompare must
						// match the property name exactly, so renaming the property also means
						// changing this literal.
						if (((options == null) || options.ShouldCompare("AdmissionCriteria")) && !((other.AdmissionCriteria == null) && (AdmissionCriteria == null)))
						{
							// When exactly one list is null, the lists differ. An empty list and a
							// null list are therefore unequal, even though both hold no items.
							if ((AdmissionCriteria != null) && (other.AdmissionCriteria != null))
							{
								// Counts are checked before any element is looked at. A list of 3
								// items against a list of 4 fails here without any element
								// comparison.
								if (AdmissionCriteria.Count == other.AdmissionCriteria.Count)
								{
									// Elements are matched by index, so order matters. For lists
									// [a, b] and [b, a], where a and b are not equal, index 0
									// compares a with b and the loop stops. Because result is part
									// of the loop condition, the loop ends at the first mismatch.
									for (int iCount = 0; result && (iCount < AdmissionCriteria.Count); iCount++)
									{
										if ((AdmissionCriteria[iCount] != null) && (other.AdmissionCriteria[iCount] != null))
										{
											// The nested call is given the same options collection
											// and handler. Per-type options therefore apply to
											// each element according to that element's own runtime
											// type, and a handler can decline single element
											// pairs, which then count as equal.
											result = AdmissionCriteria[iCount].Equals(other.AdmissionCriteria[iCount], compareOptionsList, compareHandler);
										}
										else if ((AdmissionCriteria[iCount] == null) && (other.AdmissionCriteria[iCount] == null))
										{
											// Both null so skip them
										}
										else
										{
											// A null element on one side only makes the lists
											// differ, while null at the same index on both sides
											// is skipped as equal.
											result = false;
										}
									}
								}
								else
								{
									// This branch is reached only when both lists exist but their
									// counts differ.
									result = false;
								}
							}
							else
							{
								// This branch is reached when exactly one of the two lists is
								// null.
								result = false;
							}
						}
					}
					if (result)
					{
						// This flag is compared in the same way as AcceptElectronicInvoicing. A
						// value on one side against null on the other is a difference, even when
						// the value is false.
						if (((options == null) || options.ShouldCompare("AwardedByCentralPurchasingBody")) && !(((other.AwardedByCentralPurchasingBody == null) && (AwardedByCentralPurchasingBody == null)) || (((AwardedByCentralPurchasingBody != null) && (other.AwardedByCentralPurchasingBody != null)) && AwardedByCentralPurchasingBody.Equals(other.AwardedByCentralPurchasingBody))))
						{
							result = false;
						}
					}
					if (result)
					{
						// For string properties, Equals is ordinal and case sensitive. Addresses
						// that differ only in letter case or in trailing spaces count as
						// different, and an empty string does not match null.
						if (((options == null) || options.ShouldCompare("BodyResponsibleEmailAddress")) && !(((other.BodyResponsibleEmailAddress == null) && (BodyResponsibleEmailAddress == null)) || (((BodyResponsibleEmailAddress != null) && (other.BodyResponsibleEmailAddress != null)) && BodyResponsibleEmailAddress.Equals(other.BodyResponsibleEmailAddress))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("BodyResponsibleFaxNumber")) && !(((other.BodyResponsibleFaxNumber == null) && (BodyResponsibleFaxNumber == null)) || (((BodyResponsibleFaxNumber != null) && (other.BodyResponsibleFaxNumber != null)) && BodyResponsibleFaxNumber.Equals(other.BodyResponsibleFaxNumber))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("BodyResponsibleForProcedureNameMediation")) && !(((other.BodyResponsibleForProcedureNameMediation == null) && (BodyResponsibleForProcedureNameMediation == null)) || (((BodyResponsibleForProcedureNameMediation != null) && (other.BodyResponsibleForProcedureNameMediation != null)) && BodyResponsibleForProcedureNameMediation.Equals(other.BodyResponsibleForProcedureNameMediation))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("BodyResponsibleInternetAddressUrl")) && !(((other.BodyResponsibleInternetAddressUrl == null) && (BodyResponsibleInternetAddressUrl == null)) || (((BodyResponsibleInternetAddressUrl != null) && (other.BodyResponsibleInternetAddressUrl != null)) && BodyResponsibleInternetAddressUrl.Equals(other.BodyResponsibleInternetAddressUrl))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("BodyResponsibleLocation")) && !(((other.BodyResponsibleLocation == null) && (BodyResponsibleLocation == null)) || (((BodyResponsibleLocation != null) && (other.BodyResponsibleLocation != null)) && BodyResponsibleLocation.Equals(other.BodyResponsibleLocation))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("BodyResponsiblePhoneNumber")) && !(((other.BodyResponsiblePhoneNumber == null) && (BodyResponsiblePhoneNumber == null)) || (((BodyResponsiblePhoneNumber != null) && (other.BodyResponsiblePhoneNumber != null)) && BodyResponsiblePhoneNumber.Equals(other.BodyResponsiblePhoneNumber))))
						{
							result = false;
						}
					}
					if (result)
					{
						// This list is compared in exactly the same way as AdmissionCriteria: both
						// null is equal, one null differs, counts must match, and elements are
						// compared in index order.
						if (((options == null) || options.ShouldCompare("ClassificationOptions")) && !((other.ClassificationOptions == null) && (ClassificationOptions == null)))
						{
							if ((ClassificationOptions != null) && (other.ClassificationOptions != null))
							{
								if (ClassificationOptions.Count == other.ClassificationOptions.Count)
								{
									for (int iCount = 0; result && (iCount < ClassificationOptions.Count); iCount++)
									{
										if ((ClassificationOptions[iCount] != null) && (other.ClassificationOptions[iCount] != null))
										{
											// The elements here have their own Equals, and this
											// comparison hands it the same options collection and
											// handler.
											result = ClassificationOptions[iCount].Equals(other.ClassificationOptions[iCount], compareOptionsList, compareHandler);
										}
										else if ((ClassificationOptions[iCount] == null) && (other.ClassificationOptions[iCount] == null))
										{
											// Both null so skip them
										}
										else
										{
											result = false;
										}
									}
								}
								else
								{
									result = false;
								}
							}
							else
							{
								result = false;
							}
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ContactPerson")) && !(((other.ContactPerson == null) && (ContactPerson == null)) || (((ContactPerson != null) && (other.ContactPerson != null)) && ContactPerson.Equals(other.ContactPerson))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ContractPerformanceConditions")) && !(((other.ContractPerformanceConditions == null) && (ContractPerformanceConditions == null)) || (((ContractPerformanceConditions != null) && (other.ContractPerformanceConditions != null)) && ContractPerformanceConditions.Equals(other.ContractPerformanceConditions))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("CriteriaEvaluation")) && !(((other.CriteriaEvaluation == null) && (CriteriaEvaluation == null)) || (((CriteriaEvaluation != null) && (other.CriteriaEvaluation != null)) && CriteriaEvaluation.Equals(other.CriteriaEvaluation))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("DescriptionRenewal")) && !(((other.DescriptionRenewal == null) && (DescriptionRenewal == null)) || (((DescriptionRenewal != null) && (other.DescriptionRenewal != null)) && DescriptionRenewal.Equals(other.DescriptionRenewal))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("EconomicAndFinancialSelectionCriteria")) && !(((other.EconomicAndFinancialSelectionCriteria == null) && (EconomicAndFinancialSelectionCriteria == null)) || (((EconomicAndFinancialSelectionCriteria != null) && (other.EconomicAndFinancialSelectionCriteria != null)) && EconomicAndFinancialSelectionCriteria.Equals(other.EconomicAndFinancialSelectionCriteria))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("EconomicAndFinancialSelectionCriteriaDescription")) && !(((other.EconomicAndFinancialSelectionCriteriaDescription == null) && (EconomicAndFinancialSelectionCriteriaDescription == null)) || (((EconomicAndFinancialSelectionCriteriaDescription != null) && (other.EconomicAndFinancialSelectionCriteriaDescription != null)) && EconomicAndFinancialSelectionCriteriaDescription.Equals(other.EconomicAndFinancialSelectionCriteriaDescription))))
						{
							result = false;
						}
					}
					if (result)
					{
						// Numeric values are compared exactly by value. With no options, an entity
						// with 10 employees and one with null differ, and so do 10 and 11.
						if (((options == null) || options.ShouldCompare("Employees")) && !(((other.Employees == null) && (Employees == null)) || (((Employees != null) && (other.Employees != null)) && Employees.Equals(other.Employees))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("EnvisagedMaximumNumber")) && !(((other.EnvisagedMaximumNumber == null) && (EnvisagedMaximumNumber == null)) || (((EnvisagedMaximumNumber != null) && (other.EnvisagedMaximumNumber != null)) && EnvisagedMaximumNumber.Equals(other.EnvisagedMaximumNumber))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("EnvisagedMinimumNumber")) && !(((other.EnvisagedMinimumNumber == null) && (EnvisagedMinimumNumber == null)) || (((EnvisagedMinimumNumber != null) && (other.EnvisagedMinimumNumber != null)) && EnvisagedMinimumNumber.Equals(other.EnvisagedMinimumNumber))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("EnvisagedNumberOfOperators")) && !(((other.EnvisagedNumberOfOperators == null) && (EnvisagedNumberOfOperators == null)) || (((EnvisagedNumberOfOperators != null) && (other.EnvisagedNumberOfOperators != null)) && EnvisagedNumberOfOperators.Equals(other.EnvisagedNumberOfOperators))))
						{
							result = false;
						}
					}
					if (result)
					{
						// Enum values are compared by underlying value. A value that matches no
						// named member, for example one produced by parsing a numeric string on
						// read, still equals another instance with the same number.
						if (((options == null) || options.ShouldCompare("EnvisagedOperators")) && !(((other.EnvisagedOperators == null) && (EnvisagedOperators == null)) || (((EnvisagedOperators != null) && (other.EnvisagedOperators != null)) && EnvisagedOperators.Equals(other.EnvisagedOperators))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("EstimatedTimingNoticesPublished")) && !(((other.EstimatedTimingNoticesPublished == null) && (EstimatedTimingNoticesPublished == null)) || (((EstimatedTimingNoticesPublished != null) && (other.EstimatedTimingNoticesPublished != null)) && EstimatedTimingNoticesPublished.Equals(other.EstimatedTimingNoticesPublished))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ExecutionReservedToProfession")) && !(((other.ExecutionReservedToProfession == null) && (ExecutionReservedToProfession == null)) || (((ExecutionReservedToProfession != null) && (other.ExecutionReservedToProfession != null)) && ExecutionReservedToProfession.Equals(other.ExecutionReservedToProfession))))
						{
							result = false;
						}
					}
					if (result)
					{
						// For DateTime values, Equals compares only the tick count and ignores the
						// Kind. Two dates with the same clock reading, one marked UTC and one
						// marked Local, count as equal even though they stand for different
						// instants.
						if (((options == null) || options.ShouldCompare("ExpectedALDate")) && !(((other.ExpectedALDate == null) && (ExpectedALDate == null)) || (((ExpectedALDate != null) && (other.ExpectedALDate != null)) && ExpectedALDate.Equals(other.ExpectedALDate))))
						{
							result = false;
						}
					}
					if (result)
					{
						// This date and the ones after it up to ExpectedWZGDate use the same test,
						// so the same tick-only rule applies to each of them.
						if (((options == null) || options.ShouldCompare("ExpectedEBGJDate")) && !(((other.ExpectedEBGJDate == null) && (ExpectedEBGJDate == null)) || (((ExpectedEBGJDate != null) && (other.ExpectedEBGJDate != null)) && ExpectedEBGJDate.Equals(other.ExpectedEBGJDate))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ExpectedELAJDate")) && !(((other.ExpectedELAJDate == null) && (ExpectedELAJDate == null)) || (((ExpectedELAJDate != null) && (other.ExpectedELAJDate != null)) && ExpectedELAJDate.Equals(other.ExpectedELAJDate))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ExpectedEUAJDate")) && !(((other.ExpectedEUAJDate == null) && (ExpectedEUAJDate == null)) || (((ExpectedEUAJDate != null) && (other.ExpectedEUAJDate != null)) && ExpectedEUAJDate.Equals(other.ExpectedEUAJDate))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ExpectedOJEUDate")) && !(((other.ExpectedOJEUDate == null) && (ExpectedOJEUDate == null)) || (((ExpectedOJEUDate != null) && (other.ExpectedOJEUDate != null)) && ExpectedOJEUDate.Equals(other.ExpectedOJEUDate))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ExpectedPCOGDate")) && !(((other.ExpectedPCOGDate == null) && (ExpectedPCOGDate == null)) || (((ExpectedPCOGDate != null) && (other.ExpectedPCOGDate != null)) && ExpectedPCOGDate.Equals(other.ExpectedPCOGDate))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ExpectedPSOGDate")) && !(((other.ExpectedPSOGDate == null) && (ExpectedPSOGDate == null)) || (((ExpectedPSOGDate != null) && (other.ExpectedPSOGDate != null)) && ExpectedPSOGDate.Equals(other.ExpectedPSOGDate))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ExpectedPVOGDate")) && !(((other.ExpectedPVOGDate == null) && (ExpectedPVOGDate == null)) || (((ExpectedPVOGDate != null) && (other.ExpectedPVOGDate != null)) && ExpectedPVOGDate.Equals(other.ExpectedPVOGDate))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ExpectedWZGDate")) && !(((other.ExpectedWZGDate == null) && (ExpectedWZGDate == null)) || (((ExpectedWZGDate != null) && (other.ExpectedWZGDate != null)) && ExpectedWZGDate.Equals(other.ExpectedWZGDate))))
						{
							result = false;
						}
					}
					if (result)
					{
						// The Id check runs only when CompareAllValues is set or no options exist.
						// With options that turn this flag off, two entities with different Id
						// values but matching data count as equal.
						if (compareAllValuesFlag)
						{
							// Unlike the other properties, Id has no both-null branch and is
							// compared with Equals directly. It is still subject to ShouldCompare,
							// so leaving out "Id" skips it even when the flag is set. Its place in
							// the chain follows the alphabetical order of the property names.
							if (((options == null) || options.ShouldCompare("Id")) && !Id.Equals(other.Id))
							{
								result = false;
							}
						}
					}
					if (result)
					{
						// The boolean flags from here on follow the same null-aware test. Null
						// means unset, and it differs from both true and false.
						if (((options == null) || options.ShouldCompare("IndicateProfessionalQualificationsOfStaff")) && !(((other.IndicateProfessionalQualificationsOfStaff == null) && (IndicateProfessionalQualificationsOfStaff == null)) || (((IndicateProfessionalQualificationsOfStaff != null) && (other.IndicateProfessionalQualificationsOfStaff != null)) && IndicateProfessionalQualificationsOfStaff.Equals(other.IndicateProfessionalQualificationsOfStaff))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("IsRecurrentProcurement")) && !(((other.IsRecurrentProcurement == null) && (IsRecurrentProcurement == null)) || (((IsRecurrentProcurement != null) && (other.IsRecurrentProcurement != null)) && IsRecurrentProcurement.Equals(other.IsRecurrentProcurement))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("JointProcurement")) && !(((other.JointProcurement == null) && (JointProcurement == null)) || (((JointProcurement != null) && (other.JointProcurement != null)) && JointProcurement.Equals(other.JointProcurement))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("MinimumLevelOfEconomic")) && !(((other.MinimumLevelOfEconomic == null) && (MinimumLevelOfEconomic == null)) || (((MinimumLevelOfEconomic != null) && (other.MinimumLevelOfEconomic != null)) && MinimumLevelOfEconomic.Equals(other.MinimumLevelOfEconomic))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("MinimumLevelStandartRequired")) && !(((other.MinimumLevelStandartRequired == null) && (MinimumLevelStandartRequired == null)) || (((MinimumLevelStandartRequired != null) && (other.MinimumLevelStandartRequired != null)) && MinimumLevelStandartRequired.Equals(other.MinimumLevelStandartRequired))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("NationalProcurementLaw")) && !(((other.NationalProcurementLaw == null) && (NationalProcurementLaw == null)) || (((NationalProcurementLaw != null) && (other.NationalProcurementLaw != null)) && NationalProcurementLaw.Equals(other.NationalProcurementLaw))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("NoticeNumberOJ")) && !(((other.NoticeNumberOJ == null) && (NoticeNumberOJ == null)) || (((NoticeNumberOJ != null) && (other.NoticeNumberOJ != null)) && NoticeNumberOJ.Equals(other.NoticeNumberOJ))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ObjectiveCriteriaForCandidates")) && !(((other.ObjectiveCriteriaForCandidates == null) && (ObjectiveCriteriaForCandidates == null)) || (((ObjectiveCriteriaForCandidates != null) && (other.ObjectiveCriteriaForCandidates != null)) && ObjectiveCriteriaForCandidates.Equals(other.ObjectiveCriteriaForCandidates))))
						{
							result = false;
						}
					}
					if (result)
					{
						// No range is applied during comparison, so a negative value matches only
						// the same negative value.
						if (((options == null) || options.ShouldCompare("OperatingYears")) && !(((other.OperatingYears == null) && (OperatingYears == null)) || (((OperatingYears != null) && (other.OperatingYears != null)) && OperatingYears.Equals(other.OperatingYears))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("OptionsAvailable")) && !(((other.OptionsAvailable == null) && (OptionsAvailable == null)) || (((OptionsAvailable != null) && (other.OptionsAvailable != null)) && OptionsAvailable.Equals(other.OptionsAvailable))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("OptionsDescription")) && !(((other.OptionsDescription == null) && (OptionsDescription == null)) || (((OptionsDescription != null) && (other.OptionsDescription != null)) && OptionsDescription.Equals(other.OptionsDescription))))
						{
							result = false;
						}
					}
					if (result)
					{
						// This enum is compared by underlying value, like EnvisagedOperators, even
						// though the enum type comes from the shared library.
						if (((options == null) || options.ShouldCompare("OtherFunds")) && !(((other.OtherFunds == null) && (OtherFunds == null)) || (((OtherFunds != null) && (other.OtherFunds != null)) && OtherFunds.Equals(other.OtherFunds))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PersonalSituation")) && !(((other.PersonalSituation == null) && (PersonalSituation == null)) || (((PersonalSituation != null) && (other.PersonalSituation != null)) && PersonalSituation.Equals(other.PersonalSituation))))
						{
							result = false;
						}
					}
					if (result)
					{
						// This property is compared as text and not as a date, so two texts that
						// describe the same deadline in different formats count as different.
						if (((options == null) || options.ShouldCompare("PrecideDeadLineForReview")) && !(((other.PrecideDeadLineForReview == null) && (PrecideDeadLineForReview == null)) || (((PrecideDeadLineForReview != null) && (other.PrecideDeadLineForReview != null)) && PrecideDeadLineForReview.Equals(other.PrecideDeadLineForReview))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PriceRevisionFormula")) && !(((other.PriceRevisionFormula == null) && (PriceRevisionFormula == null)) || (((PriceRevisionFormula != null) && (other.PriceRevisionFormula != null)) && PriceRevisionFormula.Equals(other.PriceRevisionFormula))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PrintFrame")) && !(((other.PrintFrame == null) && (PrintFrame == null)) || (((PrintFrame != null) && (other.PrintFrame != null)) && PrintFrame.Equals(other.PrintFrame))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PrintLogo")) && !(((other.PrintLogo == null) && (PrintLogo == null)) || (((PrintLogo != null) && (other.PrintLogo != null)) && PrintLogo.Equals(other.PrintLogo))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ProcurementRelatedToProject")) && !(((other.ProcurementRelatedToProject == null) && (ProcurementRelatedToProject == null)) || (((ProcurementRelatedToProject != null) && (other.ProcurementRelatedToProject != null)) && ProcurementRelatedToProject.Equals(other.ProcurementRelatedToProject))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ProjectIdentification")) && !(((other.ProjectIdentification == null) && (ProjectIdentification == null)) || (((ProjectIdentification != null) && (other.ProjectIdentification != null)) && ProjectIdentification.Equals(other.ProjectIdentification))))
						{
							result = false;
						}
					}
					if (result)
					{
						// The Publish flags are compared one after another in name order. The
						// first one that differs stops the chain, so the flags after it are never
						// checked.
						if (((options == null) || options.ShouldCompare("PublishAL")) && !(((other.PublishAL == null) && (PublishAL == null)) || (((PublishAL != null) && (other.PublishAL != null)) && PublishAL.Equals(other.PublishAL))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishBB")) && !(((other.PublishBB == null) && (PublishBB == null)) || (((PublishBB != null) && (other.PublishBB != null)) && PublishBB.Equals(other.PublishBB))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishEBGG")) && !(((other.PublishEBGG == null) && (PublishEBGG == null)) || (((PublishEBGG != null) && (other.PublishEBGG != null)) && PublishEBGG.Equals(other.PublishEBGG))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishEBGJ")) && !(((other.PublishEBGJ == null) && (PublishEBGJ == null)) || (((PublishEBGJ != null) && (other.PublishEBGJ != null)) && PublishEBGJ.Equals(other.PublishEBGJ))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishELAG")) && !(((other.PublishELAG == null) && (PublishELAG == null)) || (((PublishELAG != null) && (other.PublishELAG != null)) && PublishELAG.Equals(other.PublishELAG))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishELAJ")) && !(((other.PublishELAJ == null) && (PublishELAJ == null)) || (((PublishELAJ != null) && (other.PublishELAJ != null)) && PublishELAJ.Equals(other.PublishELAJ))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishEUAG")) && !(((other.PublishEUAG == null) && (PublishEUAG == null)) || (((PublishEUAG != null) && (other.PublishEUAG != null)) && PublishEUAG.Equals(other.PublishEUAG))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishEUAJ")) && !(((other.PublishEUAJ == null) && (PublishEUAJ == null)) || (((PublishEUAJ != null) && (other.PublishEUAJ != null)) && PublishEUAJ.Equals(other.PublishEUAJ))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishOJEU")) && !(((other.PublishOJEU == null) && (PublishOJEU == null)) || (((PublishOJEU != null) && (other.PublishOJEU != null)) && PublishOJEU.Equals(other.PublishOJEU))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishOther")) && !(((other.PublishOther == null) && (PublishOther == null)) || (((PublishOther != null) && (other.PublishOther != null)) && PublishOther.Equals(other.PublishOther))))
						{
							result = false;
						}
					}
					if (result)
					{
						// The two mail properties are compared as exact text, so "A@x" and "a@x"
						// differ here even where mail addresses would treat them as the same.
						if (((options == null) || options.ShouldCompare("PublishOtherMail01")) && !(((other.PublishOtherMail01 == null) && (PublishOtherMail01 == null)) || (((PublishOtherMail01 != null) && (other.PublishOtherMail01 != null)) && PublishOtherMail01.Equals(other.PublishOtherMail01))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishOtherMail02")) && !(((other.PublishOtherMail02 == null) && (PublishOtherMail02 == null)) || (((PublishOtherMail02 != null) && (other.PublishOtherMail02 != null)) && PublishOtherMail02.Equals(other.PublishOtherMail02))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishPCOG")) && !(((other.PublishPCOG == null) && (PublishPCOG == null)) || (((PublishPCOG != null) && (other.PublishPCOG != null)) && PublishPCOG.Equals(other.PublishPCOG))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishPSOG")) && !(((other.PublishPSOG == null) && (PublishPSOG == null)) || (((PublishPSOG != null) && (other.PublishPSOG != null)) && PublishPSOG.Equals(other.PublishPSOG))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishPVOG")) && !(((other.PublishPVOG == null) && (PublishPVOG == null)) || (((PublishPVOG != null) && (other.PublishPVOG != null)) && PublishPVOG.Equals(other.PublishPVOG))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishWZDP")) && !(((other.PublishWZDP == null) && (PublishWZDP == null)) || (((PublishWZDP != null) && (other.PublishWZDP != null)) && PublishWZDP.Equals(other.PublishWZDP))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("PublishWZG")) && !(((other.PublishWZG == null) && (PublishWZG == null)) || (((PublishWZG != null) && (other.PublishWZG != null)) && PublishWZG.Equals(other.PublishWZG))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("RecourseToStagedProcedure")) && !(((other.RecourseToStagedProcedure == null) && (RecourseToStagedProcedure == null)) || (((RecourseToStagedProcedure != null) && (other.RecourseToStagedProcedure != null)) && RecourseToStagedProcedure.Equals(other.RecourseToStagedProcedure))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ReferenceToRelevantLaw")) && !(((other.ReferenceToRelevantLaw == null) && (ReferenceToRelevantLaw == null)) || (((ReferenceToRelevantLaw != null) && (other.ReferenceToRelevantLaw != null)) && ReferenceToRelevantLaw.Equals(other.ReferenceToRelevantLaw))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ReservedToSocialIntegration")) && !(((other.ReservedToSocialIntegration == null) && (ReservedToSocialIntegration == null)) || (((ReservedToSocialIntegration != null) && (other.ReservedToSocialIntegration != null)) && ReservedToSocialIntegration.Equals(other.ReservedToSocialIntegration))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("RestrictedFrameworkOfShelteredProgrammes")) && !(((other.RestrictedFrameworkOfShelteredProgrammes == null) && (RestrictedFrameworkOfShelteredProgrammes == null)) || (((RestrictedFrameworkOfShelteredProgrammes != null) && (other.RestrictedFrameworkOfShelteredProgrammes != null)) && RestrictedFrameworkOfShelteredProgrammes.Equals(other.RestrictedFrameworkOfShelteredProgrammes))))
						{
							result = false;
						}
					}
					if (result)
					{
						// The review body contact fields use the same exact-text test. A field
						// left out through ShouldCompare can hold any value on either side without
						// changing the result.
						if (((options == null) || options.ShouldCompare("ReviewBodyEmailAddress")) && !(((other.ReviewBodyEmailAddress == null) && (ReviewBodyEmailAddress == null)) || (((ReviewBodyEmailAddress != null) && (other.ReviewBodyEmailAddress != null)) && ReviewBodyEmailAddress.Equals(other.ReviewBodyEmailAddress))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ReviewBodyFaxNumber")) && !(((other.ReviewBodyFaxNumber == null) && (ReviewBodyFaxNumber == null)) || (((ReviewBodyFaxNumber != null) && (other.ReviewBodyFaxNumber != null)) && ReviewBodyFaxNumber.Equals(other.ReviewBodyFaxNumber))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ReviewBodyInternetAddressUrl")) && !(((other.ReviewBodyInternetAddressUrl == null) && (ReviewBodyInternetAddressUrl == null)) || (((ReviewBodyInternetAddressUrl != null) && (other.ReviewBodyInternetAddressUrl != null)) && ReviewBodyInternetAddressUrl.Equals(other.ReviewBodyInternetAddressUrl))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ReviewBodyLocation")) && !(((other.ReviewBodyLocation == null) && (ReviewBodyLocation == null)) || (((ReviewBodyLocation != null) && (other.ReviewBodyLocation != null)) && ReviewBodyLocation.Equals(other.ReviewBodyLocation))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ReviewBodyName")) && !(((other.ReviewBodyName == null) && (ReviewBodyName == null)) || (((ReviewBodyName != null) && (other.ReviewBodyName != null)) && ReviewBodyName.Equals(other.ReviewBodyName))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ReviewBodyPhoneNumber")) && !(((other.ReviewBodyPhoneNumber == null) && (ReviewBodyPhoneNumber == null)) || (((ReviewBodyPhoneNumber != null) && (other.ReviewBodyPhoneNumber != null)) && ReviewBodyPhoneNumber.Equals(other.ReviewBodyPhoneNumber))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("RightToAwardWithoutNegotiations")) && !(((other.RightToAwardWithoutNegotiations == null) && (RightToAwardWithoutNegotiations == null)) || (((RightToAwardWithoutNegotiations != null) && (other.RightToAwardWithoutNegotiations != null)) && RightToAwardWithoutNegotiations.Equals(other.RightToAwardWithoutNegotiations))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("SelectionCriteriaDescription")) && !(((other.SelectionCriteriaDescription == null) && (SelectionCriteriaDescription == null)) || (((SelectionCriteriaDescription != null) && (other.SelectionCriteriaDescription != null)) && SelectionCriteriaDescription.Equals(other.SelectionCriteriaDescription))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("SelectionCriteriaInProcurement")) && !(((other.SelectionCriteriaInProcurement == null) && (SelectionCriteriaInProcurement == null)) || (((SelectionCriteriaInProcurement != null) && (other.SelectionCriteriaInProcurement != null)) && SelectionCriteriaInProcurement.Equals(other.SelectionCriteriaInProcurement))))
						{
							result = false;
						}
					}
					if (result)
					{
						// The service information contact fields also use the exact-text test,
						// with null on one side and text on the other counting as a difference.
						if (((options == null) || options.ShouldCompare("ServiceInformationReviewEmailAddress")) && !(((other.ServiceInformationReviewEmailAddress == null) && (ServiceInformationReviewEmailAddress == null)) || (((ServiceInformationReviewEmailAddress != null) && (other.ServiceInformationReviewEmailAddress != null)) && ServiceInformationReviewEmailAddress.Equals(other.ServiceInformationReviewEmailAddress))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ServiceInformationReviewFaxNumber")) && !(((other.ServiceInformationReviewFaxNumber == null) && (ServiceInformationReviewFaxNumber == null)) || (((ServiceInformationReviewFaxNumber != null) && (other.ServiceInformationReviewFaxNumber != null)) && ServiceInformationReviewFaxNumber.Equals(other.ServiceInformationReviewFaxNumber))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ServiceInformationReviewInternetAddressUrl")) && !(((other.ServiceInformationReviewInternetAddressUrl == null) && (ServiceInformationReviewInternetAddressUrl == null)) || (((ServiceInformationReviewInternetAddressUrl != null) && (other.ServiceInformationReviewInternetAddressUrl != null)) && ServiceInformationReviewInternetAddressUrl.Equals(other.ServiceInformationReviewInternetAddressUrl))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ServiceInformationReviewLocation")) && !(((other.ServiceInformationReviewLocation == null) && (ServiceInformationReviewLocation == null)) || (((ServiceInformationReviewLocation != null) && (other.ServiceInformationReviewLocation != null)) && ServiceInformationReviewLocation.Equals(other.ServiceInformationReviewLocation))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ServiceInformationReviewName")) && !(((other.ServiceInformationReviewName == null) && (ServiceInformationReviewName == null)) || (((ServiceInformationReviewName != null) && (other.ServiceInformationReviewName != null)) && ServiceInformationReviewName.Equals(other.ServiceInformationReviewName))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("ServiceInformationReviewPhoneNumber")) && !(((other.ServiceInformationReviewPhoneNumber == null) && (ServiceInformationReviewPhoneNumber == null)) || (((ServiceInformationReviewPhoneNumber != null) && (other.ServiceInformationReviewPhoneNumber != null)) && ServiceInformationReviewPhoneNumber.Equals(other.ServiceInformationReviewPhoneNumber))))
						{
							result = false;
						}
					}
					if (result)
					{
						// This property is compared as text even though its name suggests a
						// requirement, so values are compared as written.
						if (((options == null) || options.ShouldCompare("SolvencyRequired")) && !(((other.SolvencyRequired == null) && (SolvencyRequired == null)) || (((SolvencyRequired != null) && (other.SolvencyRequired != null)) && SolvencyRequired.Equals(other.SolvencyRequired))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("SubjectToRenewal")) && !(((other.SubjectToRenewal == null) && (SubjectToRenewal == null)) || (((SubjectToRenewal != null) && (other.SubjectToRenewal != null)) && SubjectToRenewal.Equals(other.SubjectToRenewal))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("SuitableToPersueConditionDescription")) && !(((other.SuitableToPersueConditionDescription == null) && (SuitableToPersueConditionDescription == null)) || (((SuitableToPersueConditionDescription != null) && (other.SuitableToPersueConditionDescription != null)) && SuitableToPersueConditionDescription.Equals(other.SuitableToPersueConditionDescription))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("TendersInCatalog")) && !(((other.TendersInCatalog == null) && (TendersInCatalog == null)) || (((TendersInCatalog != null) && (other.TendersInCatalog != null)) && TendersInCatalog.Equals(other.TendersInCatalog))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("UseElectronicOrdering")) && !(((other.UseElectronicOrdering == null) && (UseElectronicOrdering == null)) || (((UseElectronicOrdering != null) && (other.UseElectronicOrdering != null)) && UseElectronicOrdering.Equals(other.UseElectronicOrdering))))
						{
							result = false;
						}
					}
					if (result)
					{
						if (((options == null) || options.ShouldCompare("UseEletronicPayment")) && !(((other.UseEletronicPayment == null) && (UseEletronicPayment == null)) || (((UseEletronicPayment != null) && (other.UseEletronicPayment != null)) && UseEletronicPayment.Equals(other.UseEletronicPayment))))
						{
							result = false;
						}
					}
					if (result)
					{
						// This is the last check in the chain. If it passes, result stays true and
						// the method reports the entities as equal, including the case where
						// ShouldCompare left out every property.
						if (((options == null) || options.ShouldCompare("WhatToPrint")) && !(((other.WhatToPrint == null) && (WhatToPrint == null)) || (((WhatToPrint != null) && (other.WhatToPrint != null)) && WhatToPrint.Equals(other.WhatToPrint))))
						{
							result = false;
						}
					}
				}
				else
				{
					// This branch is reached only when the handler allowed the comparison and
					// other is null.
					result = false;
				}
			}
			// The result is true when the handler declined the pair, or when every compared
			// property and list element matched. It is false when other was null or when the first
			// difference was found.
			return result;
		}
	}
}
