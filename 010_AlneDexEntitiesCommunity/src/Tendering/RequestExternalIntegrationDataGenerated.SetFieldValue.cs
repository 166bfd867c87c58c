/*
 * Partial entity members that let a generic loader or serializer work with request external
 * integration data by field name instead of by typed property. SetFieldValue takes a field name
 * and a string, converts the string to the field's type (bool, int, enum, UTC date or plain text)
 * and writes the private backing field directly. The two composition collections,
 * AdmissionCriteria and ClassificationOptions, cannot be set from a string: MarkCompositionsNew
 * walks them, and the XML configuration writes them as child elements while every other field
 * becomes an attribute. The serialization configuration is built once and cached in
 * _defaultXmlConfig behind a lock, and the entity declares no aggregations. Equality is routed
 * through an overload that takes comparison options.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;

using System.Xml.Serialization;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
	/// Entity class that represents the Entity Request External Integration Data.
    /// </summary>
	public abstract partial class RequestExternalIntegrationDataGenerated : BaseEntity
	{

		/// <summary>
		/// This method populates the value of a simple property with the received string.
		/// </summary>
		/// <param name="fieldName">Name of the field which needs to populated.</param>
		/// <param name="fieldValue">String values which should be populated in the field <paramref name="fieldName"/>.</param>
		public override void SetFieldValue(string fieldName, String fieldValue)
		{
			// The field is chosen by a chain of ordinal, case-sensitive String.Equals tests, so
			// "acceptElectronicInvoicing" matches nothing. Every matching branch either returns or
			// throws, so the first match decides. A name that matches no branch falls off the end
			// of the method, leaves the entity unchanged and raises no error.
			if (String.Equals(fieldName, @"AcceptElectronicInvoicing"))
			{
				// Convert.ToBoolean(string) accepts "True" or "False" in any letter case, with
				// surrounding white space allowed. A null string gives false, and any other text
				// such as "1" or "yes" throws FormatException. Every boolean field below follows
				// the same rule.
				_AcceptElectronicInvoicing = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"AdmissionCriteria"))
			{
				// A composition holds a collection of sub-entities that a single string cannot
				// describe, so this name always throws instead of being ignored. Callers must fill
				// AdmissionCriteria through its collection.
				throw new NotSupportedException("Cannot set the value of the composition field named \"AdmissionCriteria\" from a String because its not supported!");
			}
			if (String.Equals(fieldName, @"AwardedByCentralPurchasingBody"))
			{
				_AwardedByCentralPurchasingBody = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"BodyResponsibleEmailAddress"))
			{
				// Text fields are stored exactly as received, with no trimming or validation. A
				// null or empty string is kept as it is, so a later reader of this field may see
				// null.
				_BodyResponsibleEmailAddress = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"BodyResponsibleFaxNumber"))
			{
				_BodyResponsibleFaxNumber = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"BodyResponsibleForProcedureNameMediation"))
			{
				_BodyResponsibleForProcedureNameMediation = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"BodyResponsibleInternetAddressUrl"))
			{
				_BodyResponsibleInternetAddressUrl = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"BodyResponsibleLocation"))
			{
				_BodyResponsibleLocation = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"BodyResponsiblePhoneNumber"))
			{
				_BodyResponsiblePhoneNumber = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ClassificationOptions"))
			{
				// Same rule as AdmissionCriteria. These are the only two names that throw on
				// purpose, and they are also the only two fields that the XML configuration writes
				// as elements.
				throw new NotSupportedException("Cannot set the value of the composition field named \"ClassificationOptions\" from a String because its not supported!");
			}
			if (String.Equals(fieldName, @"ContactPerson"))
			{
				_ContactPerson = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ContractPerformanceConditions"))
			{
				_ContractPerformanceConditions = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"CriteriaEvaluation"))
			{
				_CriteriaEvaluation = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"DescriptionRenewal"))
			{
				_DescriptionRenewal = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"EconomicAndFinancialSelectionCriteria"))
			{
				// This is the boolean flag, and the matching free text is the separate
				// EconomicAndFinancialSelectionCriteriaDescription field handled next. The two are
				// set independently, and nothing here keeps them consistent.
				_EconomicAndFinancialSelectionCriteria = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"EconomicAndFinancialSelectionCriteriaDescription"))
			{
				_EconomicAndFinancialSelectionCriteriaDescription = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"Employees"))
			{
				// Convert.ToInt32(string) parses with the current culture. "42" gives 42, and a
				// null string gives 0. Text that is not an integer throws FormatException, and a
				// value outside the Int32 range, such as "3000000000", throws OverflowException.
				// Every integer field uses this conversion.
				_Employees = Convert.ToInt32(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"EnvisagedMaximumNumber"))
			{
				// No check ties this to EnvisagedMinimumNumber, so a maximum of 2 and a minimum of
				// 5 are both accepted as they arrive.
				_EnvisagedMaximumNumber = Convert.ToInt32(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"EnvisagedMinimumNumber"))
			{
				_EnvisagedMinimumNumber = Convert.ToInt32(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"EnvisagedNumberOfOperators"))
			{
				_EnvisagedNumberOfOperators = Convert.ToInt32(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"EnvisagedOperators"))
			{
				// Enum.Parse is case-sensitive here. It accepts a member name, a comma-separated
				// list of names, or a numeric string, and a number is accepted even when no member
				// has that value. An unknown name throws ArgumentException, and a null string
				// throws ArgumentNullException.
				_EnvisagedOperators = (EnvisagedOperatorsLovEnum)Enum.Parse(typeof(EnvisagedOperatorsLovEnum), fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"EstimatedTimingNoticesPublished"))
			{
				_EstimatedTimingNoticesPublished = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ExecutionReservedToProfession"))
			{
				_ExecutionReservedToProfession = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"ExpectedALDate"))
			{
				// The text is parsed with the invariant culture's date format, so the result does
				// not depend on the server's regional settings. DateTime.SpecifyKind then only
				// relabels the result as UTC and does not shift the clock value, so text reading
				// 14:00 is stored as 14:00 UTC. A null string gives DateTime.MinValue, and
				// unparseable text throws FormatException.
				_ExpectedALDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if (String.Equals(fieldName, @"ExpectedEBGJDate"))
			{
				// Each Expected…Date field repeats the same invariant parse and UTC relabelling.
				// Any change to date handling has to be made in all nine branches, not only one.
				_ExpectedEBGJDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if (String.Equals(fieldName, @"ExpectedELAJDate"))
			{
				_ExpectedELAJDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if (String.Equals(fieldName, @"ExpectedEUAJDate"))
			{
				_ExpectedEUAJDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if (String.Equals(fieldName, @"ExpectedOJEUDate"))
			{
				_ExpectedOJEUDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if (String.Equals(fieldName, @"ExpectedPCOGDate"))
			{
				_ExpectedPCOGDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if (String.Equals(fieldName, @"ExpectedPSOGDate"))
			{
				_ExpectedPSOGDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if (String.Equals(fieldName, @"ExpectedPVOGDate"))
			{
				_ExpectedPVOGDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if (String.Equals(fieldName, @"ExpectedWZGDate"))
			{
				_ExpectedWZGDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if (String.Equals(fieldName, @"IndicateProfessionalQualificationsOfStaff"))
			{
				// Boolean conversion as for AcceptElectronicInvoicing. Text other than "True" or
				// "False" stops the whole call with FormatException, and the field keeps its
				// previous value.
				_IndicateProfessionalQualificationsOfStaff = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"IsRecurrentProcurement"))
			{
				_IsRecurrentProcurement = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"JointProcurement"))
			{
				_JointProcurement = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"MinimumLevelOfEconomic"))
			{
				_MinimumLevelOfEconomic = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"MinimumLevelStandartRequired"))
			{
				_MinimumLevelStandartRequired = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"NationalProcurementLaw"))
			{
				_NationalProcurementLaw = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"NoticeNumberOJ"))
			{
				_NoticeNumberOJ = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ObjectiveCriteriaForCandidates"))
			{
				_ObjectiveCriteriaForCandidates = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"OperatingYears"))
			{
				// Integer conversion as for Employees. An empty string throws FormatException
				// instead of giving 0; only null gives 0.
				_OperatingYears = Convert.ToInt32(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"OptionsAvailable"))
			{
				_OptionsAvailable = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"OptionsDescription"))
			{
				_OptionsDescription = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"OtherFunds"))
			{
				// Enum parsing as for EnvisagedOperators, applied to OtherFundsLovEnum.
				_OtherFunds = (OtherFundsLovEnum)Enum.Parse(typeof(OtherFundsLovEnum), fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PersonalSituation"))
			{
				_PersonalSituation = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"PrecideDeadLineForReview"))
			{
				_PrecideDeadLineForReview = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"PriceRevisionFormula"))
			{
				_PriceRevisionFormula = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"PrintFrame"))
			{
				_PrintFrame = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PrintLogo"))
			{
				_PrintLogo = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"ProcurementRelatedToProject"))
			{
				_ProcurementRelatedToProject = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"ProjectIdentification"))
			{
				_ProjectIdentification = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"PublishAL"))
			{
				// All Publish… flags share the boolean conversion. Each flag is stored on its own
				// and is not checked against the matching Expected…Date field.
				_PublishAL = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishBB"))
			{
				_PublishBB = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishEBGG"))
			{
				_PublishEBGG = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishEBGJ"))
			{
				_PublishEBGJ = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishELAG"))
			{
				_PublishELAG = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishELAJ"))
			{
				_PublishELAJ = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishEUAG"))
			{
				_PublishEUAG = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishEUAJ"))
			{
				_PublishEUAJ = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishOJEU"))
			{
				_PublishOJEU = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishOther"))
			{
				_PublishOther = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishOtherMail01"))
			{
				// The two mail fields are plain text, and nothing here validates the address
				// format.
				_PublishOtherMail01 = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"PublishOtherMail02"))
			{
				_PublishOtherMail02 = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"PublishPCOG"))
			{
				_PublishPCOG = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishPSOG"))
			{
				_PublishPSOG = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishPVOG"))
			{
				_PublishPVOG = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishWZDP"))
			{
				_PublishWZDP = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"PublishWZG"))
			{
				_PublishWZG = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"RecourseToStagedProcedure"))
			{
				_RecourseToStagedProcedure = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"ReferenceToRelevantLaw"))
			{
				_ReferenceToRelevantLaw = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ReservedToSocialIntegration"))
			{
				_ReservedToSocialIntegration = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"RestrictedFrameworkOfShelteredProgrammes"))
			{
				_RestrictedFrameworkOfShelteredProgrammes = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"ReviewBodyEmailAddress"))
			{
				_ReviewBodyEmailAddress = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ReviewBodyFaxNumber"))
			{
				_ReviewBodyFaxNumber = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ReviewBodyInternetAddressUrl"))
			{
				_ReviewBodyInternetAddressUrl = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ReviewBodyLocation"))
			{
				_ReviewBodyLocation = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ReviewBodyName"))
			{
				_ReviewBodyName = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ReviewBodyPhoneNumber"))
			{
				_ReviewBodyPhoneNumber = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"RightToAwardWithoutNegotiations"))
			{
				_RightToAwardWithoutNegotiations = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"SelectionCriteriaDescription"))
			{
				_SelectionCriteriaDescription = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"SelectionCriteriaInProcurement"))
			{
				_SelectionCriteriaInProcurement = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"ServiceInformationReviewEmailAddress"))
			{
				_ServiceInformationReviewEmailAddress = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ServiceInformationReviewFaxNumber"))
			{
				_ServiceInformationReviewFaxNumber = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ServiceInformationReviewInternetAddressUrl"))
			{
				_ServiceInformationReviewInternetAddressUrl = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ServiceInformationReviewLocation"))
			{
				_ServiceInformationReviewLocation = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ServiceInformationReviewName"))
			{
				_ServiceInformationReviewName = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"ServiceInformationReviewPhoneNumber"))
			{
				_ServiceInformationReviewPhoneNumber = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"SolvencyRequired"))
			{
				_SolvencyRequired = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"SubjectToRenewal"))
			{
				// The flag is stored independently of DescriptionRenewal, which is a separate text
				// field set by its own branch.
				_SubjectToRenewal = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"SuitableToPersueConditionDescription"))
			{
				_SuitableToPersueConditionDescription = fieldValue;
				return;
			}
			if (String.Equals(fieldName, @"TendersInCatalog"))
			{
				_TendersInCatalog = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"UseElectronicOrdering"))
			{
				_UseElectronicOrdering = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"UseEletronicPayment"))
			{
				_UseEletronicPayment = Convert.ToBoolean(fieldValue);
				return;
			}
			if (String.Equals(fieldName, @"WhatToPrint"))
			{
				// This is the last recognised name. Any name not handled above, including Id and
				// VersionNumber, reaches the end of the method with no effect.
				_WhatToPrint = (WhatToPrintLovEnum)Enum.Parse(typeof(WhatToPrintLovEnum), fieldValue);
				return;
			}
		}

		/// <summary>
		/// This method assigns an aggregated entity property with the receiving value.
		/// </summary>
		/// <param name="fieldName">Name of the field which needs to be populated.</param>
		/// <param name="value">Aggregated entity value which is assigned to the field <paramref name="fieldName"/>.</param>
		public override void SetAggregationValue(String fieldName, BaseEntity value)
		{
            // This entity declares no aggregation fields, so every call throws, whatever the field
            // name or value. This matches the empty list returned by GetAggregationsInfo.
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// This method gets all information regarding entity aggregations.
		/// </summary>
		/// <returns>Returns the list of AggregationPropertyInformation for all the aggregated properties for this entity.</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			// A new empty list is created on every call, so a caller that adds to it does not
			// affect later calls or other callers.
			List<AggregationPropertyInformation> aggregationInfos = new List<AggregationPropertyInformation> ();
			return aggregationInfos;
		}

		/// <summary>
		/// Marks the sub-entities of the property in IsNew mode.
		/// </summary>
		public override void MarkCompositionsNew(Boolean deep)
		{
			// The deep flag is passed unchanged to each sub-entity's MarkNew, so each item decides
			// how far to recurse. AdmissionCriteria is processed before ClassificationOptions, and
			// an empty collection simply skips its loop.
			foreach (BaseEntity item in AdmissionCriteria)
			{
				item.MarkNew(deep);
			}
			foreach (BaseEntity item in ClassificationOptions)
			{
				item.MarkNew(deep);
			}
		}

		/// <summary>
		/// Gets the default serialization configuration.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			// Double-checked locking: the outer test avoids taking the lock once the configuration
			// exists, and the inner test stops a second thread that waited on the lock from
			// building it again.
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						//create field configurations
						XmlSerializationConfig retConfig = new XmlSerializationConfig();
						// One attribute configuration instance and one element configuration
						// instance are reused for every field, so changing either object later
						// affects all fields registered with it.
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						// Id and VersionNumber are registered as attributes even though
						// SetFieldValue has no branch for them, so they are written out but cannot
						// be set through that method.
						retConfig.AddFieldSerialization("Id", attrConfig);
						retConfig.AddFieldSerialization("VersionNumber", attrConfig);

						retConfig.AddFieldSerialization("AcceptElectronicInvoicing", attrConfig);
						// The compositions are configured as child elements so that their
						// sub-entities can be nested, and every scalar field is configured as an
						// attribute.
						retConfig.AddFieldSerialization("AdmissionCriteria", elemConfig);
						retConfig.AddFieldSerialization("AwardedByCentralPurchasingBody", attrConfig);
						retConfig.AddFieldSerialization("BodyResponsibleEmailAddress", attrConfig);
						retConfig.AddFieldSerialization("BodyResponsibleFaxNumber", attrConfig);
						retConfig.AddFieldSerialization("BodyResponsibleForProcedureNameMediation", attrConfig);
						retConfig.AddFieldSerialization("BodyResponsibleInternetAddressUrl", attrConfig);
						retConfig.AddFieldSerialization("BodyResponsibleLocation", attrConfig);
						retConfig.AddFieldSerialization("BodyResponsiblePhoneNumber", attrConfig);
						retConfig.AddFieldSerialization("ClassificationOptions", elemConfig);
						retConfig.AddFieldSerialization("ContactPerson", attrConfig);
						retConfig.AddFieldSerialization("ContractPerformanceConditions", attrConfig);
						retConfig.AddFieldSerialization("CriteriaEvaluation", attrConfig);
						retConfig.AddFieldSerialization("DescriptionRenewal", attrConfig);
						retConfig.AddFieldSerialization("EconomicAndFinancialSelectionCriteria", attrConfig);
						retConfig.AddFieldSerialization("EconomicAndFinancialSelectionCriteriaDescription", attrConfig);
						retConfig.AddFieldSerialization("Employees", attrConfig);
						retConfig.AddFieldSerialization("EnvisagedMaximumNumber", attrConfig);
						retConfig.AddFieldSerialization("EnvisagedMinimumNumber", attrConfig);
						retConfig.AddFieldSerialization("EnvisagedNumberOfOperators", attrConfig);
						retConfig.AddFieldSerialization("EnvisagedOperators", attrConfig);
						retConfig.AddFieldSerialization("EstimatedTimingNoticesPublished", attrConfig);
						retConfig.AddFieldSerialization("ExecutionReservedToProfession", attrConfig);
						retConfig.AddFieldSerialization("ExpectedALDate", attrConfig);
						retConfig.AddFieldSerialization("ExpectedEBGJDate", attrConfig);
						retConfig.AddFieldSerialization("ExpectedELAJDate", attrConfig);
						retConfig.AddFieldSerialization("ExpectedEUAJDate", attrConfig);
						retConfig.AddFieldSerialization("ExpectedOJEUDate", attrConfig);
						retConfig.AddFieldSerialization("ExpectedPCOGDate", attrConfig);
						retConfig.AddFieldSerialization("ExpectedPSOGDate", attrConfig);
						retConfig.AddFieldSerialization("ExpectedPVOGDate", attrConfig);
						retConfig.AddFieldSerialization("ExpectedWZGDate", attrConfig);
						retConfig.AddFieldSerialization("IndicateProfessionalQualificationsOfStaff", attrConfig);
						retConfig.AddFieldSerialization("IsRecurrentProcurement", attrConfig);
						retConfig.AddFieldSerialization("JointProcurement", attrConfig);
						retConfig.AddFieldSerialization("MinimumLevelOfEconomic", attrConfig);
						retConfig.AddFieldSerialization("MinimumLevelStandartRequired", attrConfig);
						retConfig.AddFieldSerialization("NationalProcurementLaw", attrConfig);
						retConfig.AddFieldSerialization("NoticeNumberOJ", attrConfig);
						retConfig.AddFieldSerialization("ObjectiveCriteriaForCandidates", attrConfig);
						retConfig.AddFieldSerialization("OperatingYears", attrConfig);
						retConfig.AddFieldSerialization("OptionsAvailable", attrConfig);
						retConfig.AddFieldSerialization("OptionsDescription", attrConfig);
						retConfig.AddFieldSerialization("OtherFunds", attrConfig);
						retConfig.AddFieldSerialization("PersonalSituation", attrConfig);
						retConfig.AddFieldSerialization("PrecideDeadLineForReview", attrConfig);
						retConfig.AddFieldSerialization("PriceRevisionFormula", attrConfig);
						retConfig.AddFieldSerialization("PrintFrame", attrConfig);
						retConfig.AddFieldSerialization("PrintLogo", attrConfig);
						retConfig.AddFieldSerialization("ProcurementRelatedToProject", attrConfig);
						retConfig.AddFieldSerialization("ProjectIdentification", attrConfig);
						retConfig.AddFieldSerialization("PublishAL", attrConfig);
						retConfig.AddFieldSerialization("PublishBB", attrConfig);
						retConfig.AddFieldSerialization("PublishEBGG", attrConfig);
						retConfig.AddFieldSerialization("PublishEBGJ", attrConfig);
						retConfig.AddFieldSerialization("PublishELAG", attrConfig);
						retConfig.AddFieldSerialization("PublishELAJ", attrConfig);
						retConfig.AddFieldSerialization("PublishEUAG", attrConfig);
						retConfig.AddFieldSerialization("PublishEUAJ", attrConfig);
						retConfig.AddFieldSerialization("PublishOJEU", attrConfig);
						retConfig.AddFieldSerialization("PublishOther", attrConfig);
						retConfig.AddFieldSerialization("PublishOtherMail01", attrConfig);
						retConfig.AddFieldSerialization("PublishOtherMail02", attrConfig);
						retConfig.AddFieldSerialization("PublishPCOG", attrConfig);
						retConfig.AddFieldSerialization("PublishPSOG", attrConfig);
						retConfig.AddFieldSerialization("PublishPVOG", attrConfig);
						retConfig.AddFieldSerialization("PublishWZDP", attrConfig);
						retConfig.AddFieldSerialization("PublishWZG", attrConfig);
						retConfig.AddFieldSerialization("RecourseToStagedProcedure", attrConfig);
						retConfig.AddFieldSerialization("ReferenceToRelevantLaw", attrConfig);
						retConfig.AddFieldSerialization("ReservedToSocialIntegration", attrConfig);
						retConfig.AddFieldSerialization("RestrictedFrameworkOfShelteredProgrammes", attrConfig);
						retConfig.AddFieldSerialization("ReviewBodyEmailAddress", attrConfig);
						retConfig.AddFieldSerialization("ReviewBodyFaxNumber", attrConfig);
						retConfig.AddFieldSerialization("ReviewBodyInternetAddressUrl", attrConfig);
						retConfig.AddFieldSerialization("ReviewBodyLocation", attrConfig);
						retConfig.AddFieldSerialization("ReviewBodyName", attrConfig);
						retConfig.AddFieldSerialization("ReviewBodyPhoneNumber", attrConfig);
						retConfig.AddFieldSerialization("RightToAwardWithoutNegotiations", attrConfig);
						retConfig.AddFieldSerialization("SelectionCriteriaDescription", attrConfig);
						retConfig.AddFieldSerialization("SelectionCriteriaInProcurement", attrConfig);
						retConfig.AddFieldSerialization("ServiceInformationReviewEmailAddress", attrConfig);
						retConfig.AddFieldSerialization("ServiceInformationReviewFaxNumber", attrConfig);
						retConfig.AddFieldSerialization("ServiceInformationReviewInternetAddressUrl", attrConfig);
						retConfig.AddFieldSerialization("ServiceInformationReviewLocation", attrConfig);
						retConfig.AddFieldSerialization("ServiceInformationReviewName", attrConfig);
						retConfig.AddFieldSerialization("ServiceInformationReviewPhoneNumber", attrConfig);
						retConfig.AddFieldSerialization("SolvencyRequired", attrConfig);
						retConfig.AddFieldSerialization("SubjectToRenewal", attrConfig);
						retConfig.AddFieldSerialization("SuitableToPersueConditionDescription", attrConfig);
						retConfig.AddFieldSerialization("TendersInCatalog", attrConfig);
						retConfig.AddFieldSerialization("UseElectronicOrdering", attrConfig);
						retConfig.AddFieldSerialization("UseEletronicPayment", attrConfig);
						retConfig.AddFieldSerialization("WhatToPrint", attrConfig);
						// The configuration is fully filled in the local retConfig and stored in
						// the cached field only as the last step. A thread that passes the outer
						// null check therefore finds a complete set of field entries.
						_defaultXmlConfig = retConfig;
					}

				}
			}
			return _defaultXmlConfig;
		}

		/// <summary>
		/// Checks if the entities are the same.
		/// </summary>
		/// <param name="other">The other entity.</param>
		/// <returns>True if the Entities are identical, false otherwise.</returns>
		public override bool Equals(Object other)
		{
			// The type test is against RequestExternalIntegrationData, not against this abstract
			// class. A null argument or an object of another type gives false without calling the
			// overload, and a match passes null as the options list.
			return other is RequestExternalIntegrationData && this.Equals((RequestExternalIntegrationData)other, null);
		}

		/// <summary>
		/// Returns the base class hash code unchanged, while Equals compares through the
		/// field-aware overloads.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Checks if the entities are the same, but having the possibility to specify which properties ones not to compare.
		/// </summary>
		/// <param name="other">The other entity.</param>
		/// <param name="compareOptionsList">The list of options to specify certain comparison settings for different attributes.</param>
		/// <returns>True if the Entities are identical, false otherwise.</returns>
		public Boolean Equals(RequestExternalIntegrationData other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
        	// Forwards to the three-argument Equals with null as the third argument, so this
        	// overload does no comparison of its own.
        	return this.Equals(other, compareOptionsList, null);
        }
	}

}
