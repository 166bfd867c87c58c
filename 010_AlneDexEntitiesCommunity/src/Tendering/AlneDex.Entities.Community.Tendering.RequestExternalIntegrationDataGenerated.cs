using System;
using System.Collections.Generic;
using System.Xml;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
 
namespace AlneDex.Entities.Community.Tendering
{
    #region Request External Integration Data

    public abstract partial class RequestExternalIntegrationDataGenerated : BaseEntity
    {
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "AcceptElectronicInvoicing"))
            {
                if (AcceptElectronicInvoicing != null)
                {
                    writer.WriteElementString(elementName, AcceptElectronicInvoicing.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "AdmissionCriteria"))
            {
                if (AdmissionCriteria != null && AdmissionCriteria.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    AdmissionCriteria.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (String.Equals(fieldName, "AwardedByCentralPurchasingBody"))
            {
                if (AwardedByCentralPurchasingBody != null)
                {
                    writer.WriteElementString(elementName, AwardedByCentralPurchasingBody.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "BodyResponsibleEmailAddress"))
            {
                if (BodyResponsibleEmailAddress != null)
                {
                    writer.WriteElementString(elementName, BodyResponsibleEmailAddress.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "BodyResponsibleFaxNumber"))
            {
                if (BodyResponsibleFaxNumber != null)
                {
                    writer.WriteElementString(elementName, BodyResponsibleFaxNumber.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "BodyResponsibleForProcedureNameMediation"))
            {
                if (BodyResponsibleForProcedureNameMediation != null)
                {
                    writer.WriteElementString(elementName, BodyResponsibleForProcedureNameMediation.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "BodyResponsibleInternetAddressUrl"))
            {
                if (BodyResponsibleInternetAddressUrl != null)
                {
                    writer.WriteElementString(elementName, BodyResponsibleInternetAddressUrl.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "BodyResponsibleLocation"))
            {
                if (BodyResponsibleLocation != null)
                {
                    writer.WriteElementString(elementName, BodyResponsibleLocation.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "BodyResponsiblePhoneNumber"))
            {
                if (BodyResponsiblePhoneNumber != null)
                {
                    writer.WriteElementString(elementName, BodyResponsiblePhoneNumber.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ClassificationOptions"))
            {
                if (ClassificationOptions != null && ClassificationOptions.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    ClassificationOptions.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (String.Equals(fieldName, "ContactPerson"))
            {
                if (ContactPerson != null)
                {
                    writer.WriteElementString(elementName, ContactPerson.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ContractPerformanceConditions"))
            {
                if (ContractPerformanceConditions != null)
                {
                    writer.WriteElementString(elementName, ContractPerformanceConditions.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "CriteriaEvaluation"))
            {
                if (CriteriaEvaluation != null)
                {
                    writer.WriteElementString(elementName, CriteriaEvaluation.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "DescriptionRenewal"))
            {
                if (DescriptionRenewal != null)
                {
                    writer.WriteElementString(elementName, DescriptionRenewal.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "EconomicAndFinancialSelectionCriteria"))
            {
                if (EconomicAndFinancialSelectionCriteria != null)
                {
                    writer.WriteElementString(elementName, EconomicAndFinancialSelectionCriteria.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "EconomicAndFinancialSelectionCriteriaDescription"))
            {
                if (EconomicAndFinancialSelectionCriteriaDescription != null)
                {
                    writer.WriteElementString(elementName, EconomicAndFinancialSelectionCriteriaDescription.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "Employees"))
            {
                if (Employees != null)
                {
                    writer.WriteElementString(elementName, Employees.Value.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "EnvisagedMaximumNumber"))
            {
                if (EnvisagedMaximumNumber != null)
                {
                    writer.WriteElementString(elementName, EnvisagedMaximumNumber.Value.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "EnvisagedMinimumNumber"))
            {
                if (EnvisagedMinimumNumber != null)
                {
                    writer.WriteElementString(elementName, EnvisagedMinimumNumber.Value.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "EnvisagedNumberOfOperators"))
            {
                if (EnvisagedNumberOfOperators != null)
                {
                    writer.WriteElementString(elementName, EnvisagedNumberOfOperators.Value.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "EnvisagedOperators"))
            {
                if (EnvisagedOperators != null)
                {
                    writer.WriteElementString(elementName, EnvisagedOperators.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "EstimatedTimingNoticesPublished"))
            {
                if (EstimatedTimingNoticesPublished != null)
                {
                    writer.WriteElementString(elementName, EstimatedTimingNoticesPublished.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ExecutionReservedToProfession"))
            {
                if (ExecutionReservedToProfession != null)
                {
                    writer.WriteElementString(elementName, ExecutionReservedToProfession.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ExpectedALDate"))
            {
                if (ExpectedALDate != null)
                {
                    writer.WriteElementString(elementName, ExpectedALDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (String.Equals(fieldName, "ExpectedEBGJDate"))
            {
                if (ExpectedEBGJDate != null)
                {
                    writer.WriteElementString(elementName, ExpectedEBGJDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (String.Equals(fieldName, "ExpectedELAJDate"))
            {
                if (ExpectedELAJDate != null)
                {
                    writer.WriteElementString(elementName, ExpectedELAJDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (String.Equals(fieldName, "ExpectedEUAJDate"))
            {
                if (ExpectedEUAJDate != null)
                {
                    writer.WriteElementString(elementName, ExpectedEUAJDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (String.Equals(fieldName, "ExpectedOJEUDate"))
            {
                if (ExpectedOJEUDate != null)
                {
                    writer.WriteElementString(elementName, ExpectedOJEUDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (String.Equals(fieldName, "ExpectedPCOGDate"))
            {
                if (ExpectedPCOGDate != null)
                {
                    writer.WriteElementString(elementName, ExpectedPCOGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (String.Equals(fieldName, "ExpectedPSOGDate"))
            {
                if (ExpectedPSOGDate != null)
                {
                    writer.WriteElementString(elementName, ExpectedPSOGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (String.Equals(fieldName, "ExpectedPVOGDate"))
            {
                if (ExpectedPVOGDate != null)
                {
                    writer.WriteElementString(elementName, ExpectedPVOGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (String.Equals(fieldName, "ExpectedWZGDate"))
            {
                if (ExpectedWZGDate != null)
                {
                    writer.WriteElementString(elementName, ExpectedWZGDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (String.Equals(fieldName, "IndicateProfessionalQualificationsOfStaff"))
            {
                if (IndicateProfessionalQualificationsOfStaff != null)
                {
                    writer.WriteElementString(elementName, IndicateProfessionalQualificationsOfStaff.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "IsRecurrentProcurement"))
            {
                if (IsRecurrentProcurement != null)
                {
                    writer.WriteElementString(elementName, IsRecurrentProcurement.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "JointProcurement"))
            {
                if (JointProcurement != null)
                {
                    writer.WriteElementString(elementName, JointProcurement.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "MinimumLevelOfEconomic"))
            {
                if (MinimumLevelOfEconomic != null)
                {
                    writer.WriteElementString(elementName, MinimumLevelOfEconomic.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "MinimumLevelStandartRequired"))
            {
                if (MinimumLevelStandartRequired != null)
                {
                    writer.WriteElementString(elementName, MinimumLevelStandartRequired.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "NationalProcurementLaw"))
            {
                if (NationalProcurementLaw != null)
                {
                    writer.WriteElementString(elementName, NationalProcurementLaw.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "NoticeNumberOJ"))
            {
                if (NoticeNumberOJ != null)
                {
                    writer.WriteElementString(elementName, NoticeNumberOJ.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ObjectiveCriteriaForCandidates"))
            {
                if (ObjectiveCriteriaForCandidates != null)
                {
                    writer.WriteElementString(elementName, ObjectiveCriteriaForCandidates.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "OperatingYears"))
            {
                if (OperatingYears != null)
                {
                    writer.WriteElementString(elementName, OperatingYears.Value.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "OptionsAvailable"))
            {
                if (OptionsAvailable != null)
                {
                    writer.WriteElementString(elementName, OptionsAvailable.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "OptionsDescription"))
            {
                if (OptionsDescription != null)
                {
                    writer.WriteElementString(elementName, OptionsDescription.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "OtherFunds"))
            {
                if (OtherFunds != null)
                {
                    writer.WriteElementString(elementName, OtherFunds.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PersonalSituation"))
            {
                if (PersonalSituation != null)
                {
                    writer.WriteElementString(elementName, PersonalSituation.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PrecideDeadLineForReview"))
            {
                if (PrecideDeadLineForReview != null)
                {
                    writer.WriteElementString(elementName, PrecideDeadLineForReview.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PriceRevisionFormula"))
            {
                if (PriceRevisionFormula != null)
                {
                    writer.WriteElementString(elementName, PriceRevisionFormula.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PrintFrame"))
            {
                if (PrintFrame != null)
                {
                    writer.WriteElementString(elementName, PrintFrame.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PrintLogo"))
            {
                if (PrintLogo != null)
                {
                    writer.WriteElementString(elementName, PrintLogo.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ProcurementRelatedToProject"))
            {
                if (ProcurementRelatedToProject != null)
                {
                    writer.WriteElementString(elementName, ProcurementRelatedToProject.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ProjectIdentification"))
            {
                if (ProjectIdentification != null)
                {
                    writer.WriteElementString(elementName, ProjectIdentification.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishAL"))
            {
                if (PublishAL != null)
                {
                    writer.WriteElementString(elementName, PublishAL.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishBB"))
            {
                if (PublishBB != null)
                {
                    writer.WriteElementString(elementName, PublishBB.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishEBGG"))
            {
                if (PublishEBGG != null)
                {
                    writer.WriteElementString(elementName, PublishEBGG.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishEBGJ"))
            {
                if (PublishEBGJ != null)
                {
                    writer.WriteElementString(elementName, PublishEBGJ.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishELAG"))
            {
                if (PublishELAG != null)
                {
                    writer.WriteElementString(elementName, PublishELAG.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishELAJ"))
            {
                if (PublishELAJ != null)
                {
                    writer.WriteElementString(elementName, PublishELAJ.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishEUAG"))
            {
                if (PublishEUAG != null)
                {
                    writer.WriteElementString(elementName, PublishEUAG.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishEUAJ"))
            {
                if (PublishEUAJ != null)
                {
                    writer.WriteElementString(elementName, PublishEUAJ.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishOJEU"))
            {
                if (PublishOJEU != null)
                {
                    writer.WriteElementString(elementName, PublishOJEU.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishOther"))
            {
                if (PublishOther != null)
                {
                    writer.WriteElementString(elementName, PublishOther.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishOtherMail01"))
            {
                if (PublishOtherMail01 != null)
                {
                    writer.WriteElementString(elementName, PublishOtherMail01.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishOtherMail02"))
            {
                if (PublishOtherMail02 != null)
                {
                    writer.WriteElementString(elementName, PublishOtherMail02.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishPCOG"))
            {
                if (PublishPCOG != null)
                {
                    writer.WriteElementString(elementName, PublishPCOG.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishPSOG"))
            {
                if (PublishPSOG != null)
                {
                    writer.WriteElementString(elementName, PublishPSOG.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishPVOG"))
            {
                if (PublishPVOG != null)
                {
                    writer.WriteElementString(elementName, PublishPVOG.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishWZDP"))
            {
                if (PublishWZDP != null)
                {
                    writer.WriteElementString(elementName, PublishWZDP.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "PublishWZG"))
            {
                if (PublishWZG != null)
                {
                    writer.WriteElementString(elementName, PublishWZG.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "RecourseToStagedProcedure"))
            {
                if (RecourseToStagedProcedure != null)
                {
                    writer.WriteElementString(elementName, RecourseToStagedProcedure.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ReferenceToRelevantLaw"))
            {
                if (ReferenceToRelevantLaw != null)
                {
                    writer.WriteElementString(elementName, ReferenceToRelevantLaw.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ReservedToSocialIntegration"))
            {
                if (ReservedToSocialIntegration != null)
                {
                    writer.WriteElementString(elementName, ReservedToSocialIntegration.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "RestrictedFrameworkOfShelteredProgrammes"))
            {
                if (RestrictedFrameworkOfShelteredProgrammes != null)
                {
                    writer.WriteElementString(elementName, RestrictedFrameworkOfShelteredProgrammes.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ReviewBodyEmailAddress"))
            {
                if (ReviewBodyEmailAddress != null)
                {
                    writer.WriteElementString(elementName, ReviewBodyEmailAddress.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ReviewBodyFaxNumber"))
            {
                if (ReviewBodyFaxNumber != null)
                {
                    writer.WriteElementString(elementName, ReviewBodyFaxNumber.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ReviewBodyInternetAddressUrl"))
            {
                if (ReviewBodyInternetAddressUrl != null)
                {
                    writer.WriteElementString(elementName, ReviewBodyInternetAddressUrl.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ReviewBodyLocation"))
            {
                if (ReviewBodyLocation != null)
                {
                    writer.WriteElementString(elementName, ReviewBodyLocation.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ReviewBodyName"))
            {
                if (ReviewBodyName != null)
                {
                    writer.WriteElementString(elementName, ReviewBodyName.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ReviewBodyPhoneNumber"))
            {
                if (ReviewBodyPhoneNumber != null)
                {
                    writer.WriteElementString(elementName, ReviewBodyPhoneNumber.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "RightToAwardWithoutNegotiations"))
            {
                if (RightToAwardWithoutNegotiations != null)
                {
                    writer.WriteElementString(elementName, RightToAwardWithoutNegotiations.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "SelectionCriteriaDescription"))
            {
                if (SelectionCriteriaDescription != null)
                {
                    writer.WriteElementString(elementName, SelectionCriteriaDescription.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "SelectionCriteriaInProcurement"))
            {
                if (SelectionCriteriaInProcurement != null)
                {
                    writer.WriteElementString(elementName, SelectionCriteriaInProcurement.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ServiceInformationReviewEmailAddress"))
            {
                if (ServiceInformationReviewEmailAddress != null)
                {
                    writer.WriteElementString(elementName, ServiceInformationReviewEmailAddress.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ServiceInformationReviewFaxNumber"))
            {
                if (ServiceInformationReviewFaxNumber != null)
                {
                    writer.WriteElementString(elementName, ServiceInformationReviewFaxNumber.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ServiceInformationReviewInternetAddressUrl"))
            {
                if (ServiceInformationReviewInternetAddressUrl != null)
                {
                    writer.WriteElementString(elementName, ServiceInformationReviewInternetAddressUrl.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ServiceInformationReviewLocation"))
            {
                if (ServiceInformationReviewLocation != null)
                {
                    writer.WriteElementString(elementName, ServiceInformationReviewLocation.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ServiceInformationReviewName"))
            {
                if (ServiceInformationReviewName != null)
                {
                    writer.WriteElementString(elementName, ServiceInformationReviewName.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "ServiceInformationReviewPhoneNumber"))
            {
                if (ServiceInformationReviewPhoneNumber != null)
                {
                    writer.WriteElementString(elementName, ServiceInformationReviewPhoneNumber.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "SolvencyRequired"))
            {
                if (SolvencyRequired != null)
                {
                    writer.WriteElementString(elementName, SolvencyRequired.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "SubjectToRenewal"))
            {
                if (SubjectToRenewal != null)
                {
                    writer.WriteElementString(elementName, SubjectToRenewal.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "SuitableToPersueConditionDescription"))
            {
                if (SuitableToPersueConditionDescription != null)
                {
                    writer.WriteElementString(elementName, SuitableToPersueConditionDescription.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "TendersInCatalog"))
            {
                if (TendersInCatalog != null)
                {
                    writer.WriteElementString(elementName, TendersInCatalog.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "UseElectronicOrdering"))
            {
                if (UseElectronicOrdering != null)
                {
                    writer.WriteElementString(elementName, UseElectronicOrdering.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "UseEletronicPayment"))
            {
                if (UseEletronicPayment != null)
                {
                    writer.WriteElementString(elementName, UseEletronicPayment.ToString());
                    return;
                }
            }
            if (String.Equals(fieldName, "WhatToPrint"))
            {
                if (WhatToPrint != null)
                {
                    writer.WriteElementString(elementName, WhatToPrint.ToString());
                    return;
                }
            }
        }
    }
    #endregion
}
