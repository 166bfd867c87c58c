/*
 * Writes one field of a financial settings entity as an XML child element into a writer the caller
 * has already opened and will close. The field name picks the branch and the element name is the
 * tag written, so the tag can differ from the field's own name. Chained if/else tests with
 * ordinal, case-sensitive matching pick at most one branch, and an unknown name writes nothing. A
 * null value, or an empty AmortizationPlan, writes no element. Dates and decimals use fixed
 * formats, and nested entities hand writing over to their own serializers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
// ##START<UserCode> @Elements Present In Header
// ##END<UserCode> @Elements Present In Header



    /// <summary>
    /// Class that represents Entity FinancialSettingsForGetProcurementContractExternalIntegration type.
    /// </summary>
    public abstract partial class FinancialSettingsForGetProcurementContractExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        #region Generated
        #region Fields
        #endregion

        #region Methods

        /// <summary>
        /// Method that allows the serialization of entities to XML format in an extended way, that is, specific for the
        /// entity in question.
        /// </summary>
        /// <param name="aggregatedEntities">List of entities to serialize, serialized in the form of a dictionary where the keys
        /// are the name of the property / field that references them in the context of the entity in question, and the value is the entity.</param>
        /// <param name="currentPath">Current path as to where the elements are contained currently in the serialization to write.</param>
        /// <param name="writer">Writer to where to write the elements. It is already opened in this point. DO NOT close this writer.</param>
        /// <param name="elemConfig">Configuration element that holds
        /// the settings for the entities to serialize.</param>
        /// <param name="fieldName">Name of the field that will be serialized.</param>
        /// <param name="elementName">Name of the element as it is going to be written.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities,
                                                                            String currentPath,
                                                                            XmlWriter writer,
                                                                            ElementXmlSerializationConfig elemConfig,
                                                                            String fieldName,
                                                                            String elementName)
        {
            
            // serialize AdvancedPaymentIndependentProperty element
            if (String.Equals(fieldName, "AdvancedPaymentIndependentProperty"))
            {
                // Only a value that is not null produces an element, so an unset value is left out
                // of the XML entirely rather than written as an empty tag, and a reader has to
                // treat a missing element as unset.
                if (AdvancedPaymentIndependentProperty != null)
                {
                    // WriteElementString writes the start tag, the text and the end tag in one
                    // call, and it escapes characters such as & and < in the text. The text comes
                    // from the value's own ToString, so for a boolean the reader gets True or
                    // False.
                    writer.WriteElementString(elementName, AdvancedPaymentIndependentProperty.ToString());
                }
            }
            else

            
            // serialize AdvancedPaymentPercentage element
            if (String.Equals(fieldName, "AdvancedPaymentPercentage"))
            {
                // This test must come before the read of Value on the next line, because reading
                // Value of an unset nullable throws InvalidOperationException.
                if (AdvancedPaymentPercentage != null)
                {
                    // The N format writes group separators and the number of decimal digits set by
                    // the provider given here, CultureHelper.DecimalPlacesConfig. For example,
                    // with a comma for groups, a point for decimals and two digits, 1234.5 becomes
                    // 1,234.50 and 12.346 is rounded to 12.35.
                    writer.WriteElementString(elementName, AdvancedPaymentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
            else

            
            // serialize AmortizationPlan element
            if (String.Equals(fieldName, "AmortizationPlan"))
            {
                // A null collection and an empty one are both skipped, so no empty wrapper element
                // is ever written and a reader sees the same absence in both cases. The null test
                // comes first so Count is never read on null.
                if (this.AmortizationPlan != null && this.AmortizationPlan.Count > 0)
                {
                    // The wrapper is opened before the entries are written so that ToXml places
                    // them inside it.
                    writer.WriteStartElement(elementName);

                    
                    // ToXml writes each entry into the open element. It receives elemConfig
                    // unchanged, so the entries use the element configuration passed in for this
                    // field.
                    this.AmortizationPlan.ToXml(writer, elemConfig);

                    // This closes the wrapper opened above. Without it the element would stay open
                    // and every field written later would end up nested inside it.
                    writer.WriteEndElement();
                }
            }
            else

            
            // serialize CivilLiabilityMinWages element
            if (String.Equals(fieldName, "CivilLiabilityMinWages"))
            {
                if (CivilLiabilityMinWages != null)
                {
                    // ToString is called here with no format or provider, so the current thread
                    // culture applies, unlike the decimals and dates that name their format. With
                    // no N format there are no group separators either, and 1500 stays 1500.
                    writer.WriteElementString(elementName, CivilLiabilityMinWages.Value.ToString());
                }
            }
            else

            
            // serialize CivilLiabilityMinWagesCheck element
            if (String.Equals(fieldName, "CivilLiabilityMinWagesCheck"))
            {
                if (CivilLiabilityMinWagesCheck != null)
                {
                    writer.WriteElementString(elementName, CivilLiabilityMinWagesCheck.ToString());
                }
            }
            else

            
            // serialize CivilLiabilityPercentage element
            if (String.Equals(fieldName, "CivilLiabilityPercentage"))
            {
                if (CivilLiabilityPercentage != null)
                {
                    // Percentages are written as plain numbers with the same N format and no
                    // percent sign, so 12.5 with two decimal digits is written as 12.50.
                    writer.WriteElementString(elementName, CivilLiabilityPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
            else

            
            // serialize CivilLiabilityPercentageCheck element
            if (String.Equals(fieldName, "CivilLiabilityPercentageCheck"))
            {
                if (CivilLiabilityPercentageCheck != null)
                {
                    writer.WriteElementString(elementName, CivilLiabilityPercentageCheck.ToString());
                }
            }
            else

            
            // serialize Compliance element
            if (String.Equals(fieldName, "Compliance"))
            {
                if (Compliance != null)
                {
                    // After a match, the rest of the else chain is skipped, so each call writes at
                    // most one element, and the order of the tests does not change the output.
                    writer.WriteElementString(elementName, Compliance.ToString());
                }
            }
            else

            
            // serialize ComplianceContract element
            if (String.Equals(fieldName, "ComplianceContract"))
            {
                if (ComplianceContract != null)
                {
                    writer.WriteElementString(elementName, ComplianceContract.ToString());
                }
            }
            else

            
            // serialize ComplianceContractEndDate element
            if (String.Equals(fieldName, "ComplianceContractEndDate"))
            {
                if (ComplianceContractEndDate != null)
                {
                    // The fixed pattern writes the month first, then the day, a four-digit year, a
                    // 24-hour clock and seven fraction digits. A time of 14:07:09.1234567 on the
                    // fifth day of the third month is written as 03/05/, the year, then
                    // 14:07:09.1234567. With the invariant culture the slashes and colons are
                    // written as they are, whatever the thread culture. Neither the DateTimeKind
                    // nor an offset is written, so a UTC value and a local value with the same
                    // clock time produce the same text.
                    writer.WriteElementString(elementName, ComplianceContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceContractPercentage element
            if (String.Equals(fieldName, "ComplianceContractPercentage"))
            {
                if (ComplianceContractPercentage != null)
                {
                    // The contract percentage shares the N format and provider with every other
                    // decimal here, so a change to DecimalPlacesConfig changes all of them at
                    // once.
                    writer.WriteElementString(elementName, ComplianceContractPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
            else

            
            // serialize ComplianceContractStartDate element
            if (String.Equals(fieldName, "ComplianceContractStartDate"))
            {
                if (ComplianceContractStartDate != null)
                {
                    // Start and end dates use the same month-first pattern, so their text does not
                    // sort by year, and two dates cannot be compared as strings to find the
                    // earlier one.
                    writer.WriteElementString(elementName, ComplianceContractStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceInvestmentAdvancePayment element
            if (String.Equals(fieldName, "ComplianceInvestmentAdvancePayment"))
            {
                if (ComplianceInvestmentAdvancePayment != null)
                {
                    // This flag and the investment dates and percentage below are written as
                    // separate elements and never checked against each other, so any mix of set
                    // and unset values is written just as it is.
                    writer.WriteElementString(elementName, ComplianceInvestmentAdvancePayment.ToString());
                }
            }
            else

            
            // serialize ComplianceInvestmentEndDate element
            if (String.Equals(fieldName, "ComplianceInvestmentEndDate"))
            {
                if (ComplianceInvestmentEndDate != null)
                {
                    writer.WriteElementString(elementName, ComplianceInvestmentEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceInvestmentPercentage element
            if (String.Equals(fieldName, "ComplianceInvestmentPercentage"))
            {
                if (ComplianceInvestmentPercentage != null)
                {
                    // A value of zero is still written, for example as 0.00 with two digits. Only
                    // null leaves the element out, so zero and unset stay distinct in the XML.
                    writer.WriteElementString(elementName, ComplianceInvestmentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
            else

            
            // serialize ComplianceInvestmentStartDate element
            if (String.Equals(fieldName, "ComplianceInvestmentStartDate"))
            {
                if (ComplianceInvestmentStartDate != null)
                {
                    writer.WriteElementString(elementName, ComplianceInvestmentStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceOther element
            if (String.Equals(fieldName, "ComplianceOther"))
            {
                if (ComplianceOther != null)
                {
                    writer.WriteElementString(elementName, ComplianceOther.ToString());
                }
            }
            else

            
            // serialize ComplianceOtherDescription element
            if (String.Equals(fieldName, "ComplianceOtherDescription"))
            {
                if (ComplianceOtherDescription != null)
                {
                    // An empty text value is not null, so it still produces an element, just one
                    // with no content, which a reader can tell apart from a missing element.
                    writer.WriteElementString(elementName, ComplianceOtherDescription.ToString());
                }
            }
            else

            
            // serialize ComplianceOtherEndDate element
            if (String.Equals(fieldName, "ComplianceOtherEndDate"))
            {
                if (ComplianceOtherEndDate != null)
                {
                    // The time part is always written, even at midnight, as 00:00:00.0000000,
                    // because the pattern has no optional parts.
                    writer.WriteElementString(elementName, ComplianceOtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceOtherPercentage element
            if (String.Equals(fieldName, "ComplianceOtherPercentage"))
            {
                if (ComplianceOtherPercentage != null)
                {
                    writer.WriteElementString(elementName, ComplianceOtherPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
            else

            
            // serialize ComplianceOtherStartDate element
            if (String.Equals(fieldName, "ComplianceOtherStartDate"))
            {
                if (ComplianceOtherStartDate != null)
                {
                    writer.WriteElementString(elementName, ComplianceOtherStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceQualityAndProperWorking element
            if (String.Equals(fieldName, "ComplianceQualityAndProperWorking"))
            {
                if (ComplianceQualityAndProperWorking != null)
                {
                    writer.WriteElementString(elementName, ComplianceQualityAndProperWorking.ToString());
                }
            }
            else

            
            // serialize ComplianceQualityAndProperWorkingEndDate element
            if (String.Equals(fieldName, "ComplianceQualityAndProperWorkingEndDate"))
            {
                if (ComplianceQualityAndProperWorkingEndDate != null)
                {
                    writer.WriteElementString(elementName, ComplianceQualityAndProperWorkingEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceQualityAndProperWorkingPercentage element
            if (String.Equals(fieldName, "ComplianceQualityAndProperWorkingPercentage"))
            {
                if (ComplianceQualityAndProperWorkingPercentage != null)
                {
                    // A negative value is written with the provider's negative sign, and nothing
                    // here limits a percentage to the range 0 to 100.
                    writer.WriteElementString(elementName, ComplianceQualityAndProperWorkingPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
            else

            
            // serialize ComplianceQualityAndProperWorkingStartDate element
            if (String.Equals(fieldName, "ComplianceQualityAndProperWorkingStartDate"))
            {
                if (ComplianceQualityAndProperWorkingStartDate != null)
                {
                    // The start date is written only when it is set, whatever the matching end
                    // date holds, so a section may carry one date without the other.
                    writer.WriteElementString(elementName, ComplianceQualityAndProperWorkingStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceQualityOfService element
            if (String.Equals(fieldName, "ComplianceQualityOfService"))
            {
                if (ComplianceQualityOfService != null)
                {
                    writer.WriteElementString(elementName, ComplianceQualityOfService.ToString());
                }
            }
            else

            
            // serialize ComplianceQualityOfServiceEndDate element
            if (String.Equals(fieldName, "ComplianceQualityOfServiceEndDate"))
            {
                if (ComplianceQualityOfServiceEndDate != null)
                {
                    writer.WriteElementString(elementName, ComplianceQualityOfServiceEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceQualityOfServicePercentage element
            if (String.Equals(fieldName, "ComplianceQualityOfServicePercentage"))
            {
                if (ComplianceQualityOfServicePercentage != null)
                {
                    writer.WriteElementString(elementName, ComplianceQualityOfServicePercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
            else

            
            // serialize ComplianceQualityOfServiceStartDate element
            if (String.Equals(fieldName, "ComplianceQualityOfServiceStartDate"))
            {
                if (ComplianceQualityOfServiceStartDate != null)
                {
                    writer.WriteElementString(elementName, ComplianceQualityOfServiceStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceRepaymentOfAdvancePayment element
            if (String.Equals(fieldName, "ComplianceRepaymentOfAdvancePayment"))
            {
                if (ComplianceRepaymentOfAdvancePayment != null)
                {
                    writer.WriteElementString(elementName, ComplianceRepaymentOfAdvancePayment.ToString());
                }
            }
            else

            
            // serialize ComplianceRepaymentOfAdvancePaymentEndDate element
            if (String.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentEndDate"))
            {
                if (ComplianceRepaymentOfAdvancePaymentEndDate != null)
                {
                    writer.WriteElementString(elementName, ComplianceRepaymentOfAdvancePaymentEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceRepaymentOfAdvancePaymentPercentage element
            if (String.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentPercentage"))
            {
                if (ComplianceRepaymentOfAdvancePaymentPercentage != null)
                {
                    // The N format rounds to the provider's digit count, so with two digits a
                    // stored 33.3333 is written as 33.33 and a reader gets back less precision
                    // than the entity holds.
                    writer.WriteElementString(elementName, ComplianceRepaymentOfAdvancePaymentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
            else

            
            // serialize ComplianceRepaymentOfAdvancePaymentStartDate element
            if (String.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentStartDate"))
            {
                if (ComplianceRepaymentOfAdvancePaymentStartDate != null)
                {
                    writer.WriteElementString(elementName, ComplianceRepaymentOfAdvancePaymentStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceStabilityAndQualityOfWorks element
            if (String.Equals(fieldName, "ComplianceStabilityAndQualityOfWorks"))
            {
                if (ComplianceStabilityAndQualityOfWorks != null)
                {
                    writer.WriteElementString(elementName, ComplianceStabilityAndQualityOfWorks.ToString());
                }
            }
            else

            
            // serialize ComplianceStabilityAndQualityOfWorksEndDate element
            if (String.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksEndDate"))
            {
                if (ComplianceStabilityAndQualityOfWorksEndDate != null)
                {
                    // This text can be read back with ParseExact using the same pattern and the
                    // invariant culture, and the seven fraction digits keep the value to the full
                    // tick.
                    writer.WriteElementString(elementName, ComplianceStabilityAndQualityOfWorksEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceStabilityAndQualityOfWorksPercentage element
            if (String.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksPercentage"))
            {
                if (ComplianceStabilityAndQualityOfWorksPercentage != null)
                {
                    writer.WriteElementString(elementName, ComplianceStabilityAndQualityOfWorksPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
            else

            
            // serialize ComplianceStabilityAndQualityOfWorksStartDate element
            if (String.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksStartDate"))
            {
                if (ComplianceStabilityAndQualityOfWorksStartDate != null)
                {
                    writer.WriteElementString(elementName, ComplianceStabilityAndQualityOfWorksStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceWagesPayment element
            if (String.Equals(fieldName, "ComplianceWagesPayment"))
            {
                if (ComplianceWagesPayment != null)
                {
                    writer.WriteElementString(elementName, ComplianceWagesPayment.ToString());
                }
            }
            else

            
            // serialize ComplianceWagesPaymentEndDate element
            if (String.Equals(fieldName, "ComplianceWagesPaymentEndDate"))
            {
                if (ComplianceWagesPaymentEndDate != null)
                {
                    writer.WriteElementString(elementName, ComplianceWagesPaymentEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize ComplianceWagesPaymentPercentage element
            if (String.Equals(fieldName, "ComplianceWagesPaymentPercentage"))
            {
                if (ComplianceWagesPaymentPercentage != null)
                {
                    writer.WriteElementString(elementName, ComplianceWagesPaymentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
            else

            
            // serialize ComplianceWagesPaymentStartDate element
            if (String.Equals(fieldName, "ComplianceWagesPaymentStartDate"))
            {
                if (ComplianceWagesPaymentStartDate != null)
                {
                    writer.WriteElementString(elementName, ComplianceWagesPaymentStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else

            
            // serialize DefineAdvancedPayments element
            if (String.Equals(fieldName, "DefineAdvancedPayments"))
            {
                if (DefineAdvancedPayments != null)
                {
                    writer.WriteElementString(elementName, DefineAdvancedPayments.ToString());
                }
            }
            else

            
            // serialize DefinePaymentPlan element
            if (String.Equals(fieldName, "DefinePaymentPlan"))
            {
                if (DefinePaymentPlan != null)
                {
                    writer.WriteElementString(elementName, DefinePaymentPlan.ToString());
                }
            }
            else

            
            // serialize DefineWarranties element
            if (String.Equals(fieldName, "DefineWarranties"))
            {
                if (DefineWarranties != null)
                {
                    writer.WriteElementString(elementName, DefineWarranties.ToString());
                }
            }
            else

            
            // serialize ExtraContractualCivilLiability element
            if (String.Equals(fieldName, "ExtraContractualCivilLiability"))
            {
                if (ExtraContractualCivilLiability != null)
                {
                    writer.WriteElementString(elementName, ExtraContractualCivilLiability.ToString());
                }
            }
            else

            
            // serialize ExtraContractualCivilLiabilityWarrantyValue element
            if (String.Equals(fieldName, "ExtraContractualCivilLiabilityWarrantyValue"))
            {
                if (ExtraContractualCivilLiabilityWarrantyValue != null)
                {
                    // This warranty value gets the same N formatting as the percentages, so with
                    // two digits and a comma group separator 1500000 is written as 1,500,000.00,
                    // and a reader must remove the separators before parsing it as a plain number.
                    writer.WriteElementString(elementName, ExtraContractualCivilLiabilityWarrantyValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
            else

            
            // serialize ExtraContractualCivilLiabilityWarrantyValueCheck element
            if (String.Equals(fieldName, "ExtraContractualCivilLiabilityWarrantyValueCheck"))
            {
                if (ExtraContractualCivilLiabilityWarrantyValueCheck != null)
                {
                    writer.WriteElementString(elementName, ExtraContractualCivilLiabilityWarrantyValueCheck.ToString());
                }
            }
            else

            
            // serialize FiduciaryEntityAccountNumber element
            if (String.Equals(fieldName, "FiduciaryEntityAccountNumber"))
            {
                if (FiduciaryEntityAccountNumber != null)
                {
                    // The account number goes through plain ToString with no N format, so no group
                    // separators or rounding are applied to it.
                    writer.WriteElementString(elementName, FiduciaryEntityAccountNumber.ToString());
                }
            }
            else

            
            // serialize FiduciaryEntityAttachment element
            if (String.Equals(fieldName, "FiduciaryEntityAttachment"))
            {
                // A single nested entity, unlike AmortizationPlan, is skipped only when it is
                // null, since there is no count to check.
                if (this.FiduciaryEntityAttachment != null)
                {
                    // The wrapper takes the element name given by the caller, and the attachment
                    // writes its own content inside it.
                    writer.WriteStartElement(elementName);

                    
                    // write the element
                    

                    // get the serialization config
                    XmlSerializationConfig serConfig = null;
                    // The attachment's serialization type code picks the configuration from
                    // elemConfig, so attachments of different concrete types each get the settings
                    // held for their own type.
                    elemConfig.GetConfig(this.FiduciaryEntityAttachment.GetSerializationTypeCode(), out serConfig);

                    // SerializeToXml writes into the same writer at the open element, using the
                    // configuration found above rather than elemConfig itself.
                    this.FiduciaryEntityAttachment.SerializeToXml(writer, serConfig);

                    // Closing here balances the start element above, so the next field is written
                    // as a sibling and not as a child of the attachment.
                    writer.WriteEndElement();
                }
            }
            else

            
            // serialize FiduciaryEntityDescription element
            if (String.Equals(fieldName, "FiduciaryEntityDescription"))
            {
                if (FiduciaryEntityDescription != null)
                {
                    writer.WriteElementString(elementName, FiduciaryEntityDescription.ToString());
                }
            }
            else

            
            // serialize FiduciaryEntityNIT element
            if (String.Equals(fieldName, "FiduciaryEntityNIT"))
            {
                if (FiduciaryEntityNIT != null)
                {
                    writer.WriteElementString(elementName, FiduciaryEntityNIT.ToString());
                }
            }
            else

            
            // serialize PaymentConditionInvoicePaymentDeadline element
            if (String.Equals(fieldName, "PaymentConditionInvoicePaymentDeadline"))
            {
                if (PaymentConditionInvoicePaymentDeadline != null)
                {
                    // Unlike the date fields above, this value gets no fixed pattern here. Its
                    // text is whatever its ToString returns with no format or provider given.
                    writer.WriteElementString(elementName, PaymentConditionInvoicePaymentDeadline.ToString());
                }
            }
            else

            
            // serialize PaymentConditionPaymentMethod element
            if (String.Equals(fieldName, "PaymentConditionPaymentMethod"))
            {
                if (PaymentConditionPaymentMethod != null)
                {
                    writer.WriteElementString(elementName, PaymentConditionPaymentMethod.ToString());
                }
            }
            else

            
            // serialize SeriousnessOfTheOffer element
            if (String.Equals(fieldName, "SeriousnessOfTheOffer"))
            {
                if (SeriousnessOfTheOffer != null)
                {
                    writer.WriteElementString(elementName, SeriousnessOfTheOffer.ToString());
                }
            }
            else

            
            // serialize SeriousnessPercentageValueOfTheContract element
            if (String.Equals(fieldName, "SeriousnessPercentageValueOfTheContract"))
            {
                if (SeriousnessPercentageValueOfTheContract != null)
                {
                    writer.WriteElementString(elementName, SeriousnessPercentageValueOfTheContract.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
            else

            
            // serialize SeriousnessPercentageValueOfTheContractCheck element
            if (String.Equals(fieldName, "SeriousnessPercentageValueOfTheContractCheck"))
            {
                if (SeriousnessPercentageValueOfTheContractCheck != null)
                {
                    writer.WriteElementString(elementName, SeriousnessPercentageValueOfTheContractCheck.ToString());
                }
            }
            else

            
            // serialize ValueOfAdvancedPayment element
            if (String.Equals(fieldName, "ValueOfAdvancedPayment"))
            {
                // This is the last test and has no else, so a field name that matched none of the
                // tests reaches the end of the method with nothing written.
                if (ValueOfAdvancedPayment != null)
                {
                    // The amount uses the same N format as the other decimals, so its text depends
                    // on CultureHelper.DecimalPlacesConfig rather than on the invariant culture
                    // used for the dates.
                    writer.WriteElementString(elementName, ValueOfAdvancedPayment.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
            }
        }

        #endregion

        #endregion

// ##START<UserCode> @Elements Present In Footer

// ##END<UserCode> @Elements Present In Footer


    }
}

// ##START<UserCode> @Elements Present At End Of File

// ##END<UserCode> @Elements Present At End Of File
