/*
 * Fills one property of a tendering request entity from the XML element the reader is on, as an
 * override of the base entity's per-field deserialization hook. The caller passes the element's
 * name in fieldName, and the method tests it against a chain of exact, case-sensitive comparisons
 * to pick a branch; a name with no branch changes nothing and leaves the reader where it was.
 * Scalar branches step onto the element's text, convert it to the property's type and step on
 * again, while the two list branches hand the reader and elemConfig to an EntityList constructor.
 * Dates are read as UTC, numbers and flags with Convert, and enumerations with Enum.Parse.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System;
	
	public abstract partial class RequestExternalIntegrationDataGenerated: global::Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		/// <summary>
		/// Each call handles one field, so the reader must be on that field's start tag. The scalar
		/// branches need the element to hold a single text node: the first Read moves onto the
		/// text, and the second moves to the element's end tag, which is where each scalar branch
		/// leaves the reader. Conversion errors are not caught here. They reach the caller after
		/// the first Read has already moved the reader, and the target property keeps the value it
		/// had before.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
			// string.Equals on two strings compares ordinally and case-sensitively, so
			// "acceptElectronicInvoicing" matches no branch. Names are tested in the order written
			// and the first match wins; because every name in the chain is distinct, at most one
			// branch runs per call.
			if (string.Equals(fieldName, "AcceptElectronicInvoicing"))
			{
			    // Moves from the start tag onto the text node that holds the value. On an element
			    // node reader.Value is the empty string, so reading Value before this step would
			    // give "" instead of the field's text.
			    reader.Read();
				// Convert.ToBoolean accepts "True" or "False" in any casing, with surrounding
				// white space allowed. Text such as "1" or "yes" throws FormatException, as does
				// the empty Value seen for <X></X>.
				AcceptElectronicInvoicing = Convert.ToBoolean(reader.Value);
				// Steps from the text node onto the end tag. Without this step the reader would
				// still be on the text node when control returns.
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "AdmissionCriteria"))
			{
				// Unlike the scalar branches, this one makes no Read calls of its own: the reader
				// and elemConfig are passed straight to the EntityList constructor, so how far the
				// reader moves depends on that constructor. The new list is assigned over whatever
				// AdmissionCriteria list the property held before.
				this.AdmissionCriteria = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.AdmissionCriteria>(reader, elemConfig);
			}
			else
            if (string.Equals(fieldName, "AwardedByCentralPurchasingBody"))
			{
			    reader.Read();
				AwardedByCentralPurchasingBody = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "BodyResponsibleEmailAddress"))
			{
			    reader.Read();
				// Text fields are stored exactly as read, with no trimming and no conversion, so "
				// text " keeps its spaces. For <X></X> the first Read lands on the end tag and the
				// empty string is what gets stored.
				BodyResponsibleEmailAddress = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "BodyResponsibleFaxNumber"))
			{
			    reader.Read();
				BodyResponsibleFaxNumber = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "BodyResponsibleForProcedureNameMediation"))
			{
			    reader.Read();
				BodyResponsibleForProcedureNameMediation = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "BodyResponsibleInternetAddressUrl"))
			{
			    reader.Read();
				BodyResponsibleInternetAddressUrl = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "BodyResponsibleLocation"))
			{
			    reader.Read();
				BodyResponsibleLocation = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "BodyResponsiblePhoneNumber"))
			{
			    reader.Read();
				BodyResponsiblePhoneNumber = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ClassificationOptions"))
			{
				// Same handling as AdmissionCriteria. elemConfig is used only by this branch and
				// that one.
				this.ClassificationOptions = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.ClassificationOptions>(reader, elemConfig);
			}
			else
            if (string.Equals(fieldName, "ContactPerson"))
			{
			    reader.Read();
				ContactPerson = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ContractPerformanceConditions"))
			{
			    reader.Read();
				ContractPerformanceConditions = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "CriteriaEvaluation"))
			{
			    reader.Read();
				CriteriaEvaluation = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "DescriptionRenewal"))
			{
			    reader.Read();
				DescriptionRenewal = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "EconomicAndFinancialSelectionCriteria"))
			{
			    reader.Read();
				// The flag and its description below arrive as separate elements in separate
				// calls. Each branch sets only its own property and neither reads the other.
				EconomicAndFinancialSelectionCriteria = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "EconomicAndFinancialSelectionCriteriaDescription"))
			{
			    reader.Read();
				EconomicAndFinancialSelectionCriteriaDescription = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "Employees"))
			{
			    reader.Read();
				// Convert.ToInt32 parses with the current culture and integer style. "42" gives 42
				// and " -3 " gives -3, while "1,000" or "4.0" throw FormatException. "3000000000"
				// throws OverflowException because it is above Int32.MaxValue, 2147483647.
				Employees = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "EnvisagedMaximumNumber"))
			{
			    reader.Read();
				// Same Convert.ToInt32 rules as Employees. Each of the envisaged numbers is stored
				// on its own as parsed.
				EnvisagedMaximumNumber = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "EnvisagedMinimumNumber"))
			{
			    reader.Read();
				EnvisagedMinimumNumber = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "EnvisagedNumberOfOperators"))
			{
			    reader.Read();
				EnvisagedNumberOfOperators = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "EnvisagedOperators"))
			{
			    reader.Read();
				// Enum.Parse without the ignoreCase argument is case-sensitive. It accepts a
				// member name or numeric text, and numeric text is accepted even when no member
				// has that value. Comma-separated names are combined with bitwise OR. An unknown
				// name or empty text throws ArgumentException.
				EnvisagedOperators = (global::AlneDex.Entities.Community.Tendering.EnvisagedOperatorsLovEnum)Enum.Parse(typeof(global::AlneDex.Entities.Community.Tendering.EnvisagedOperatorsLovEnum), reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "EstimatedTimingNoticesPublished"))
			{
			    reader.Read();
				// Unlike the Expected...Date fields, this value is kept as text, so any wording or
				// format is stored without parsing.
				EstimatedTimingNoticesPublished = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ExecutionReservedToProfession"))
			{
			    reader.Read();
				ExecutionReservedToProfession = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ExpectedALDate"))
			{
			    reader.Read();
				// The date is parsed with the invariant culture's format, so the text does not
				// depend on server locale. Text without an offset is taken as UTC: a stored
				// "2020-01-01 10:00" becomes 10:00 UTC. If the text has an offset or a trailing
				// "Z", DateTime.Parse converts it to UTC. The result is then marked as UTC.
				ExpectedALDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ExpectedEBGJDate"))
			{
			    reader.Read();
				// Same parsing as ExpectedALDate: invariant culture, read as UTC, and the kind is
				// forced to UTC.
				ExpectedEBGJDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ExpectedELAJDate"))
			{
			    reader.Read();
				// When the text carries an offset, the stored value is its UTC equivalent: 10:00
				// with offset +02:00 is stored as 08:00 UTC, and 10:00 with a trailing Z stays
				// 10:00 UTC.
				ExpectedELAJDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ExpectedEUAJDate"))
			{
			    reader.Read();
				// Empty text, as from <X></X>, or text the invariant format cannot read makes
				// DateTime.Parse throw FormatException, and the property is left unchanged.
				ExpectedEUAJDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ExpectedOJEUDate"))
			{
			    reader.Read();
				ExpectedOJEUDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ExpectedPCOGDate"))
			{
			    reader.Read();
				ExpectedPCOGDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ExpectedPSOGDate"))
			{
			    reader.Read();
				ExpectedPSOGDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ExpectedPVOGDate"))
			{
			    reader.Read();
				ExpectedPVOGDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ExpectedWZGDate"))
			{
			    reader.Read();
				// All nine Expected...Date branches repeat the same parse call, so a change to
				// date handling has to be made in each of them.
				ExpectedWZGDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "IndicateProfessionalQualificationsOfStaff"))
			{
			    reader.Read();
				IndicateProfessionalQualificationsOfStaff = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "IsRecurrentProcurement"))
			{
			    reader.Read();
				IsRecurrentProcurement = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "JointProcurement"))
			{
			    reader.Read();
				JointProcurement = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "MinimumLevelOfEconomic"))
			{
			    reader.Read();
				// Kept as free text; it is not converted to a number.
				MinimumLevelOfEconomic = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "MinimumLevelStandartRequired"))
			{
			    reader.Read();
				MinimumLevelStandartRequired = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "NationalProcurementLaw"))
			{
			    reader.Read();
				NationalProcurementLaw = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "NoticeNumberOJ"))
			{
			    reader.Read();
				NoticeNumberOJ = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ObjectiveCriteriaForCandidates"))
			{
			    reader.Read();
				ObjectiveCriteriaForCandidates = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "OperatingYears"))
			{
			    reader.Read();
				// Same Convert.ToInt32 rules as Employees. A negative value such as "-1" is
				// accepted and stored as -1.
				OperatingYears = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "OptionsAvailable"))
			{
			    reader.Read();
				OptionsAvailable = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "OptionsDescription"))
			{
			    reader.Read();
				OptionsDescription = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "OtherFunds"))
			{
			    reader.Read();
				// The enum type comes from the common library namespace rather than the tendering
				// one, but the Enum.Parse rules are the same as for EnvisagedOperators.
				OtherFunds = (global::Fenlalio.CommonLibrary.Entities.Common.OtherFundsLovEnum)Enum.Parse(typeof(global::Fenlalio.CommonLibrary.Entities.Common.OtherFundsLovEnum), reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PersonalSituation"))
			{
			    reader.Read();
				PersonalSituation = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PrecideDeadLineForReview"))
			{
			    reader.Read();
				PrecideDeadLineForReview = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PriceRevisionFormula"))
			{
			    reader.Read();
				PriceRevisionFormula = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PrintFrame"))
			{
			    reader.Read();
				PrintFrame = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PrintLogo"))
			{
			    reader.Read();
				PrintLogo = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ProcurementRelatedToProject"))
			{
			    reader.Read();
				ProcurementRelatedToProject = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ProjectIdentification"))
			{
			    reader.Read();
				ProjectIdentification = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishAL"))
			{
			    // Each Publish flag is read by its own call through the same Convert.ToBoolean
			    // path, so bad text in one of them leaves the others as already set.
			    reader.Read();
				PublishAL = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishBB"))
			{
			    reader.Read();
				PublishBB = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishEBGG"))
			{
			    reader.Read();
				PublishEBGG = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishEBGJ"))
			{
			    reader.Read();
				PublishEBGJ = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishELAG"))
			{
			    reader.Read();
				PublishELAG = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishELAJ"))
			{
			    reader.Read();
				PublishELAJ = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishEUAG"))
			{
			    reader.Read();
				PublishEUAG = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishEUAJ"))
			{
			    reader.Read();
				PublishEUAJ = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishOJEU"))
			{
			    reader.Read();
				PublishOJEU = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishOther"))
			{
			    reader.Read();
				PublishOther = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishOtherMail01"))
			{
			    reader.Read();
				// The two mail fields are plain text and are not linked here to the PublishOther
				// flag.
				PublishOtherMail01 = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishOtherMail02"))
			{
			    reader.Read();
				PublishOtherMail02 = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishPCOG"))
			{
			    reader.Read();
				PublishPCOG = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishPSOG"))
			{
			    reader.Read();
				PublishPSOG = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishPVOG"))
			{
			    reader.Read();
				PublishPVOG = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishWZDP"))
			{
			    reader.Read();
				PublishWZDP = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "PublishWZG"))
			{
			    reader.Read();
				PublishWZG = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "RecourseToStagedProcedure"))
			{
			    reader.Read();
				RecourseToStagedProcedure = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ReferenceToRelevantLaw"))
			{
			    reader.Read();
				ReferenceToRelevantLaw = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ReservedToSocialIntegration"))
			{
			    reader.Read();
				ReservedToSocialIntegration = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "RestrictedFrameworkOfShelteredProgrammes"))
			{
			    reader.Read();
				RestrictedFrameworkOfShelteredProgrammes = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ReviewBodyEmailAddress"))
			{
			    reader.Read();
				ReviewBodyEmailAddress = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ReviewBodyFaxNumber"))
			{
			    reader.Read();
				ReviewBodyFaxNumber = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ReviewBodyInternetAddressUrl"))
			{
			    reader.Read();
				ReviewBodyInternetAddressUrl = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ReviewBodyLocation"))
			{
			    reader.Read();
				ReviewBodyLocation = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ReviewBodyName"))
			{
			    reader.Read();
				ReviewBodyName = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ReviewBodyPhoneNumber"))
			{
			    reader.Read();
				ReviewBodyPhoneNumber = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "RightToAwardWithoutNegotiations"))
			{
			    reader.Read();
				RightToAwardWithoutNegotiations = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "SelectionCriteriaDescription"))
			{
			    reader.Read();
				SelectionCriteriaDescription = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "SelectionCriteriaInProcurement"))
			{
			    reader.Read();
				// Same flag parsing as the other booleans. SelectionCriteriaDescription is a
				// separate text field handled by its own branch.
				SelectionCriteriaInProcurement = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ServiceInformationReviewEmailAddress"))
			{
			    reader.Read();
				ServiceInformationReviewEmailAddress = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ServiceInformationReviewFaxNumber"))
			{
			    reader.Read();
				ServiceInformationReviewFaxNumber = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ServiceInformationReviewInternetAddressUrl"))
			{
			    reader.Read();
				ServiceInformationReviewInternetAddressUrl = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ServiceInformationReviewLocation"))
			{
			    reader.Read();
				ServiceInformationReviewLocation = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ServiceInformationReviewName"))
			{
			    reader.Read();
				ServiceInformationReviewName = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "ServiceInformationReviewPhoneNumber"))
			{
			    reader.Read();
				ServiceInformationReviewPhoneNumber = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "SolvencyRequired"))
			{
			    reader.Read();
				SolvencyRequired = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "SubjectToRenewal"))
			{
			    reader.Read();
				SubjectToRenewal = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "SuitableToPersueConditionDescription"))
			{
			    reader.Read();
				SuitableToPersueConditionDescription = reader.Value;
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "TendersInCatalog"))
			{
			    reader.Read();
				TendersInCatalog = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "UseElectronicOrdering"))
			{
			    reader.Read();
				UseElectronicOrdering = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "UseEletronicPayment"))
			{
			    reader.Read();
				UseEletronicPayment = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else
            if (string.Equals(fieldName, "WhatToPrint"))
			{
			    reader.Read();
				// This is the last branch. A fieldName matching none of the names falls out of the
				// chain with no effect on the entity or on the reader.
				WhatToPrint = (global::AlneDex.Entities.Community.Tendering.WhatToPrintLovEnum)Enum.Parse(typeof(global::AlneDex.Entities.Community.Tendering.WhatToPrintLovEnum), reader.Value);
				reader.Read();
			}
		}
		
	}
}
