/*
 * Writes one named property of a request's external integration data as a single XML attribute. As
 * an override of the base entity's method, it receives a field name and the attribute name to use,
 * then compares the field name against each known property in turn. At the match, if that property
 * holds a value, it writes the value under the supplied attribute name and returns. A property
 * that is null, has no value or, for the two collections, holds no items writes nothing, and
 * neither does a field name that matches none of the listed properties.
 */
using Fenlalio.CommonLibrary.Entities;
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.MetaModels;
using System.Xml;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.ReferenceData;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Entity that represents RequestExternalIntegrationData
    /// </summary>
    public abstract partial class RequestExternalIntegrationDataGenerated : BaseEntity
    {
		/// <summary>
		/// The writer must be positioned inside an open start element, because
		/// XmlWriter.WriteAttributeString throws InvalidOperationException once element content has
		/// been written. The method gives no result and signals nothing: the caller learns whether
		/// an attribute was written only by inspecting the XML. A null or unknown fieldName falls
		/// through every comparison without error, so a misspelled name silently drops the
		/// attribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
		
			// The static string.Equals overload compares ordinally and is case-sensitive, so
			// "acceptElectronicInvoicing" would not match. Each test is a separate if rather than
			// an else-if. A matched property that has no value therefore falls through to the
			// remaining comparisons, which cannot match again because every literal is distinct.
			// The return is only reached after a write. For a nullable with a value, ToString
			// yields the underlying value's text, so a true flag is written as "True".
			if(string.Equals(fieldName, "AcceptElectronicInvoicing")) { if(AcceptElectronicInvoicing.HasValue) { writer.WriteAttributeString(attributeName, AcceptElectronicInvoicing.ToString()); return; } }
			// Collections need both a non-null reference and at least one item. An empty list
			// writes no attribute at all, rather than an empty one. The attribute text is whatever
			// the collection type's own ToString produces, so changing that type changes the
			// serialized form.
			if(string.Equals(fieldName, "AdmissionCriteria")) { if(AdmissionCriteria != null && AdmissionCriteria.Count > 0) { writer.WriteAttributeString(attributeName, AdmissionCriteria.ToString()); return; } }
			if(string.Equals(fieldName, "AwardedByCentralPurchasingBody")) { if(AwardedByCentralPurchasingBody.HasValue) { writer.WriteAttributeString(attributeName, AwardedByCentralPurchasingBody.ToString()); return; } }
			// Reference-typed properties only guard against null. An empty string passes the check
			// and produces an attribute with an empty value, which a reader cannot tell apart from
			// an empty value set on purpose.
			if(string.Equals(fieldName, "BodyResponsibleEmailAddress")) { if(BodyResponsibleEmailAddress != null) { writer.WriteAttributeString(attributeName, BodyResponsibleEmailAddress.ToString()); return; } }
			if(string.Equals(fieldName, "BodyResponsibleFaxNumber")) { if(BodyResponsibleFaxNumber != null) { writer.WriteAttributeString(attributeName, BodyResponsibleFaxNumber.ToString()); return; } }
			if(string.Equals(fieldName, "BodyResponsibleForProcedureNameMediation")) { if(BodyResponsibleForProcedureNameMediation != null) { writer.WriteAttributeString(attributeName, BodyResponsibleForProcedureNameMediation.ToString()); return; } }
			if(string.Equals(fieldName, "BodyResponsibleInternetAddressUrl")) { if(BodyResponsibleInternetAddressUrl != null) { writer.WriteAttributeString(attributeName, BodyResponsibleInternetAddressUrl.ToString()); return; } }
			if(string.Equals(fieldName, "BodyResponsibleLocation")) { if(BodyResponsibleLocation != null) { writer.WriteAttributeString(attributeName, BodyResponsibleLocation.ToString()); return; } }
			if(string.Equals(fieldName, "BodyResponsiblePhoneNumber")) { if(BodyResponsiblePhoneNumber != null) { writer.WriteAttributeString(attributeName, BodyResponsiblePhoneNumber.ToString()); return; } }
			// Same rule as AdmissionCriteria: a null or zero-count collection is skipped, and
			// otherwise the collection's own ToString supplies the text.
			if(string.Equals(fieldName, "ClassificationOptions")) { if(ClassificationOptions != null && ClassificationOptions.Count > 0) { writer.WriteAttributeString(attributeName, ClassificationOptions.ToString()); return; } }
			if(string.Equals(fieldName, "ContactPerson")) { if(ContactPerson != null) { writer.WriteAttributeString(attributeName, ContactPerson.ToString()); return; } }
			if(string.Equals(fieldName, "ContractPerformanceConditions")) { if(ContractPerformanceConditions != null) { writer.WriteAttributeString(attributeName, ContractPerformanceConditions.ToString()); return; } }
			if(string.Equals(fieldName, "CriteriaEvaluation")) { if(CriteriaEvaluation != null) { writer.WriteAttributeString(attributeName, CriteriaEvaluation.ToString()); return; } }
			if(string.Equals(fieldName, "DescriptionRenewal")) { if(DescriptionRenewal != null) { writer.WriteAttributeString(attributeName, DescriptionRenewal.ToString()); return; } }
			// HasValue is tested on the property and ToString is called on the same property, so
			// the written text matches what the getter returns at that moment.
			if(string.Equals(fieldName, "EconomicAndFinancialSelectionCriteria")) { if(EconomicAndFinancialSelectionCriteria.HasValue) { writer.WriteAttributeString(attributeName, EconomicAndFinancialSelectionCriteria.ToString()); return; } }
			if(string.Equals(fieldName, "EconomicAndFinancialSelectionCriteriaDescription")) { if(EconomicAndFinancialSelectionCriteriaDescription != null) { writer.WriteAttributeString(attributeName, EconomicAndFinancialSelectionCriteriaDescription.ToString()); return; } }
			// Unlike the boolean-style fields, the presence test reads the Employees property
			// while the written text comes from the _Employees backing field. Both must agree for
			// the output to be meaningful; a getter that computed or defaulted its value would
			// make the check and the written value diverge. Formatting uses the current culture,
			// since no format provider is passed to ToString.
			if(string.Equals(fieldName, "Employees")) { if(Employees.HasValue) { writer.WriteAttributeString(attributeName, _Employees.Value.ToString()); return; } }
			// Same property-check, backing-field-write pattern as Employees. Renaming either the
			// property or _EnvisagedMaximumNumber requires updating this line together.
			if(string.Equals(fieldName, "EnvisagedMaximumNumber")) { if(EnvisagedMaximumNumber.HasValue) { writer.WriteAttributeString(attributeName, _EnvisagedMaximumNumber.Value.ToString()); return; } }
			// Mirrors the maximum-number line. No relation between minimum and maximum is checked
			// here, so a minimum larger than the maximum is written unchanged.
			if(string.Equals(fieldName, "EnvisagedMinimumNumber")) { if(EnvisagedMinimumNumber.HasValue) { writer.WriteAttributeString(attributeName, _EnvisagedMinimumNumber.Value.ToString()); return; } }
			// Same backing-field pattern, reading _EnvisagedNumberOfOperators after testing the
			// property.
			if(string.Equals(fieldName, "EnvisagedNumberOfOperators")) { if(EnvisagedNumberOfOperators.HasValue) { writer.WriteAttributeString(attributeName, _EnvisagedNumberOfOperators.Value.ToString()); return; } }
			// Tested and written through the property, not a backing field, unlike the three
			// numeric lines above it.
			if(string.Equals(fieldName, "EnvisagedOperators")) { if(EnvisagedOperators.HasValue) { writer.WriteAttributeString(attributeName, EnvisagedOperators.ToString()); return; } }
			if(string.Equals(fieldName, "EstimatedTimingNoticesPublished")) { if(EstimatedTimingNoticesPublished != null) { writer.WriteAttributeString(attributeName, EstimatedTimingNoticesPublished.ToString()); return; } }
			if(string.Equals(fieldName, "ExecutionReservedToProfession")) { if(ExecutionReservedToProfession.HasValue) { writer.WriteAttributeString(attributeName, ExecutionReservedToProfession.ToString()); return; } }
			// The custom pattern puts the month first, uses a 24-hour clock and keeps seven
			// fractional-second digits, which is full tick precision. The invariant DateTimeFormat
			// keeps "/" and ":" as the literal separators regardless of the thread culture. The
			// pattern has no offset or kind specifier, so time-zone information is not written and
			// a reader must assume the zone.
			if(string.Equals(fieldName, "ExpectedALDate")) { if(ExpectedALDate.HasValue) { writer.WriteAttributeString(attributeName, ExpectedALDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; } }
			// Same fixed pattern as ExpectedALDate, so readers of these attributes can parse every
			// date field with one format string.
			if(string.Equals(fieldName, "ExpectedEBGJDate")) { if(ExpectedEBGJDate.HasValue) { writer.WriteAttributeString(attributeName, ExpectedEBGJDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; } }
			if(string.Equals(fieldName, "ExpectedELAJDate")) { if(ExpectedELAJDate.HasValue) { writer.WriteAttributeString(attributeName, ExpectedELAJDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; } }
			if(string.Equals(fieldName, "ExpectedEUAJDate")) { if(ExpectedEUAJDate.HasValue) { writer.WriteAttributeString(attributeName, ExpectedEUAJDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; } }
			// Every Expected…Date field shares this pattern; a new date field should copy it
			// exactly, or mixed formats will appear in one element.
			if(string.Equals(fieldName, "ExpectedOJEUDate")) { if(ExpectedOJEUDate.HasValue) { writer.WriteAttributeString(attributeName, ExpectedOJEUDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; } }
			if(string.Equals(fieldName, "ExpectedPCOGDate")) { if(ExpectedPCOGDate.HasValue) { writer.WriteAttributeString(attributeName, ExpectedPCOGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; } }
			if(string.Equals(fieldName, "ExpectedPSOGDate")) { if(ExpectedPSOGDate.HasValue) { writer.WriteAttributeString(attributeName, ExpectedPSOGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; } }
			if(string.Equals(fieldName, "ExpectedPVOGDate")) { if(ExpectedPVOGDate.HasValue) { writer.WriteAttributeString(attributeName, ExpectedPVOGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; } }
			// Last of the date fields. The attribute is written only when the nullable date has a
			// value; a missing date produces no attribute, not an empty one.
			if(string.Equals(fieldName, "ExpectedWZGDate")) { if(ExpectedWZGDate.HasValue) { writer.WriteAttributeString(attributeName, ExpectedWZGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); return; } }
			// From here on the nullable fields return to writing the property's own ToString
			// directly.
			if(string.Equals(fieldName, "IndicateProfessionalQualificationsOfStaff")) { if(IndicateProfessionalQualificationsOfStaff.HasValue) { writer.WriteAttributeString(attributeName, IndicateProfessionalQualificationsOfStaff.ToString()); return; } }
			if(string.Equals(fieldName, "IsRecurrentProcurement")) { if(IsRecurrentProcurement.HasValue) { writer.WriteAttributeString(attributeName, IsRecurrentProcurement.ToString()); return; } }
			if(string.Equals(fieldName, "JointProcurement")) { if(JointProcurement.HasValue) { writer.WriteAttributeString(attributeName, JointProcurement.ToString()); return; } }
			if(string.Equals(fieldName, "MinimumLevelOfEconomic")) { if(MinimumLevelOfEconomic != null) { writer.WriteAttributeString(attributeName, MinimumLevelOfEconomic.ToString()); return; } }
			if(string.Equals(fieldName, "MinimumLevelStandartRequired")) { if(MinimumLevelStandartRequired != null) { writer.WriteAttributeString(attributeName, MinimumLevelStandartRequired.ToString()); return; } }
			if(string.Equals(fieldName, "NationalProcurementLaw")) { if(NationalProcurementLaw != null) { writer.WriteAttributeString(attributeName, NationalProcurementLaw.ToString()); return; } }
			if(string.Equals(fieldName, "NoticeNumberOJ")) { if(NoticeNumberOJ != null) { writer.WriteAttributeString(attributeName, NoticeNumberOJ.ToString()); return; } }
			if(string.Equals(fieldName, "ObjectiveCriteriaForCandidates")) { if(ObjectiveCriteriaForCandidates != null) { writer.WriteAttributeString(attributeName, ObjectiveCriteriaForCandidates.ToString()); return; } }
			// Uses the _OperatingYears backing field for the written text after testing the
			// property, the same pattern as Employees and the envisaged-number fields.
			if(string.Equals(fieldName, "OperatingYears")) { if(OperatingYears.HasValue) { writer.WriteAttributeString(attributeName, _OperatingYears.Value.ToString()); return; } }
			if(string.Equals(fieldName, "OptionsAvailable")) { if(OptionsAvailable.HasValue) { writer.WriteAttributeString(attributeName, OptionsAvailable.ToString()); return; } }
			if(string.Equals(fieldName, "OptionsDescription")) { if(OptionsDescription != null) { writer.WriteAttributeString(attributeName, OptionsDescription.ToString()); return; } }
			// A nullable written through ToString. A value that is present but false still
			// produces an attribute, so only a missing value is omitted.
			if(string.Equals(fieldName, "OtherFunds")) { if(OtherFunds.HasValue) { writer.WriteAttributeString(attributeName, OtherFunds.ToString()); return; } }
			if(string.Equals(fieldName, "PersonalSituation")) { if(PersonalSituation != null) { writer.WriteAttributeString(attributeName, PersonalSituation.ToString()); return; } }
			if(string.Equals(fieldName, "PrecideDeadLineForReview")) { if(PrecideDeadLineForReview != null) { writer.WriteAttributeString(attributeName, PrecideDeadLineForReview.ToString()); return; } }
			if(string.Equals(fieldName, "PriceRevisionFormula")) { if(PriceRevisionFormula != null) { writer.WriteAttributeString(attributeName, PriceRevisionFormula.ToString()); return; } }
			if(string.Equals(fieldName, "PrintFrame")) { if(PrintFrame.HasValue) { writer.WriteAttributeString(attributeName, PrintFrame.ToString()); return; } }
			if(string.Equals(fieldName, "PrintLogo")) { if(PrintLogo.HasValue) { writer.WriteAttributeString(attributeName, PrintLogo.ToString()); return; } }
			if(string.Equals(fieldName, "ProcurementRelatedToProject")) { if(ProcurementRelatedToProject.HasValue) { writer.WriteAttributeString(attributeName, ProcurementRelatedToProject.ToString()); return; } }
			if(string.Equals(fieldName, "ProjectIdentification")) { if(ProjectIdentification != null) { writer.WriteAttributeString(attributeName, ProjectIdentification.ToString()); return; } }
			// The Publish… fields differ only in their name literal. Each pairs a literal with the
			// property of the same spelling, and a mismatch would pair one field's name with
			// another field's value.
			if(string.Equals(fieldName, "PublishAL")) { if(PublishAL.HasValue) { writer.WriteAttributeString(attributeName, PublishAL.ToString()); return; } }
			if(string.Equals(fieldName, "PublishBB")) { if(PublishBB.HasValue) { writer.WriteAttributeString(attributeName, PublishBB.ToString()); return; } }
			if(string.Equals(fieldName, "PublishEBGG")) { if(PublishEBGG.HasValue) { writer.WriteAttributeString(attributeName, PublishEBGG.ToString()); return; } }
			if(string.Equals(fieldName, "PublishEBGJ")) { if(PublishEBGJ.HasValue) { writer.WriteAttributeString(attributeName, PublishEBGJ.ToString()); return; } }
			if(string.Equals(fieldName, "PublishELAG")) { if(PublishELAG.HasValue) { writer.WriteAttributeString(attributeName, PublishELAG.ToString()); return; } }
			if(string.Equals(fieldName, "PublishELAJ")) { if(PublishELAJ.HasValue) { writer.WriteAttributeString(attributeName, PublishELAJ.ToString()); return; } }
			if(string.Equals(fieldName, "PublishEUAG")) { if(PublishEUAG.HasValue) { writer.WriteAttributeString(attributeName, PublishEUAG.ToString()); return; } }
			if(string.Equals(fieldName, "PublishEUAJ")) { if(PublishEUAJ.HasValue) { writer.WriteAttributeString(attributeName, PublishEUAJ.ToString()); return; } }
			if(string.Equals(fieldName, "PublishOJEU")) { if(PublishOJEU.HasValue) { writer.WriteAttributeString(attributeName, PublishOJEU.ToString()); return; } }
			if(string.Equals(fieldName, "PublishOther")) { if(PublishOther.HasValue) { writer.WriteAttributeString(attributeName, PublishOther.ToString()); return; } }
			// Text values are written as they are; XmlWriter escapes characters that are special
			// in attribute values, such as quotes and ampersands, as it writes them.
			if(string.Equals(fieldName, "PublishOtherMail01")) { if(PublishOtherMail01 != null) { writer.WriteAttributeString(attributeName, PublishOtherMail01.ToString()); return; } }
			if(string.Equals(fieldName, "PublishOtherMail02")) { if(PublishOtherMail02 != null) { writer.WriteAttributeString(attributeName, PublishOtherMail02.ToString()); return; } }
			if(string.Equals(fieldName, "PublishPCOG")) { if(PublishPCOG.HasValue) { writer.WriteAttributeString(attributeName, PublishPCOG.ToString()); return; } }
			if(string.Equals(fieldName, "PublishPSOG")) { if(PublishPSOG.HasValue) { writer.WriteAttributeString(attributeName, PublishPSOG.ToString()); return; } }
			if(string.Equals(fieldName, "PublishPVOG")) { if(PublishPVOG.HasValue) { writer.WriteAttributeString(attributeName, PublishPVOG.ToString()); return; } }
			if(string.Equals(fieldName, "PublishWZDP")) { if(PublishWZDP.HasValue) { writer.WriteAttributeString(attributeName, PublishWZDP.ToString()); return; } }
			if(string.Equals(fieldName, "PublishWZG")) { if(PublishWZG.HasValue) { writer.WriteAttributeString(attributeName, PublishWZG.ToString()); return; } }
			if(string.Equals(fieldName, "RecourseToStagedProcedure")) { if(RecourseToStagedProcedure.HasValue) { writer.WriteAttributeString(attributeName, RecourseToStagedProcedure.ToString()); return; } }
			// Reference-typed and checked only for null, like the other description and law text
			// fields.
			if(string.Equals(fieldName, "ReferenceToRelevantLaw")) { if(ReferenceToRelevantLaw != null) { writer.WriteAttributeString(attributeName, ReferenceToRelevantLaw.ToString()); return; } }
			if(string.Equals(fieldName, "ReservedToSocialIntegration")) { if(ReservedToSocialIntegration.HasValue) { writer.WriteAttributeString(attributeName, ReservedToSocialIntegration.ToString()); return; } }
			if(string.Equals(fieldName, "RestrictedFrameworkOfShelteredProgrammes")) { if(RestrictedFrameworkOfShelteredProgrammes.HasValue) { writer.WriteAttributeString(attributeName, RestrictedFrameworkOfShelteredProgrammes.ToString()); return; } }
			if(string.Equals(fieldName, "ReviewBodyEmailAddress")) { if(ReviewBodyEmailAddress != null) { writer.WriteAttributeString(attributeName, ReviewBodyEmailAddress.ToString()); return; } }
			if(string.Equals(fieldName, "ReviewBodyFaxNumber")) { if(ReviewBodyFaxNumber != null) { writer.WriteAttributeString(attributeName, ReviewBodyFaxNumber.ToString()); return; } }
			if(string.Equals(fieldName, "ReviewBodyInternetAddressUrl")) { if(ReviewBodyInternetAddressUrl != null) { writer.WriteAttributeString(attributeName, ReviewBodyInternetAddressUrl.ToString()); return; } }
			if(string.Equals(fieldName, "ReviewBodyLocation")) { if(ReviewBodyLocation != null) { writer.WriteAttributeString(attributeName, ReviewBodyLocation.ToString()); return; } }
			if(string.Equals(fieldName, "ReviewBodyName")) { if(ReviewBodyName != null) { writer.WriteAttributeString(attributeName, ReviewBodyName.ToString()); return; } }
			if(string.Equals(fieldName, "ReviewBodyPhoneNumber")) { if(ReviewBodyPhoneNumber != null) { writer.WriteAttributeString(attributeName, ReviewBodyPhoneNumber.ToString()); return; } }
			// A nullable flag written as "True" or "False" when set, and omitted entirely when
			// unset.
			if(string.Equals(fieldName, "RightToAwardWithoutNegotiations")) { if(RightToAwardWithoutNegotiations.HasValue) { writer.WriteAttributeString(attributeName, RightToAwardWithoutNegotiations.ToString()); return; } }
			if(string.Equals(fieldName, "SelectionCriteriaDescription")) { if(SelectionCriteriaDescription != null) { writer.WriteAttributeString(attributeName, SelectionCriteriaDescription.ToString()); return; } }
			if(string.Equals(fieldName, "SelectionCriteriaInProcurement")) { if(SelectionCriteriaInProcurement.HasValue) { writer.WriteAttributeString(attributeName, SelectionCriteriaInProcurement.ToString()); return; } }
			// The ServiceInformationReview… contact fields follow the same null-only rule as the
			// BodyResponsible… and ReviewBody… groups. Within any group, some attributes may
			// appear while others do not.
			if(string.Equals(fieldName, "ServiceInformationReviewEmailAddress")) { if(ServiceInformationReviewEmailAddress != null) { writer.WriteAttributeString(attributeName, ServiceInformationReviewEmailAddress.ToString()); return; } }
			if(string.Equals(fieldName, "ServiceInformationReviewFaxNumber")) { if(ServiceInformationReviewFaxNumber != null) { writer.WriteAttributeString(attributeName, ServiceInformationReviewFaxNumber.ToString()); return; } }
			if(string.Equals(fieldName, "ServiceInformationReviewInternetAddressUrl")) { if(ServiceInformationReviewInternetAddressUrl != null) { writer.WriteAttributeString(attributeName, ServiceInformationReviewInternetAddressUrl.ToString()); return; } }
			if(string.Equals(fieldName, "ServiceInformationReviewLocation")) { if(ServiceInformationReviewLocation != null) { writer.WriteAttributeString(attributeName, ServiceInformationReviewLocation.ToString()); return; } }
			if(string.Equals(fieldName, "ServiceInformationReviewName")) { if(ServiceInformationReviewName != null) { writer.WriteAttributeString(attributeName, ServiceInformationReviewName.ToString()); return; } }
			if(string.Equals(fieldName, "ServiceInformationReviewPhoneNumber")) { if(ServiceInformationReviewPhoneNumber != null) { writer.WriteAttributeString(attributeName, ServiceInformationReviewPhoneNumber.ToString()); return; } }
			// Checked only for null, so whatever its ToString returns becomes the attribute text.
			if(string.Equals(fieldName, "SolvencyRequired")) { if(SolvencyRequired != null) { writer.WriteAttributeString(attributeName, SolvencyRequired.ToString()); return; } }
			if(string.Equals(fieldName, "SubjectToRenewal")) { if(SubjectToRenewal.HasValue) { writer.WriteAttributeString(attributeName, SubjectToRenewal.ToString()); return; } }
			if(string.Equals(fieldName, "SuitableToPersueConditionDescription")) { if(SuitableToPersueConditionDescription != null) { writer.WriteAttributeString(attributeName, SuitableToPersueConditionDescription.ToString()); return; } }
			if(string.Equals(fieldName, "TendersInCatalog")) { if(TendersInCatalog.HasValue) { writer.WriteAttributeString(attributeName, TendersInCatalog.ToString()); return; } }
			if(string.Equals(fieldName, "UseElectronicOrdering")) { if(UseElectronicOrdering.HasValue) { writer.WriteAttributeString(attributeName, UseElectronicOrdering.ToString()); return; } }
			// The literal must match the property name character for character, including its
			// present spelling, or the comparison never succeeds and the attribute is never
			// written.
			if(string.Equals(fieldName, "UseEletronicPayment")) { if(UseEletronicPayment.HasValue) { writer.WriteAttributeString(attributeName, UseEletronicPayment.ToString()); return; } }
			// Last comparison. A field name that reaches this point without matching leaves the
			// method with nothing written and no error raised.
			if(string.Equals(fieldName, "WhatToPrint")) { if(WhatToPrint.HasValue) { writer.WriteAttributeString(attributeName, WhatToPrint.ToString()); return; } }
		}
	
	}
}
