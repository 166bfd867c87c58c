#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Entities.Connect {
    
    
    /// <summary>
    /// There are no comments for AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsExternalIntegration,
    /// AlneDex.ExternalIntegration.Entities in the schema.
    /// </summary>
    public abstract partial class FinancialSettingsExternalIntegrationGenerated : global::Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity {
        
        /// <summary>
        /// Overrides the base entity's method of the same name, so a call made through the base
        /// type lands here. fieldName selects the property and elementName becomes the tag, so the
        /// two can differ. elemConfig is used only by the nested amortization plan. Each branch
        /// writes at most one element into whatever element the writer currently has open, so the
        /// caller owns any surrounding start and end tags.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(
                    global::System.Collections.Generic.Dictionary<string, global::Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntityToSerialize> aggregatedEntities, 
                    string currentPath, 
                    global::System.Xml.XmlWriter writer, 
                    global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, 
                    string fieldName, 
                    string elementName) {
            // string.Equals on two strings compares ordinally and case-sensitively, so
            // "advancepaybankaccount" or a null fieldName matches nothing here. When the name
            // matches but the nullable is empty, the && fails and control falls through every
            // later check to the end. An absent value therefore yields no element at all rather
            // than an empty one.
            if ((string.Equals(fieldName, "AdvancePayBankAccount") && this.AdvancePayBankAccount.HasValue)) {
                // Nullable ToString on a present value returns the underlying value's
                // parameterless ToString, so the text is whatever that type prints by default. The
                // later fields written with plain ToString follow the same rule.
                // WriteElementString escapes characters such as < and & in the text.
                writer.WriteElementString(elementName, this.AdvancePayBankAccount.ToString());
                return;
            }
            if ((string.Equals(fieldName, "AdvancePayIndependentProperty") && this.AdvancePayIndependentProperty.HasValue)) {
                writer.WriteElementString(elementName, this.AdvancePayIndependentProperty.ToString());
                return;
            }
            if ((string.Equals(fieldName, "AdvancePayOtherCheck") && this.AdvancePayOtherCheck.HasValue)) {
                writer.WriteElementString(elementName, this.AdvancePayOtherCheck.ToString());
                return;
            }
            // The description is a reference type, so the test is for null instead of HasValue. An
            // empty string passes and produces an empty element, while null produces none.
            // ToString on a string returns the same text.
            if ((string.Equals(fieldName, "AdvancePayOtherDescription") && (this.AdvancePayOtherDescription != null))) {
                writer.WriteElementString(elementName, this.AdvancePayOtherDescription.ToString());
                return;
            }
            // Names are compared in turn until one matches, so the order of these blocks changes
            // only how many comparisons run, not the output. A name near the end, such as
            // WarrantiesManagedbySupplier, is checked against every earlier name first. The names
            // are distinct, so at most one block can fire per call.
            if ((string.Equals(fieldName, "AdvancePayments") && this.AdvancePayments.HasValue)) {
                writer.WriteElementString(elementName, this.AdvancePayments.ToString());
                return;
            }
            if ((string.Equals(fieldName, "AdvancePaymentsEditable") && this.AdvancePaymentsEditable.HasValue)) {
                writer.WriteElementString(elementName, this.AdvancePaymentsEditable.ToString());
                return;
            }
            if ((string.Equals(fieldName, "AdvancePaymentsPercentage") && this.AdvancePaymentsPercentage.HasValue)) {
                // The "N" standard format adds group separators and takes its decimal digits and
                // separator characters from DecimalPlacesConfig, passed here as the format
                // provider, not from the thread culture. If that provider used comma grouping, a
                // period as decimal mark and two digits, 1234.5 would be written as 1,234.50, so a
                // reader of this XML must parse with the same settings. Every Percentage field
                // below, and CivilLiabilityValue, uses this same call.
                writer.WriteElementString(elementName, this.AdvancePaymentsPercentage.Value.ToString("N", global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            // The collection is written only when it exists and has at least one item. A null plan
            // and an empty plan both yield no wrapper element, so a reader sees the same absence
            // for either.
            if ((string.Equals(fieldName, "AmortizationPlan") && ((this.AmortizationPlan != null) 
                        && (this.AmortizationPlan.Count > 0)))) {
                // The start tag must be written before ToXml so that whatever the plan writes
                // lands inside elementName, and WriteEndElement closes it afterward. This is the
                // only branch that opens an element itself and hands the writer on.
                writer.WriteStartElement(elementName);
                // elemConfig is forwarded so the plan's own serialization receives the same
                // settings the caller chose for this element.
                this.AmortizationPlan.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            if ((string.Equals(fieldName, "CivilLiability") && this.CivilLiability.HasValue)) {
                writer.WriteElementString(elementName, this.CivilLiability.ToString());
                return;
            }
            if ((string.Equals(fieldName, "CivilLiabilityMinWages") && this.CivilLiabilityMinWages.HasValue)) {
                // Unlike the Percentage fields, this value is written with the parameterless
                // ToString on .Value, with no format string or provider, so DecimalPlacesConfig
                // does not shape it. SeriousnessMinWages below does the same.
                writer.WriteElementString(elementName, this.CivilLiabilityMinWages.Value.ToString());
                return;
            }
            if ((string.Equals(fieldName, "CivilLiabilityMinWagesCheck") && this.CivilLiabilityMinWagesCheck.HasValue)) {
                writer.WriteElementString(elementName, this.CivilLiabilityMinWagesCheck.ToString());
                return;
            }
            if ((string.Equals(fieldName, "CivilLiabilityPercentage") && this.CivilLiabilityPercentage.HasValue)) {
                writer.WriteElementString(elementName, this.CivilLiabilityPercentage.Value.ToString("N", global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if ((string.Equals(fieldName, "CivilLiabilityPercentageCheck") && this.CivilLiabilityPercentageCheck.HasValue)) {
                writer.WriteElementString(elementName, this.CivilLiabilityPercentageCheck.ToString());
                return;
            }
            if ((string.Equals(fieldName, "CivilLiabilityValue") && this.CivilLiabilityValue.HasValue)) {
                writer.WriteElementString(elementName, this.CivilLiabilityValue.Value.ToString("N", global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if ((string.Equals(fieldName, "CivilLiabilityValueCheck") && this.CivilLiabilityValueCheck.HasValue)) {
                writer.WriteElementString(elementName, this.CivilLiabilityValueCheck.ToString());
                return;
            }
            if ((string.Equals(fieldName, "Compliance") && this.Compliance.HasValue)) {
                writer.WriteElementString(elementName, this.Compliance.ToString());
                return;
            }
            if ((string.Equals(fieldName, "ComplianceContract") && this.ComplianceContract.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceContract.ToString());
                return;
            }
            if ((string.Equals(fieldName, "ComplianceContractEndDate") && this.ComplianceContractEndDate.HasValue)) {
                // The custom pattern writes a two-digit month, a two-digit day, a four-digit year,
                // 24-hour time and seven fractional-second digits. Passing the invariant
                // DateTimeFormat makes the / and : placeholders come out as a literal slash and
                // colon whatever the thread culture. The pattern holds no offset or zone
                // designator, so the text does not say which time zone the value belongs to. Every
                // date field in this method uses this same pattern.
                writer.WriteElementString(elementName, this.ComplianceContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceContractPercentage") && this.ComplianceContractPercentage.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceContractPercentage.Value.ToString("N", global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceContractStartDate") && this.ComplianceContractStartDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceContractStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceGoodsEndDate") && this.ComplianceGoodsEndDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceGoodsEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceGoodsPercentage") && this.ComplianceGoodsPercentage.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceGoodsPercentage.Value.ToString("N", global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceGoodsQuality") && this.ComplianceGoodsQuality.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceGoodsQuality.ToString());
                return;
            }
            if ((string.Equals(fieldName, "ComplianceGoodsStartDate") && this.ComplianceGoodsStartDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceGoodsStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceInvestEndDate") && this.ComplianceInvestEndDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceInvestEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceInvestPercentage") && this.ComplianceInvestPercentage.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceInvestPercentage.Value.ToString("N", global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceInvestStartDate") && this.ComplianceInvestStartDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceInvestStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceInvestment") && this.ComplianceInvestment.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceInvestment.ToString());
                return;
            }
            if ((string.Equals(fieldName, "ComplianceOther") && this.ComplianceOther.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceOther.ToString());
                return;
            }
            // Same null test as AdvancePayOtherDescription: an empty description still yields an
            // empty element, and only null suppresses it.
            if ((string.Equals(fieldName, "ComplianceOtherDescription") && (this.ComplianceOtherDescription != null))) {
                writer.WriteElementString(elementName, this.ComplianceOtherDescription.ToString());
                return;
            }
            if ((string.Equals(fieldName, "ComplianceOtherEndDate") && this.ComplianceOtherEndDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceOtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceOtherPercentage") && this.ComplianceOtherPercentage.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceOtherPercentage.Value.ToString("N", global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceOtherStartDate") && this.ComplianceOtherStartDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceOtherStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceRepayEndDate") && this.ComplianceRepayEndDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceRepayEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceRepayPercentage") && this.ComplianceRepayPercentage.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceRepayPercentage.Value.ToString("N", global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceRepayStartDate") && this.ComplianceRepayStartDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceRepayStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceRepayment") && this.ComplianceRepayment.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceRepayment.ToString());
                return;
            }
            if ((string.Equals(fieldName, "ComplianceServiceEndDate") && this.ComplianceServiceEndDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceServiceEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceServicePercentage") && this.ComplianceServicePercentage.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceServicePercentage.Value.ToString("N", global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceServiceQuality") && this.ComplianceServiceQuality.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceServiceQuality.ToString());
                return;
            }
            if ((string.Equals(fieldName, "ComplianceServiceStartDate") && this.ComplianceServiceStartDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceServiceStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceWages") && this.ComplianceWages.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceWages.ToString());
                return;
            }
            if ((string.Equals(fieldName, "ComplianceWagesEndDate") && this.ComplianceWagesEndDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceWagesEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceWagesPercentage") && this.ComplianceWagesPercentage.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceWagesPercentage.Value.ToString("N", global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceWagesStartDate") && this.ComplianceWagesStartDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceWagesStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceWorksEndDate") && this.ComplianceWorksEndDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceWorksEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceWorksPercentage") && this.ComplianceWorksPercentage.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceWorksPercentage.Value.ToString("N", global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if ((string.Equals(fieldName, "ComplianceWorksQuality") && this.ComplianceWorksQuality.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceWorksQuality.ToString());
                return;
            }
            if ((string.Equals(fieldName, "ComplianceWorksStartDate") && this.ComplianceWorksStartDate.HasValue)) {
                writer.WriteElementString(elementName, this.ComplianceWorksStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "DefinePaymentPlan") && this.DefinePaymentPlan.HasValue)) {
                writer.WriteElementString(elementName, this.DefinePaymentPlan.ToString());
                return;
            }
            // Because the month comes first in the shared date pattern, these strings do not sort
            // in date order as plain text. Compare them only after parsing them back with the same
            // pattern and invariant culture.
            if ((string.Equals(fieldName, "DueDateToDeliverWarranties") && this.DueDateToDeliverWarranties.HasValue)) {
                writer.WriteElementString(elementName, this.DueDateToDeliverWarranties.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if ((string.Equals(fieldName, "InvoicesRegisteredBySupplier") && this.InvoicesRegisteredBySupplier.HasValue)) {
                writer.WriteElementString(elementName, this.InvoicesRegisteredBySupplier.ToString());
                return;
            }
            if ((string.Equals(fieldName, "ProofOfDeposit") && this.ProofOfDeposit.HasValue)) {
                writer.WriteElementString(elementName, this.ProofOfDeposit.ToString());
                return;
            }
            // RegistrationNedded is matched by this exact spelling, so a caller must pass the name
            // exactly as written here for this field to be emitted.
            if ((string.Equals(fieldName, "RegistrationNedded") && this.RegistrationNedded.HasValue)) {
                writer.WriteElementString(elementName, this.RegistrationNedded.ToString());
                return;
            }
            if ((string.Equals(fieldName, "Seriousness") && this.Seriousness.HasValue)) {
                writer.WriteElementString(elementName, this.Seriousness.ToString());
                return;
            }
            if ((string.Equals(fieldName, "SeriousnessMinWages") && this.SeriousnessMinWages.HasValue)) {
                // Same default formatting as CivilLiabilityMinWages, not the "N" form with
                // DecimalPlacesConfig that SeriousnessPercentage uses just below.
                writer.WriteElementString(elementName, this.SeriousnessMinWages.Value.ToString());
                return;
            }
            if ((string.Equals(fieldName, "SeriousnessMinWagesCheck") && this.SeriousnessMinWagesCheck.HasValue)) {
                writer.WriteElementString(elementName, this.SeriousnessMinWagesCheck.ToString());
                return;
            }
            if ((string.Equals(fieldName, "SeriousnessPercentage") && this.SeriousnessPercentage.HasValue)) {
                writer.WriteElementString(elementName, this.SeriousnessPercentage.Value.ToString("N", global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if ((string.Equals(fieldName, "SeriousnessPercentageCheck") && this.SeriousnessPercentageCheck.HasValue)) {
                writer.WriteElementString(elementName, this.SeriousnessPercentageCheck.ToString());
                return;
            }
            if ((string.Equals(fieldName, "Warranties") && this.Warranties.HasValue)) {
                writer.WriteElementString(elementName, this.Warranties.ToString());
                return;
            }
            // WarrantiesDeliveryDate is written with the same invariant pattern as
            // DueDateToDeliverWarranties, so the two produce text of identical shape and can be
            // parsed back by one routine.
            if ((string.Equals(fieldName, "WarrantiesDeliveryDate") && this.WarrantiesDeliveryDate.HasValue)) {
                writer.WriteElementString(elementName, this.WarrantiesDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            // Last check. If fieldName matched none of the names above, or its value was absent,
            // the method ends without writing anything and without signalling which case occurred.
            // A caller cannot tell from the writer alone whether a field was unknown or only
            // empty.
            if ((string.Equals(fieldName, "WarrantiesManagedbySupplier") && this.WarrantiesManagedbySupplier.HasValue)) {
                writer.WriteElementString(elementName, this.WarrantiesManagedbySupplier.ToString());
                return;
            }
        }
    }
}

#pragma warning restore 1591
