/*
 * Writes one requested property of the entity as an XML element when the serializer asks for it by
 * field name. The override compares the requested field name against a fixed list of property
 * names. The first branch whose name matches and whose value is present writes one element, named
 * by the caller, and then returns. Scalar values become element text, and the two collection
 * properties become a wrapper element filled by their own ToXml. The date values use a fixed
 * invariant-culture pattern. When no name matches, or the matched value is null or an empty
 * collection, nothing is written to the writer.
 */
namespace AlneDex.Entities.Community.Tendering
{
    #region Namespaces

using System;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities;
using System.Xml;

    #endregion

    // ReSharper disable once InconsistentNaming
    public abstract partial class RequestExternalIntegrationDataGenerated : BaseEntity
    {
        /// <summary>
        /// This method is used by the system to serialize an entity if ElementXmlSerializationConfig for the current
        /// field is equal 'XmlElement'.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="elemConfig"></param>
        /// <param name="fieldName"></param>
        /// <param name="elementName"></param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig,
            string fieldName, string elementName)
        {
            // Each test uses the static string.Equals on two strings, which is an ordinal,
            // case-sensitive comparison, so "acceptElectronicInvoicing" would not match and a null
            // fieldName matches no branch. The null check means an absent value emits no element
            // at all rather than an empty one. Control then falls through the remaining tests, and
            // none of them can match the same name.
            if (string.Equals(fieldName, "AcceptElectronicInvoicing") && AcceptElectronicInvoicing != null)
            {
                // WriteElementString writes the start tag, the escaped text and the end tag in one
                // call, so characters such as & or < in the value are written as entities. The
                // element is named by elementName, which the caller supplies separately from
                // fieldName. If the property is a nullable value type, ToString here gives the
                // same text as the Value.ToString form used in other branches.
                writer.WriteElementString(elementName, AcceptElectronicInvoicing.ToString());
                // Returning right after the write keeps each call to at most one element. Without
                // it the later tests would still run, but because every name appears once they
                // would write nothing more.
                return;
            }
            // This branch and the ClassificationOptions branch use nameof, which follows a
            // property rename. The other branches use string literals, which must be kept equal to
            // the property names by hand. An empty collection is treated like null, so no wrapper
            // element is written.
            if (string.Equals(fieldName, nameof(AdmissionCriteria)) && AdmissionCriteria != null && AdmissionCriteria.Count > 0)
            {
                // The wrapper element is opened first so that whatever ToXml writes becomes its
                // children. The start and end calls must stay paired, or the nesting of everything
                // written later on this writer is wrong.
                writer.WriteStartElement(elementName);
                // elemConfig is passed on only in the collection branches, so the items are
                // serialized under the same configuration, while the scalar branches ignore it. If
                // ToXml throws, the exception propagates before WriteEndElement and the element
                // stays open on the writer.
                AdmissionCriteria.ToXml(writer, elemConfig);
                // Closes the wrapper only after all of the collection's output has been written.
                writer.WriteEndElement();
                return;
            }
            // Every branch from here on has the same shape. Their order does not change the result
            // because each name appears once. If a name were added twice, the first of those
            // branches with a non-null value would write it.
            if (string.Equals(fieldName, "AwardedByCentralPurchasingBody") && AwardedByCentralPurchasingBody != null)
            {
                // writer is used only inside a branch whose name matched and whose value is
                // present. A null writer therefore goes unnoticed for unmatched names or null
                // values, and throws NullReferenceException only when something is to be written.
                writer.WriteElementString(elementName, AwardedByCentralPurchasingBody.ToString());
                return;
            }
            // For a string-valued property ToString returns the same text. An empty but non-null
            // value passes the null check and still produces an element, with no text content.
            if (string.Equals(fieldName, "BodyResponsibleEmailAddress") && BodyResponsibleEmailAddress != null)
            {
                writer.WriteElementString(elementName, BodyResponsibleEmailAddress.ToString());
                return;
            }
            // The BodyResponsible names, and the ReviewBody and ServiceInformationReview groups
            // further down, each map to their own branch. Any one value in a group can be null
            // while its neighbours are still written.
            if (string.Equals(fieldName, "BodyResponsibleFaxNumber") && BodyResponsibleFaxNumber != null)
            {
                writer.WriteElementString(elementName, BodyResponsibleFaxNumber.ToString());
                return;
            }
            if (string.Equals(fieldName, "BodyResponsibleForProcedureNameMediation") && BodyResponsibleForProcedureNameMediation != null)
            {
                writer.WriteElementString(elementName, BodyResponsibleForProcedureNameMediation.ToString());
                return;
            }
            if (string.Equals(fieldName, "BodyResponsibleInternetAddressUrl") && BodyResponsibleInternetAddressUrl != null)
            {
                writer.WriteElementString(elementName, BodyResponsibleInternetAddressUrl.ToString());
                return;
            }
            if (string.Equals(fieldName, "BodyResponsibleLocation") && BodyResponsibleLocation != null)
            {
                writer.WriteElementString(elementName, BodyResponsibleLocation.ToString());
                return;
            }
            if (string.Equals(fieldName, "BodyResponsiblePhoneNumber") && BodyResponsiblePhoneNumber != null)
            {
                writer.WriteElementString(elementName, BodyResponsiblePhoneNumber.ToString());
                return;
            }
            // Handled the same way as AdmissionCriteria. Because of the Count check, a collection
            // with no items produces no output, so this output does not show the difference
            // between an empty list and an absent one.
            if (string.Equals(fieldName, nameof(ClassificationOptions)) && ClassificationOptions != null && ClassificationOptions.Count > 0)
            {
                // Opened before ToXml and closed after it, as in the AdmissionCriteria branch.
                writer.WriteStartElement(elementName);
                ClassificationOptions.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            if (string.Equals(fieldName, "ContactPerson") && ContactPerson != null)
            {
                writer.WriteElementString(elementName, ContactPerson.ToString());
                return;
            }
            if (string.Equals(fieldName, "ContractPerformanceConditions") && ContractPerformanceConditions != null)
            {
                writer.WriteElementString(elementName, ContractPerformanceConditions.ToString());
                return;
            }
            if (string.Equals(fieldName, "CriteriaEvaluation") && CriteriaEvaluation != null)
            {
                writer.WriteElementString(elementName, CriteriaEvaluation.ToString());
                return;
            }
            if (string.Equals(fieldName, "DescriptionRenewal") && DescriptionRenewal != null)
            {
                writer.WriteElementString(elementName, DescriptionRenewal.ToString());
                return;
            }
            if (string.Equals(fieldName, "EconomicAndFinancialSelectionCriteria") && EconomicAndFinancialSelectionCriteria != null)
            {
                writer.WriteElementString(elementName, EconomicAndFinancialSelectionCriteria.ToString());
                return;
            }
            // EconomicAndFinancialSelectionCriteria and this Description are separate names. Each
            // is written only when its exact name is requested and its own value is non-null.
            if (string.Equals(fieldName, "EconomicAndFinancialSelectionCriteriaDescription") && EconomicAndFinancialSelectionCriteriaDescription != null)
            {
                writer.WriteElementString(elementName, EconomicAndFinancialSelectionCriteriaDescription.ToString());
                return;
            }
            // These numeric properties are read through .Value after the null check, so they are
            // nullable value types. No format provider is passed, so any culture-dependent
            // formatting of the value's type follows the current thread culture, unlike the date
            // branches.
            if (string.Equals(fieldName, "Employees") && Employees != null)
            {
                // .Value is reached only after the != null test succeeds, so it cannot throw
                // InvalidOperationException here.
                writer.WriteElementString(elementName, Employees.Value.ToString());
                return;
            }
            // The maximum and minimum are written independently. The method writes whichever of
            // them is present and does not relate one value to the other.
            if (string.Equals(fieldName, "EnvisagedMaximumNumber") && EnvisagedMaximumNumber != null)
            {
                writer.WriteElementString(elementName, EnvisagedMaximumNumber.Value.ToString());
                return;
            }
            if (string.Equals(fieldName, "EnvisagedMinimumNumber") && EnvisagedMinimumNumber != null)
            {
                writer.WriteElementString(elementName, EnvisagedMinimumNumber.Value.ToString());
                return;
            }
            if (string.Equals(fieldName, "EnvisagedNumberOfOperators") && EnvisagedNumberOfOperators != null)
            {
                writer.WriteElementString(elementName, EnvisagedNumberOfOperators.Value.ToString());
                return;
            }
            if (string.Equals(fieldName, "EnvisagedOperators") && EnvisagedOperators != null)
            {
                writer.WriteElementString(elementName, EnvisagedOperators.ToString());
                return;
            }
            if (string.Equals(fieldName, "EstimatedTimingNoticesPublished") && EstimatedTimingNoticesPublished != null)
            {
                writer.WriteElementString(elementName, EstimatedTimingNoticesPublished.ToString());
                return;
            }
            if (string.Equals(fieldName, "ExecutionReservedToProfession") && ExecutionReservedToProfession != null)
            {
                writer.WriteElementString(elementName, ExecutionReservedToProfession.ToString());
                return;
            }
            // The date branches use a fixed pattern with InvariantCulture's DateTimeFormat because
            // '/' and ':' in a custom pattern are culture-specific separators. The invariant
            // culture makes them literally '/' and ':' whatever the thread culture is. The pattern
            // gives month, day, four-digit year, 24-hour time and seven fractional-second digits,
            // so half past two in the afternoon with no fraction has the time part
            // 14:30:00.0000000.
            if (string.Equals(fieldName, "ExpectedALDate") && ExpectedALDate != null)
            {
                // The pattern has no offset or zone specifier, so the DateTime's Kind is not
                // written and a reader gets only the clock value. The seven 'f' digits keep the
                // full 100-nanosecond tick precision of DateTime.
                writer.WriteElementString(elementName, ExpectedALDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            // This is the same pattern string as ExpectedALDate. The nine date branches each
            // repeat it literally, so a change to the format must be made in every one of them to
            // keep the dates consistent.
            if (string.Equals(fieldName, "ExpectedEBGJDate") && ExpectedEBGJDate != null)
            {
                writer.WriteElementString(elementName, ExpectedEBGJDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (string.Equals(fieldName, "ExpectedELAJDate") && ExpectedELAJDate != null)
            {
                writer.WriteElementString(elementName, ExpectedELAJDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (string.Equals(fieldName, "ExpectedEUAJDate") && ExpectedEUAJDate != null)
            {
                writer.WriteElementString(elementName, ExpectedEUAJDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (string.Equals(fieldName, "ExpectedOJEUDate") && ExpectedOJEUDate != null)
            {
                writer.WriteElementString(elementName, ExpectedOJEUDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (string.Equals(fieldName, "ExpectedPCOGDate") && ExpectedPCOGDate != null)
            {
                writer.WriteElementString(elementName, ExpectedPCOGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (string.Equals(fieldName, "ExpectedPSOGDate") && ExpectedPSOGDate != null)
            {
                writer.WriteElementString(elementName, ExpectedPSOGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (string.Equals(fieldName, "ExpectedPVOGDate") && ExpectedPVOGDate != null)
            {
                writer.WriteElementString(elementName, ExpectedPVOGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            // This is the last of the date branches. Like the others, it writes nothing when the
            // value is null rather than an empty or placeholder date.
            if (string.Equals(fieldName, "ExpectedWZGDate") && ExpectedWZGDate != null)
            {
                writer.WriteElementString(elementName, ExpectedWZGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (string.Equals(fieldName, "IndicateProfessionalQualificationsOfStaff") && IndicateProfessionalQualificationsOfStaff != null)
            {
                writer.WriteElementString(elementName, IndicateProfessionalQualificationsOfStaff.ToString());
                return;
            }
            // This property and its neighbours go through plain ToString, so their text is
            // whatever that type produces, with no schema-style normalisation. Only the date
            // branches impose a format.
            if (string.Equals(fieldName, "IsRecurrentProcurement") && IsRecurrentProcurement != null)
            {
                writer.WriteElementString(elementName, IsRecurrentProcurement.ToString());
                return;
            }
            if (string.Equals(fieldName, "JointProcurement") && JointProcurement != null)
            {
                writer.WriteElementString(elementName, JointProcurement.ToString());
                return;
            }
            if (string.Equals(fieldName, "MinimumLevelOfEconomic") && MinimumLevelOfEconomic != null)
            {
                writer.WriteElementString(elementName, MinimumLevelOfEconomic.ToString());
                return;
            }
            if (string.Equals(fieldName, "MinimumLevelStandartRequired") && MinimumLevelStandartRequired != null)
            {
                writer.WriteElementString(elementName, MinimumLevelStandartRequired.ToString());
                return;
            }
            if (string.Equals(fieldName, "NationalProcurementLaw") && NationalProcurementLaw != null)
            {
                writer.WriteElementString(elementName, NationalProcurementLaw.ToString());
                return;
            }
            if (string.Equals(fieldName, "NoticeNumberOJ") && NoticeNumberOJ != null)
            {
                writer.WriteElementString(elementName, NoticeNumberOJ.ToString());
                return;
            }
            if (string.Equals(fieldName, "ObjectiveCriteriaForCandidates") && ObjectiveCriteriaForCandidates != null)
            {
                writer.WriteElementString(elementName, ObjectiveCriteriaForCandidates.ToString());
                return;
            }
            // This is another .Value branch. Like Employees, it is written with its type's default
            // ToString and no format provider.
            if (string.Equals(fieldName, "OperatingYears") && OperatingYears != null)
            {
                writer.WriteElementString(elementName, OperatingYears.Value.ToString());
                return;
            }
            if (string.Equals(fieldName, "OptionsAvailable") && OptionsAvailable != null)
            {
                writer.WriteElementString(elementName, OptionsAvailable.ToString());
                return;
            }
            if (string.Equals(fieldName, "OptionsDescription") && OptionsDescription != null)
            {
                writer.WriteElementString(elementName, OptionsDescription.ToString());
                return;
            }
            if (string.Equals(fieldName, "OtherFunds") && OtherFunds != null)
            {
                writer.WriteElementString(elementName, OtherFunds.ToString());
                return;
            }
            if (string.Equals(fieldName, "PersonalSituation") && PersonalSituation != null)
            {
                writer.WriteElementString(elementName, PersonalSituation.ToString());
                return;
            }
            if (string.Equals(fieldName, "PrecideDeadLineForReview") && PrecideDeadLineForReview != null)
            {
                writer.WriteElementString(elementName, PrecideDeadLineForReview.ToString());
                return;
            }
            if (string.Equals(fieldName, "PriceRevisionFormula") && PriceRevisionFormula != null)
            {
                writer.WriteElementString(elementName, PriceRevisionFormula.ToString());
                return;
            }
            if (string.Equals(fieldName, "PrintFrame") && PrintFrame != null)
            {
                writer.WriteElementString(elementName, PrintFrame.ToString());
                return;
            }
            if (string.Equals(fieldName, "PrintLogo") && PrintLogo != null)
            {
                writer.WriteElementString(elementName, PrintLogo.ToString());
                return;
            }
            if (string.Equals(fieldName, "ProcurementRelatedToProject") && ProcurementRelatedToProject != null)
            {
                writer.WriteElementString(elementName, ProcurementRelatedToProject.ToString());
                return;
            }
            if (string.Equals(fieldName, "ProjectIdentification") && ProjectIdentification != null)
            {
                writer.WriteElementString(elementName, ProjectIdentification.ToString());
                return;
            }
            // Each Publish branch from here to PublishWZG writes its own element whenever its
            // value is non-null. Each one is independent of every other branch, including the date
            // branches whose names share the same suffixes.
            if (string.Equals(fieldName, "PublishAL") && PublishAL != null)
            {
                writer.WriteElementString(elementName, PublishAL.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishBB") && PublishBB != null)
            {
                writer.WriteElementString(elementName, PublishBB.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishEBGG") && PublishEBGG != null)
            {
                writer.WriteElementString(elementName, PublishEBGG.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishEBGJ") && PublishEBGJ != null)
            {
                writer.WriteElementString(elementName, PublishEBGJ.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishELAG") && PublishELAG != null)
            {
                writer.WriteElementString(elementName, PublishELAG.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishELAJ") && PublishELAJ != null)
            {
                writer.WriteElementString(elementName, PublishELAJ.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishEUAG") && PublishEUAG != null)
            {
                writer.WriteElementString(elementName, PublishEUAG.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishEUAJ") && PublishEUAJ != null)
            {
                writer.WriteElementString(elementName, PublishEUAJ.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishOJEU") && PublishOJEU != null)
            {
                writer.WriteElementString(elementName, PublishOJEU.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishOther") && PublishOther != null)
            {
                writer.WriteElementString(elementName, PublishOther.ToString());
                return;
            }
            // PublishOtherMail01 and PublishOtherMail02 are separate names with separate values.
            // Each is matched only by its exact numbered name.
            if (string.Equals(fieldName, "PublishOtherMail01") && PublishOtherMail01 != null)
            {
                writer.WriteElementString(elementName, PublishOtherMail01.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishOtherMail02") && PublishOtherMail02 != null)
            {
                writer.WriteElementString(elementName, PublishOtherMail02.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishPCOG") && PublishPCOG != null)
            {
                writer.WriteElementString(elementName, PublishPCOG.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishPSOG") && PublishPSOG != null)
            {
                writer.WriteElementString(elementName, PublishPSOG.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishPVOG") && PublishPVOG != null)
            {
                writer.WriteElementString(elementName, PublishPVOG.ToString());
                return;
            }
            if (string.Equals(fieldName, "PublishWZDP") && PublishWZDP != null)
            {
                writer.WriteElementString(elementName, PublishWZDP.ToString());
                return;
            }
            // PublishWZG and ExpectedWZGDate are matched separately, so either one can be written
            // without the other.
            if (string.Equals(fieldName, "PublishWZG") && PublishWZG != null)
            {
                writer.WriteElementString(elementName, PublishWZG.ToString());
                return;
            }
            if (string.Equals(fieldName, "RecourseToStagedProcedure") && RecourseToStagedProcedure != null)
            {
                writer.WriteElementString(elementName, RecourseToStagedProcedure.ToString());
                return;
            }
            if (string.Equals(fieldName, "ReferenceToRelevantLaw") && ReferenceToRelevantLaw != null)
            {
                writer.WriteElementString(elementName, ReferenceToRelevantLaw.ToString());
                return;
            }
            if (string.Equals(fieldName, "ReservedToSocialIntegration") && ReservedToSocialIntegration != null)
            {
                writer.WriteElementString(elementName, ReservedToSocialIntegration.ToString());
                return;
            }
            if (string.Equals(fieldName, "RestrictedFrameworkOfShelteredProgrammes") && RestrictedFrameworkOfShelteredProgrammes != null)
            {
                writer.WriteElementString(elementName, RestrictedFrameworkOfShelteredProgrammes.ToString());
                return;
            }
            // Each ReviewBody contact detail is a separate field name, like the BodyResponsible
            // and ServiceInformationReview details. One call writes at most one element, so a
            // caller that wants all of them must call this method once for each name.
            if (string.Equals(fieldName, "ReviewBodyEmailAddress") && ReviewBodyEmailAddress != null)
            {
                writer.WriteElementString(elementName, ReviewBodyEmailAddress.ToString());
                return;
            }
            if (string.Equals(fieldName, "ReviewBodyFaxNumber") && ReviewBodyFaxNumber != null)
            {
                writer.WriteElementString(elementName, ReviewBodyFaxNumber.ToString());
                return;
            }
            if (string.Equals(fieldName, "ReviewBodyInternetAddressUrl") && ReviewBodyInternetAddressUrl != null)
            {
                writer.WriteElementString(elementName, ReviewBodyInternetAddressUrl.ToString());
                return;
            }
            if (string.Equals(fieldName, "ReviewBodyLocation") && ReviewBodyLocation != null)
            {
                writer.WriteElementString(elementName, ReviewBodyLocation.ToString());
                return;
            }
            if (string.Equals(fieldName, "ReviewBodyName") && ReviewBodyName != null)
            {
                writer.WriteElementString(elementName, ReviewBodyName.ToString());
                return;
            }
            if (string.Equals(fieldName, "ReviewBodyPhoneNumber") && ReviewBodyPhoneNumber != null)
            {
                writer.WriteElementString(elementName, ReviewBodyPhoneNumber.ToString());
                return;
            }
            if (string.Equals(fieldName, "RightToAwardWithoutNegotiations") && RightToAwardWithoutNegotiations != null)
            {
                writer.WriteElementString(elementName, RightToAwardWithoutNegotiations.ToString());
                return;
            }
            if (string.Equals(fieldName, "SelectionCriteriaDescription") && SelectionCriteriaDescription != null)
            {
                writer.WriteElementString(elementName, SelectionCriteriaDescription.ToString());
                return;
            }
            if (string.Equals(fieldName, "SelectionCriteriaInProcurement") && SelectionCriteriaInProcurement != null)
            {
                writer.WriteElementString(elementName, SelectionCriteriaInProcurement.ToString());
                return;
            }
            // The six ServiceInformationReview branches follow the same rule as the ReviewBody
            // ones above. Only the exact requested name is written, and only if its value is
            // non-null.
            if (string.Equals(fieldName, "ServiceInformationReviewEmailAddress") && ServiceInformationReviewEmailAddress != null)
            {
                writer.WriteElementString(elementName, ServiceInformationReviewEmailAddress.ToString());
                return;
            }
            if (string.Equals(fieldName, "ServiceInformationReviewFaxNumber") && ServiceInformationReviewFaxNumber != null)
            {
                writer.WriteElementString(elementName, ServiceInformationReviewFaxNumber.ToString());
                return;
            }
            if (string.Equals(fieldName, "ServiceInformationReviewInternetAddressUrl") && ServiceInformationReviewInternetAddressUrl != null)
            {
                writer.WriteElementString(elementName, ServiceInformationReviewInternetAddressUrl.ToString());
                return;
            }
            if (string.Equals(fieldName, "ServiceInformationReviewLocation") && ServiceInformationReviewLocation != null)
            {
                writer.WriteElementString(elementName, ServiceInformationReviewLocation.ToString());
                return;
            }
            if (string.Equals(fieldName, "ServiceInformationReviewName") && ServiceInformationReviewName != null)
            {
                writer.WriteElementString(elementName, ServiceInformationReviewName.ToString());
                return;
            }
            if (string.Equals(fieldName, "ServiceInformationReviewPhoneNumber") && ServiceInformationReviewPhoneNumber != null)
            {
                writer.WriteElementString(elementName, ServiceInformationReviewPhoneNumber.ToString());
                return;
            }
            if (string.Equals(fieldName, "SolvencyRequired") && SolvencyRequired != null)
            {
                writer.WriteElementString(elementName, SolvencyRequired.ToString());
                return;
            }
            if (string.Equals(fieldName, "SubjectToRenewal") && SubjectToRenewal != null)
            {
                writer.WriteElementString(elementName, SubjectToRenewal.ToString());
                return;
            }
            if (string.Equals(fieldName, "SuitableToPersueConditionDescription") && SuitableToPersueConditionDescription != null)
            {
                writer.WriteElementString(elementName, SuitableToPersueConditionDescription.ToString());
                return;
            }
            if (string.Equals(fieldName, "TendersInCatalog") && TendersInCatalog != null)
            {
                writer.WriteElementString(elementName, TendersInCatalog.ToString());
                return;
            }
            if (string.Equals(fieldName, "UseElectronicOrdering") && UseElectronicOrdering != null)
            {
                writer.WriteElementString(elementName, UseElectronicOrdering.ToString());
                return;
            }
            if (string.Equals(fieldName, "UseEletronicPayment") && UseEletronicPayment != null)
            {
                writer.WriteElementString(elementName, UseEletronicPayment.ToString());
                return;
            }
            // This is the last branch. A fieldName that matches none of the tests, or matches with
            // a null value, reaches the end of the method and returns without touching the writer.
            // No call to a base implementation is made here.
            if (string.Equals(fieldName, "WhatToPrint") && WhatToPrint != null)
            {
                writer.WriteElementString(elementName, WhatToPrint.ToString());
                return;
            }
        }
    }
}
