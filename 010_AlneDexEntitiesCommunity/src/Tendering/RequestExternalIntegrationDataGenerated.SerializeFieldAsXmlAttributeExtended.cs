#pragma warning disable 109, 114, 219, 429, 168, 162

namespace AlneDex.Entities.Community.Tendering
{
	using System;

	public abstract partial class RequestExternalIntegrationDataGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity 
	{
			/// <summary>
			/// Hook that emits one named field as an attribute. The writer must be inside an open
			/// start tag when this is called, because attribute writes are only valid there. The
			/// dictionary, path and config parameters match the base signature, but no check below
			/// reads them. At most one attribute is written per call, because each write is
			/// followed by return. Example: fieldName "Employees", attributeName "emp" and a field
			/// value of 12 give emp="12" on the current element.
			/// </summary>
			protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
			{
				// The static string.Equals compares ordinally and case-sensitively. So
				// "acceptElectronicInvoicing", or the name with a trailing space, matches no
				// branch and the call writes nothing. A null fieldName also matches none of the
				// literals.
				if (string.Equals(fieldName, "AcceptElectronicInvoicing"))
				{
					// HasValue gates the write, so an unset value produces no attribute at all
					// rather than an empty one. When set, ToString on the nullable gives the text
					// of the underlying value. No culture or format is supplied here, unlike the
					// date fields further down.
					if (AcceptElectronicInvoicing.HasValue)
				{
					writer.WriteAttributeString(attributeName, AcceptElectronicInvoicing.ToString());
					// Returning skips all remaining comparisons. When the value is absent this
					// block falls through instead. No later literal equals this one, so the method
					// then reaches its end without output.
					return;
				}

				}
				// Collection fields get two guards, null first and then Count. The order matters:
				// reading Count on a null reference would throw NullReferenceException before any
				// attribute could be written.
				if (string.Equals(fieldName, "AdmissionCriteria"))
				{
					if (this.AdmissionCriteria != null)
				{
					// An empty collection is treated like a missing one. With Count 0 the block
					// falls through and nothing is written; with Count 2 the attribute is written.
					// The attribute text is whatever the collection's own ToString returns; its
					// elements are not enumerated here.
					if(this.AdmissionCriteria.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.AdmissionCriteria.ToString());
					return;
				}

				}

				}
				// Same nullable shape as AcceptElectronicInvoicing: a set value becomes attribute
				// text, an unset one leaves the element without this attribute.
				if (string.Equals(fieldName, "AwardedByCentralPurchasingBody"))
				{
					if (AwardedByCentralPurchasingBody.HasValue)
				{
					writer.WriteAttributeString(attributeName, AwardedByCentralPurchasingBody.ToString());
					return;
				}

				}
				// Fields compared with null need only that one check. The XmlWriter escapes
				// characters such as ampersand, less-than and double quote inside attribute
				// values, so the text is passed without manual escaping.
				if (string.Equals(fieldName, "BodyResponsibleEmailAddress"))
				{
					if (BodyResponsibleEmailAddress != null)
				{
					writer.WriteAttributeString(attributeName, BodyResponsibleEmailAddress.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "BodyResponsibleFaxNumber"))
				{
					if (BodyResponsibleFaxNumber != null)
				{
					writer.WriteAttributeString(attributeName, BodyResponsibleFaxNumber.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "BodyResponsibleForProcedureNameMediation"))
				{
					if (BodyResponsibleForProcedureNameMediation != null)
				{
					writer.WriteAttributeString(attributeName, BodyResponsibleForProcedureNameMediation.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "BodyResponsibleInternetAddressUrl"))
				{
					if (BodyResponsibleInternetAddressUrl != null)
				{
					writer.WriteAttributeString(attributeName, BodyResponsibleInternetAddressUrl.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "BodyResponsibleLocation"))
				{
					if (BodyResponsibleLocation != null)
				{
					writer.WriteAttributeString(attributeName, BodyResponsibleLocation.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "BodyResponsiblePhoneNumber"))
				{
					if (BodyResponsiblePhoneNumber != null)
				{
					writer.WriteAttributeString(attributeName, BodyResponsiblePhoneNumber.ToString());
					return;
				}

				}
				// Same two-step guard as AdmissionCriteria. Both a null collection and one whose
				// Count is 0 leave the attribute out.
				if (string.Equals(fieldName, "ClassificationOptions"))
				{
					if (this.ClassificationOptions != null)
				{
					if(this.ClassificationOptions.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.ClassificationOptions.ToString());
					return;
				}

				}

				}
				if (string.Equals(fieldName, "ContactPerson"))
				{
					if (ContactPerson != null)
				{
					writer.WriteAttributeString(attributeName, ContactPerson.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ContractPerformanceConditions"))
				{
					if (ContractPerformanceConditions != null)
				{
					writer.WriteAttributeString(attributeName, ContractPerformanceConditions.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "CriteriaEvaluation"))
				{
					if (CriteriaEvaluation != null)
				{
					writer.WriteAttributeString(attributeName, CriteriaEvaluation.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "DescriptionRenewal"))
				{
					if (DescriptionRenewal != null)
				{
					writer.WriteAttributeString(attributeName, DescriptionRenewal.ToString());
					return;
				}

				}
				// This criteria flag is checked with HasValue, while its description in the next
				// block is compared with null. A request can therefore carry the description
				// attribute without the flag, or the reverse.
				if (string.Equals(fieldName, "EconomicAndFinancialSelectionCriteria"))
				{
					if (EconomicAndFinancialSelectionCriteria.HasValue)
				{
					writer.WriteAttributeString(attributeName, EconomicAndFinancialSelectionCriteria.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "EconomicAndFinancialSelectionCriteriaDescription"))
				{
					if (EconomicAndFinancialSelectionCriteriaDescription != null)
				{
					writer.WriteAttributeString(attributeName, EconomicAndFinancialSelectionCriteriaDescription.ToString());
					return;
				}

				}
				// The guard reads the Employees property, but the text comes from the field
				// _Employees through Value. Nullable Value throws InvalidOperationException when
				// unset. So the property's HasValue must stay consistent with the field, or this
				// line throws instead of skipping.
				if (string.Equals(fieldName, "Employees"))
				{
					if (Employees.HasValue)
				{
					// Example: with _Employees holding 250, ToString gives "250". No format
					// provider is passed, so formatting follows the thread's current culture.
					writer.WriteAttributeString(attributeName, _Employees.Value.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "EnvisagedMaximumNumber"))
				{
					// Same property-check, field-read pattern as Employees. The minimum and
					// maximum are separate branches and are not compared with each other here, so
					// any relation between them is not enforced by this method.
					if (EnvisagedMaximumNumber.HasValue)
				{
					writer.WriteAttributeString(attributeName, _EnvisagedMaximumNumber.Value.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "EnvisagedMinimumNumber"))
				{
					if (EnvisagedMinimumNumber.HasValue)
				{
					writer.WriteAttributeString(attributeName, _EnvisagedMinimumNumber.Value.ToString());
					return;
				}

				}
				// Like the blocks above, this test reads the property while the written text comes
				// from the underscored field.
				if (string.Equals(fieldName, "EnvisagedNumberOfOperators"))
				{
					if (EnvisagedNumberOfOperators.HasValue)
				{
					writer.WriteAttributeString(attributeName, _EnvisagedNumberOfOperators.Value.ToString());
					return;
				}

				}
				// EnvisagedOperators is written from the property itself, unlike the count fields
				// just above, which read their underscored fields.
				if (string.Equals(fieldName, "EnvisagedOperators"))
				{
					if (EnvisagedOperators.HasValue)
				{
					writer.WriteAttributeString(attributeName, EnvisagedOperators.ToString());
					return;
				}

				}
				// This field gets a null check and plain ToString, not the fixed date pattern used
				// by the Expected...Date fields below. Its text format is therefore whatever its
				// own ToString produces.
				if (string.Equals(fieldName, "EstimatedTimingNoticesPublished"))
				{
					if (EstimatedTimingNoticesPublished != null)
				{
					writer.WriteAttributeString(attributeName, EstimatedTimingNoticesPublished.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ExecutionReservedToProfession"))
				{
					if (ExecutionReservedToProfession.HasValue)
				{
					writer.WriteAttributeString(attributeName, ExecutionReservedToProfession.ToString());
					return;
				}

				}
				// Dates are written with an explicit custom pattern and the invariant culture, so
				// the output does not depend on the machine's regional settings. The pattern is
				// month, day and four-digit year, then 24-hour time and seven fractional-second
				// digits. Seven digits is the full tick precision of DateTime, so a time 1234567
				// ticks past 14:05:09 ends in 14:05:09.1234567. The invariant format keeps the
				// slash and colon placeholders as slash and colon.
				if (string.Equals(fieldName, "ExpectedALDate"))
				{
					if (ExpectedALDate.HasValue)
				{
					// The pattern has no offset or kind specifier, so the attribute does not
					// record whether the value was local or UTC.
					writer.WriteAttributeString(attributeName, ExpectedALDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}

				}
				// Same pattern and culture as ExpectedALDate. Code that parses these attributes
				// back must use the identical pattern and the invariant culture to recover the
				// value.
				if (string.Equals(fieldName, "ExpectedEBGJDate"))
				{
					if (ExpectedEBGJDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, ExpectedEBGJDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}

				}
				if (string.Equals(fieldName, "ExpectedELAJDate"))
				{
					if (ExpectedELAJDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, ExpectedELAJDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}

				}
				if (string.Equals(fieldName, "ExpectedEUAJDate"))
				{
					if (ExpectedEUAJDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, ExpectedEUAJDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}

				}
				// Changing this pattern for one date field only would leave the date attributes in
				// mixed formats. The nine Expected...Date blocks each repeat the literal pattern.
				if (string.Equals(fieldName, "ExpectedOJEUDate"))
				{
					if (ExpectedOJEUDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, ExpectedOJEUDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}

				}
				if (string.Equals(fieldName, "ExpectedPCOGDate"))
				{
					if (ExpectedPCOGDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, ExpectedPCOGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}

				}
				if (string.Equals(fieldName, "ExpectedPSOGDate"))
				{
					if (ExpectedPSOGDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, ExpectedPSOGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}

				}
				if (string.Equals(fieldName, "ExpectedPVOGDate"))
				{
					if (ExpectedPVOGDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, ExpectedPVOGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}

				}
				// Last of the fixed-pattern date fields. Everything after this point is written
				// with plain ToString.
				if (string.Equals(fieldName, "ExpectedWZGDate"))
				{
					if (ExpectedWZGDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, ExpectedWZGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}

				}
				if (string.Equals(fieldName, "IndicateProfessionalQualificationsOfStaff"))
				{
					if (IndicateProfessionalQualificationsOfStaff.HasValue)
				{
					writer.WriteAttributeString(attributeName, IndicateProfessionalQualificationsOfStaff.ToString());
					return;
				}

				}
				// Nullable flag: only a set value, true or false, produces an attribute.
				if (string.Equals(fieldName, "IsRecurrentProcurement"))
				{
					if (IsRecurrentProcurement.HasValue)
				{
					writer.WriteAttributeString(attributeName, IsRecurrentProcurement.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "JointProcurement"))
				{
					if (JointProcurement.HasValue)
				{
					writer.WriteAttributeString(attributeName, JointProcurement.ToString());
					return;
				}

				}
				// Any non-null value passes this check, including one whose text is empty. Such a
				// value produces an attribute with an empty value; only null suppresses it.
				if (string.Equals(fieldName, "MinimumLevelOfEconomic"))
				{
					if (MinimumLevelOfEconomic != null)
				{
					writer.WriteAttributeString(attributeName, MinimumLevelOfEconomic.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "MinimumLevelStandartRequired"))
				{
					if (MinimumLevelStandartRequired != null)
				{
					writer.WriteAttributeString(attributeName, MinimumLevelStandartRequired.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "NationalProcurementLaw"))
				{
					if (NationalProcurementLaw != null)
				{
					writer.WriteAttributeString(attributeName, NationalProcurementLaw.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "NoticeNumberOJ"))
				{
					if (NoticeNumberOJ != null)
				{
					writer.WriteAttributeString(attributeName, NoticeNumberOJ.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ObjectiveCriteriaForCandidates"))
				{
					if (ObjectiveCriteriaForCandidates != null)
				{
					writer.WriteAttributeString(attributeName, ObjectiveCriteriaForCandidates.ToString());
					return;
				}

				}
				// OperatingYears follows the Employees pattern: the property is tested and the
				// underscored field supplies the value. The same rule holds: a set property with
				// an unset field makes Value throw.
				if (string.Equals(fieldName, "OperatingYears"))
				{
					if (OperatingYears.HasValue)
				{
					writer.WriteAttributeString(attributeName, _OperatingYears.Value.ToString());
					return;
				}

				}
				// The flag and the description in the next block are independent branches. Writing
				// one never implies writing the other.
				if (string.Equals(fieldName, "OptionsAvailable"))
				{
					if (OptionsAvailable.HasValue)
				{
					writer.WriteAttributeString(attributeName, OptionsAvailable.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "OptionsDescription"))
				{
					if (OptionsDescription != null)
				{
					writer.WriteAttributeString(attributeName, OptionsDescription.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "OtherFunds"))
				{
					if (OtherFunds.HasValue)
				{
					writer.WriteAttributeString(attributeName, OtherFunds.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PersonalSituation"))
				{
					if (PersonalSituation != null)
				{
					writer.WriteAttributeString(attributeName, PersonalSituation.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PrecideDeadLineForReview"))
				{
					if (PrecideDeadLineForReview != null)
				{
					writer.WriteAttributeString(attributeName, PrecideDeadLineForReview.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PriceRevisionFormula"))
				{
					if (PriceRevisionFormula != null)
				{
					writer.WriteAttributeString(attributeName, PriceRevisionFormula.ToString());
					return;
				}

				}
				// The print settings are single nullable values, each written through ToString
				// when set.
				if (string.Equals(fieldName, "PrintFrame"))
				{
					if (PrintFrame.HasValue)
				{
					writer.WriteAttributeString(attributeName, PrintFrame.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PrintLogo"))
				{
					if (PrintLogo.HasValue)
				{
					writer.WriteAttributeString(attributeName, PrintLogo.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ProcurementRelatedToProject"))
				{
					if (ProcurementRelatedToProject.HasValue)
				{
					writer.WriteAttributeString(attributeName, ProcurementRelatedToProject.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ProjectIdentification"))
				{
					if (ProjectIdentification != null)
				{
					writer.WriteAttributeString(attributeName, ProjectIdentification.ToString());
					return;
				}

				}
				// The Publish flags are independent branches. A call names exactly one field, so
				// only the requested flag is written even when several are set.
				if (string.Equals(fieldName, "PublishAL"))
				{
					if (PublishAL.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishAL.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishBB"))
				{
					if (PublishBB.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishBB.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishEBGG"))
				{
					if (PublishEBGG.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishEBGG.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishEBGJ"))
				{
					if (PublishEBGJ.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishEBGJ.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishELAG"))
				{
					if (PublishELAG.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishELAG.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishELAJ"))
				{
					if (PublishELAJ.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishELAJ.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishEUAG"))
				{
					if (PublishEUAG.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishEUAG.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishEUAJ"))
				{
					if (PublishEUAJ.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishEUAJ.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishOJEU"))
				{
					if (PublishOJEU.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishOJEU.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishOther"))
				{
					if (PublishOther.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishOther.ToString());
					return;
				}

				}
				// Unlike the neighbouring Publish flags, these two fields are guarded with a null
				// comparison rather than HasValue.
				if (string.Equals(fieldName, "PublishOtherMail01"))
				{
					if (PublishOtherMail01 != null)
				{
					writer.WriteAttributeString(attributeName, PublishOtherMail01.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishOtherMail02"))
				{
					if (PublishOtherMail02 != null)
				{
					writer.WriteAttributeString(attributeName, PublishOtherMail02.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishPCOG"))
				{
					if (PublishPCOG.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishPCOG.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishPSOG"))
				{
					if (PublishPSOG.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishPSOG.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishPVOG"))
				{
					if (PublishPVOG.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishPVOG.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishWZDP"))
				{
					if (PublishWZDP.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishWZDP.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "PublishWZG"))
				{
					if (PublishWZG.HasValue)
				{
					writer.WriteAttributeString(attributeName, PublishWZG.ToString());
					return;
				}

				}
				// Nullable flag again: an unset value adds nothing, so a missing attribute and an
				// unset field look the same in the output.
				if (string.Equals(fieldName, "RecourseToStagedProcedure"))
				{
					if (RecourseToStagedProcedure.HasValue)
				{
					writer.WriteAttributeString(attributeName, RecourseToStagedProcedure.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ReferenceToRelevantLaw"))
				{
					if (ReferenceToRelevantLaw != null)
				{
					writer.WriteAttributeString(attributeName, ReferenceToRelevantLaw.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ReservedToSocialIntegration"))
				{
					if (ReservedToSocialIntegration.HasValue)
				{
					writer.WriteAttributeString(attributeName, ReservedToSocialIntegration.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "RestrictedFrameworkOfShelteredProgrammes"))
				{
					if (RestrictedFrameworkOfShelteredProgrammes.HasValue)
				{
					writer.WriteAttributeString(attributeName, RestrictedFrameworkOfShelteredProgrammes.ToString());
					return;
				}

				}
				// The review body contact fields are separate branches. Each needs its own call
				// with its own attribute name to appear in the output.
				if (string.Equals(fieldName, "ReviewBodyEmailAddress"))
				{
					if (ReviewBodyEmailAddress != null)
				{
					writer.WriteAttributeString(attributeName, ReviewBodyEmailAddress.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ReviewBodyFaxNumber"))
				{
					if (ReviewBodyFaxNumber != null)
				{
					writer.WriteAttributeString(attributeName, ReviewBodyFaxNumber.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ReviewBodyInternetAddressUrl"))
				{
					if (ReviewBodyInternetAddressUrl != null)
				{
					writer.WriteAttributeString(attributeName, ReviewBodyInternetAddressUrl.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ReviewBodyLocation"))
				{
					if (ReviewBodyLocation != null)
				{
					writer.WriteAttributeString(attributeName, ReviewBodyLocation.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ReviewBodyName"))
				{
					if (ReviewBodyName != null)
				{
					writer.WriteAttributeString(attributeName, ReviewBodyName.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ReviewBodyPhoneNumber"))
				{
					if (ReviewBodyPhoneNumber != null)
				{
					writer.WriteAttributeString(attributeName, ReviewBodyPhoneNumber.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "RightToAwardWithoutNegotiations"))
				{
					if (RightToAwardWithoutNegotiations.HasValue)
				{
					writer.WriteAttributeString(attributeName, RightToAwardWithoutNegotiations.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "SelectionCriteriaDescription"))
				{
					if (SelectionCriteriaDescription != null)
				{
					writer.WriteAttributeString(attributeName, SelectionCriteriaDescription.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "SelectionCriteriaInProcurement"))
				{
					if (SelectionCriteriaInProcurement.HasValue)
				{
					writer.WriteAttributeString(attributeName, SelectionCriteriaInProcurement.ToString());
					return;
				}

				}
				// Same null-guarded shape as the review body fields. A null here leaves the writer
				// untouched, and no default text is substituted.
				if (string.Equals(fieldName, "ServiceInformationReviewEmailAddress"))
				{
					if (ServiceInformationReviewEmailAddress != null)
				{
					writer.WriteAttributeString(attributeName, ServiceInformationReviewEmailAddress.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ServiceInformationReviewFaxNumber"))
				{
					if (ServiceInformationReviewFaxNumber != null)
				{
					writer.WriteAttributeString(attributeName, ServiceInformationReviewFaxNumber.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ServiceInformationReviewInternetAddressUrl"))
				{
					if (ServiceInformationReviewInternetAddressUrl != null)
				{
					writer.WriteAttributeString(attributeName, ServiceInformationReviewInternetAddressUrl.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ServiceInformationReviewLocation"))
				{
					if (ServiceInformationReviewLocation != null)
				{
					writer.WriteAttributeString(attributeName, ServiceInformationReviewLocation.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ServiceInformationReviewName"))
				{
					if (ServiceInformationReviewName != null)
				{
					writer.WriteAttributeString(attributeName, ServiceInformationReviewName.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "ServiceInformationReviewPhoneNumber"))
				{
					if (ServiceInformationReviewPhoneNumber != null)
				{
					writer.WriteAttributeString(attributeName, ServiceInformationReviewPhoneNumber.ToString());
					return;
				}

				}
				// A non-null value is written as its ToString text, with no extra trimming or
				// length limit applied here.
				if (string.Equals(fieldName, "SolvencyRequired"))
				{
					if (SolvencyRequired != null)
				{
					writer.WriteAttributeString(attributeName, SolvencyRequired.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "SubjectToRenewal"))
				{
					if (SubjectToRenewal.HasValue)
				{
					writer.WriteAttributeString(attributeName, SubjectToRenewal.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "SuitableToPersueConditionDescription"))
				{
					if (SuitableToPersueConditionDescription != null)
				{
					writer.WriteAttributeString(attributeName, SuitableToPersueConditionDescription.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "TendersInCatalog"))
				{
					if (TendersInCatalog.HasValue)
				{
					writer.WriteAttributeString(attributeName, TendersInCatalog.ToString());
					return;
				}

				}
				if (string.Equals(fieldName, "UseElectronicOrdering"))
				{
					if (UseElectronicOrdering.HasValue)
				{
					writer.WriteAttributeString(attributeName, UseElectronicOrdering.ToString());
					return;
				}

				}
				// The field name string must match the literal exactly, character for character. A
				// caller passing a differently spelled name reaches the end of the chain with
				// nothing written.
				if (string.Equals(fieldName, "UseEletronicPayment"))
				{
					if (UseEletronicPayment.HasValue)
				{
					writer.WriteAttributeString(attributeName, UseEletronicPayment.ToString());
					return;
				}

				}
				// Last check in the chain. If fieldName matched none of the literals, or the
				// matched value was absent, control reaches the end of the method with nothing
				// written and no call to any other serializer.
				if (string.Equals(fieldName, "WhatToPrint"))
				{
					if (WhatToPrint.HasValue)
				{
					writer.WriteAttributeString(attributeName, WhatToPrint.ToString());
					return;
				}

				}
			}
	}
}
#pragma warning restore 109, 114, 219, 429, 168, 162
