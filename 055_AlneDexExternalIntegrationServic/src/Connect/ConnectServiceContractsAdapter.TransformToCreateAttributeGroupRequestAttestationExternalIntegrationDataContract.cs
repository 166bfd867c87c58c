/*
 * Maps the service's read-shaped data contracts onto their create-shaped and update-shaped
 * counterparts so they can be sent on as create or update requests. Each of the four source types
 * has four static overloads: a single-object create mapping, a single-object update mapping, and
 * two list mappings that wrap them. Each list overload calls the single overload for the same
 * element type, so a property added to a single mapping reaches list results with no further
 * change. The update mappings copy the same properties as the create mappings plus VersionNumber,
 * and nothing here holds state, so calls can come in any order.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect 
{
	public static partial class ConnectServiceContractsAdapter
	{
        /// <summary>
        /// Builds a create contract from a read contract by plain property assignment, with no
        /// conversion or validation of the values. A null argument yields null rather than an empty
        /// object, so a caller passing possibly-null data must check the result. Example: an input
        /// with Name "A" and Code "B" gives a new object with Name "A", Code "B" and the input's
        /// InternalUID, DeliveredOnAward and Dates.
        /// </summary>
        public static RequestAttestationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(RequestAttestationExternalIntegrationDataContract ent)
        {
            RequestAttestationExternalIntegrationCreateDataContract ret = null;

            // Every assignment below dereferences ent, so the whole body sits inside this null
            // guard; an assignment moved outside it would throw NullReferenceException for a null
            // input.
            if (ent != null)
            {
                // The returned contract is a new instance on each call, never the source object
                // itself.
                ret = new RequestAttestationExternalIntegrationCreateDataContract();
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.Code = ent.Code;
                ret.DeliveredOnAward = ent.DeliveredOnAward;
                // VersionNumber is not set here, unlike TransformToUpdateAttributeGroup for this
                // type, which copies it as its last step.
                ret.Dates = ent.Dates;
            }

            // Returns either the filled contract or null; no path returns a partly filled object.
            return ret;
        }

        /// <summary>
        /// Converts a whole list by running each element through the single-object overload above
        /// and wrapping the results in a list contract. A null list and an empty list both return
        /// null instead of an empty list contract, so the caller cannot tell the two apart from the
        /// result.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationExternalIntegrationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationExternalIntegrationCreateDataContract> ret = null;

            // Count is read only after the null test; the short-circuit && keeps a null list from
            // being dereferenced.
            if (ents != null && ents.Count > 0)
            {
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationExternalIntegrationCreateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationExternalIntegrationCreateDataContract>();

                // The paging flag travels with the data: if the source list says more entities
                // follow, the converted list says so too, even though only the items in hand are
                // mapped.
                ret.HasMoreEntities = ents.HasMoreEntities;

                // Items keep the source order and count, and a null element is not skipped: the
                // single overload returns null for it and that null is added. Example: three
                // elements with the second null give Items of length three with null in the
                // middle.
                foreach (RequestAttestationExternalIntegrationDataContract ent in ents)
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// Same mapping as the create overload for this type, with VersionNumber added as the last
        /// step; that extra value is the only difference between the two results.
        /// </summary>
        public static RequestAttestationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(RequestAttestationExternalIntegrationDataContract ent)
        {
            RequestAttestationExternalIntegrationUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new RequestAttestationExternalIntegrationUpdateDataContract();
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.Code = ent.Code;
                ret.DeliveredOnAward = ent.DeliveredOnAward;
                ret.Dates = ent.Dates;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// List form of the update mapping; like its create twin it returns null for a null or
        /// empty list, copies HasMoreEntities and maps each element, nulls included, through the
        /// single-object update overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationExternalIntegrationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationExternalIntegrationUpdateDataContract> ret = null;

            // For a one-element list whose element is null, this test passes and the result holds
            // a single null item, unlike a zero-element list, which yields null.
            if (ents != null && ents.Count > 0)
            {
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationExternalIntegrationUpdateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationExternalIntegrationUpdateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (RequestAttestationExternalIntegrationDataContract ent in ents)
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// Maps the procurement-contracts query object for create: UniqueIdentifier, PPI, the
        /// DateFrom/DateTo pair and the PageFrom/PageTo pair are carried over unchanged. Ranges are
        /// not checked, so a DateFrom later than DateTo or a PageFrom above PageTo passes through
        /// as given.
        /// </summary>
        public static GetProcurementContractsObjectCreateDataContract TransformToCreateAttributeGroup(GetProcurementContractsObjectDataContract ent)
        {
            GetProcurementContractsObjectCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new GetProcurementContractsObjectCreateDataContract();
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.PPI = ent.PPI;
                ret.DateFrom = ent.DateFrom;
                ret.DateTo = ent.DateTo;
                ret.PageFrom = ent.PageFrom;
                ret.PageTo = ent.PageTo;
            }

            return ret;
        }

        /// <summary>
        /// Overloads are chosen by the static element type, so a CustomList of
        /// GetProcurementContractsObjectDataContract lands here, and each element in turn goes to
        /// the single-object create mapping for that type.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcurementContractsObjectCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<GetProcurementContractsObjectDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcurementContractsObjectCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcurementContractsObjectCreateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetProcurementContractsObjectCreateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (GetProcurementContractsObjectDataContract ent in ents)
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// Update variant of the procurement-contracts mapping; it copies the same six values as
        /// the create variant plus VersionNumber.
        /// </summary>
        public static GetProcurementContractsObjectUpdateDataContract TransformToUpdateAttributeGroup(GetProcurementContractsObjectDataContract ent)
        {
            GetProcurementContractsObjectUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new GetProcurementContractsObjectUpdateDataContract();
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.PPI = ent.PPI;
                ret.DateFrom = ent.DateFrom;
                ret.DateTo = ent.DateTo;
                ret.PageFrom = ent.PageFrom;
                ret.PageTo = ent.PageTo;
                // VersionNumber is taken from the source unchanged, so the version the read
                // contract held is the one the update request carries.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// List wrapper for the procurement-contracts update mapping; the result's HasMoreEntities
        /// mirrors the source list and the items follow the source order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcurementContractsObjectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<GetProcurementContractsObjectDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcurementContractsObjectUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcurementContractsObjectUpdateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetProcurementContractsObjectUpdateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (GetProcurementContractsObjectDataContract ent in ents)
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// Maps the messages query object: ProcedureReference, MessageType and the PageFrom/PageTo
        /// pair are assigned as they stand. Example: PageFrom 1 and PageTo 20 on the source give
        /// PageFrom 1 and PageTo 20 on the result, with no clamping or swapping.
        /// </summary>
        public static GetMessagesObjectCreateDataContract TransformToCreateAttributeGroup(GetMessagesObjectDataContract ent)
        {
            GetMessagesObjectCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new GetMessagesObjectCreateDataContract();
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.ProcedureReference = ent.ProcedureReference;
                ret.MessageType = ent.MessageType;
                ret.PageFrom = ent.PageFrom;
                ret.PageTo = ent.PageTo;
            }

            return ret;
        }

        /// <summary>
        /// List form of the messages create mapping; a source list with Count 0 returns null, not
        /// an empty contract.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetMessagesObjectCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<GetMessagesObjectDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetMessagesObjectCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetMessagesObjectCreateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetMessagesObjectCreateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (GetMessagesObjectDataContract ent in ents)
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// Messages update mapping: the values the create mapping copies, plus VersionNumber.
        /// </summary>
        public static GetMessagesObjectUpdateDataContract TransformToUpdateAttributeGroup(GetMessagesObjectDataContract ent)
        {
            GetMessagesObjectUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new GetMessagesObjectUpdateDataContract();
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.ProcedureReference = ent.ProcedureReference;
                ret.MessageType = ent.MessageType;
                ret.PageFrom = ent.PageFrom;
                ret.PageTo = ent.PageTo;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// List form of the messages update mapping; each element goes through the single-object
        /// update overload in source order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetMessagesObjectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<GetMessagesObjectDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetMessagesObjectUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetMessagesObjectUpdateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetMessagesObjectUpdateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (GetMessagesObjectDataContract ent in ents)
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// Maps the financial settings for a procurement contract one property at a time:
        /// warranties, the compliance guarantees, civil liability, fiduciary entity data and
        /// payment terms. Each flag and its related percentage, start date, end date or value are
        /// copied independently, and no rule here ties them together. A property added to the
        /// source and target types is not mapped until an assignment is added both here and in the
        /// update overload below.
        /// </summary>
        public static FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(FinancialSettingsForGetProcurementContractExternalIntegrationDataContract ent)
        {
            FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract();
                if (ent != null) ret.InternalUID = ent.InternalUID;
                // The assignments run in the same groups and order as in the update overload;
                // keeping the two lists in step stops one request type from dropping a value the
                // other carries.
                ret.DefineWarranties = ent.DefineWarranties;
                ret.SeriousnessOfTheOffer = ent.SeriousnessOfTheOffer;
                ret.SeriousnessPercentageValueOfTheContractCheck = ent.SeriousnessPercentageValueOfTheContractCheck;
                ret.SeriousnessPercentageValueOfTheContract = ent.SeriousnessPercentageValueOfTheContract;
                ret.Compliance = ent.Compliance;
                ret.ComplianceInvestmentAdvancePayment = ent.ComplianceInvestmentAdvancePayment;
                ret.ComplianceInvestmentPercentage = ent.ComplianceInvestmentPercentage;
                ret.ComplianceInvestmentStartDate = ent.ComplianceInvestmentStartDate;
                ret.ComplianceInvestmentEndDate = ent.ComplianceInvestmentEndDate;
                ret.ComplianceRepaymentOfAdvancePayment = ent.ComplianceRepaymentOfAdvancePayment;
                ret.ComplianceRepaymentOfAdvancePaymentPercentage = ent.ComplianceRepaymentOfAdvancePaymentPercentage;
                ret.ComplianceRepaymentOfAdvancePaymentStartDate = ent.ComplianceRepaymentOfAdvancePaymentStartDate;
                ret.ComplianceRepaymentOfAdvancePaymentEndDate = ent.ComplianceRepaymentOfAdvancePaymentEndDate;
                ret.ComplianceContract = ent.ComplianceContract;
                ret.ComplianceContractPercentage = ent.ComplianceContractPercentage;
                ret.ComplianceContractStartDate = ent.ComplianceContractStartDate;
                ret.ComplianceContractEndDate = ent.ComplianceContractEndDate;
                ret.ComplianceWagesPayment = ent.ComplianceWagesPayment;
                ret.ComplianceWagesPaymentPercentage = ent.ComplianceWagesPaymentPercentage;
                ret.ComplianceWagesPaymentStartDate = ent.ComplianceWagesPaymentStartDate;
                ret.ComplianceWagesPaymentEndDate = ent.ComplianceWagesPaymentEndDate;
                ret.ComplianceStabilityAndQualityOfWorks = ent.ComplianceStabilityAndQualityOfWorks;
                ret.ComplianceStabilityAndQualityOfWorksPercentage = ent.ComplianceStabilityAndQualityOfWorksPercentage;
                ret.ComplianceStabilityAndQualityOfWorksStartDate = ent.ComplianceStabilityAndQualityOfWorksStartDate;
                ret.ComplianceStabilityAndQualityOfWorksEndDate = ent.ComplianceStabilityAndQualityOfWorksEndDate;
                ret.ComplianceQualityOfService = ent.ComplianceQualityOfService;
                ret.ComplianceQualityOfServicePercentage = ent.ComplianceQualityOfServicePercentage;
                ret.ComplianceQualityOfServiceStartDate = ent.ComplianceQualityOfServiceStartDate;
                ret.ComplianceQualityOfServiceEndDate = ent.ComplianceQualityOfServiceEndDate;
                ret.ComplianceQualityAndProperWorking = ent.ComplianceQualityAndProperWorking;
                ret.ComplianceQualityAndProperWorkingPercentage = ent.ComplianceQualityAndProperWorkingPercentage;
                ret.ComplianceQualityAndProperWorkingStartDate = ent.ComplianceQualityAndProperWorkingStartDate;
                ret.ComplianceQualityAndProperWorkingEndDate = ent.ComplianceQualityAndProperWorkingEndDate;
                ret.ComplianceOther = ent.ComplianceOther;
                ret.ComplianceOtherDescription = ent.ComplianceOtherDescription;
                ret.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
                ret.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
                ret.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
                // Each Check property is copied alongside its value and does not decide whether
                // the value is copied: with CivilLiabilityPercentageCheck false,
                // CivilLiabilityPercentage is still assigned.
                ret.ExtraContractualCivilLiability = ent.ExtraContractualCivilLiability;
                ret.ExtraContractualCivilLiabilityWarrantyValueCheck = ent.ExtraContractualCivilLiabilityWarrantyValueCheck;
                ret.ExtraContractualCivilLiabilityWarrantyValue = ent.ExtraContractualCivilLiabilityWarrantyValue;
                ret.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;
                ret.CivilLiabilityPercentage = ent.CivilLiabilityPercentage;
                ret.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;
                ret.CivilLiabilityMinWages = ent.CivilLiabilityMinWages;
                ret.FiduciaryEntityDescription = ent.FiduciaryEntityDescription;
                ret.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
                ret.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
                ret.FiduciaryEntityAttachment = ent.FiduciaryEntityAttachment;
                ret.DefinePaymentPlan = ent.DefinePaymentPlan;
                ret.DefineAdvancedPayments = ent.DefineAdvancedPayments;
                ret.AdvancedPaymentPercentage = ent.AdvancedPaymentPercentage;
                ret.ValueOfAdvancedPayment = ent.ValueOfAdvancedPayment;
                ret.AdvancedPaymentIndependentProperty = ent.AdvancedPaymentIndependentProperty;
                ret.AmortizationPlan = ent.AmortizationPlan;
                ret.PaymentConditionPaymentMethod = ent.PaymentConditionPaymentMethod;
                ret.PaymentConditionInvoicePaymentDeadline = ent.PaymentConditionInvoicePaymentDeadline;
            }

            return ret;
        }

        /// <summary>
        /// List form of the financial-settings create mapping; it shares the null-or-empty rule and
        /// the HasMoreEntities handling of the other list overloads.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<FinancialSettingsForGetProcurementContractExternalIntegrationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (FinancialSettingsForGetProcurementContractExternalIntegrationDataContract ent in ents)
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
            }

            return ret;
        }

        /// <summary>
        /// Financial-settings update mapping: the same property list as the create overload, in the
        /// same order, followed by VersionNumber.
        /// </summary>
        public static FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(FinancialSettingsForGetProcurementContractExternalIntegrationDataContract ent)
        {
            FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract();
                if (ent != null) ret.InternalUID = ent.InternalUID;
                ret.DefineWarranties = ent.DefineWarranties;
                ret.SeriousnessOfTheOffer = ent.SeriousnessOfTheOffer;
                ret.SeriousnessPercentageValueOfTheContractCheck = ent.SeriousnessPercentageValueOfTheContractCheck;
                ret.SeriousnessPercentageValueOfTheContract = ent.SeriousnessPercentageValueOfTheContract;
                ret.Compliance = ent.Compliance;
                ret.ComplianceInvestmentAdvancePayment = ent.ComplianceInvestmentAdvancePayment;
                ret.ComplianceInvestmentPercentage = ent.ComplianceInvestmentPercentage;
                ret.ComplianceInvestmentStartDate = ent.ComplianceInvestmentStartDate;
                ret.ComplianceInvestmentEndDate = ent.ComplianceInvestmentEndDate;
                ret.ComplianceRepaymentOfAdvancePayment = ent.ComplianceRepaymentOfAdvancePayment;
                ret.ComplianceRepaymentOfAdvancePaymentPercentage = ent.ComplianceRepaymentOfAdvancePaymentPercentage;
                ret.ComplianceRepaymentOfAdvancePaymentStartDate = ent.ComplianceRepaymentOfAdvancePaymentStartDate;
                ret.ComplianceRepaymentOfAdvancePaymentEndDate = ent.ComplianceRepaymentOfAdvancePaymentEndDate;
                ret.ComplianceContract = ent.ComplianceContract;
                ret.ComplianceContractPercentage = ent.ComplianceContractPercentage;
                ret.ComplianceContractStartDate = ent.ComplianceContractStartDate;
                ret.ComplianceContractEndDate = ent.ComplianceContractEndDate;
                ret.ComplianceWagesPayment = ent.ComplianceWagesPayment;
                ret.ComplianceWagesPaymentPercentage = ent.ComplianceWagesPaymentPercentage;
                ret.ComplianceWagesPaymentStartDate = ent.ComplianceWagesPaymentStartDate;
                ret.ComplianceWagesPaymentEndDate = ent.ComplianceWagesPaymentEndDate;
                ret.ComplianceStabilityAndQualityOfWorks = ent.ComplianceStabilityAndQualityOfWorks;
                ret.ComplianceStabilityAndQualityOfWorksPercentage = ent.ComplianceStabilityAndQualityOfWorksPercentage;
                ret.ComplianceStabilityAndQualityOfWorksStartDate = ent.ComplianceStabilityAndQualityOfWorksStartDate;
                ret.ComplianceStabilityAndQualityOfWorksEndDate = ent.ComplianceStabilityAndQualityOfWorksEndDate;
                ret.ComplianceQualityOfService = ent.ComplianceQualityOfService;
                ret.ComplianceQualityOfServicePercentage = ent.ComplianceQualityOfServicePercentage;
                ret.ComplianceQualityOfServiceStartDate = ent.ComplianceQualityOfServiceStartDate;
                ret.ComplianceQualityOfServiceEndDate = ent.ComplianceQualityOfServiceEndDate;
                ret.ComplianceQualityAndProperWorking = ent.ComplianceQualityAndProperWorking;
                ret.ComplianceQualityAndProperWorkingPercentage = ent.ComplianceQualityAndProperWorkingPercentage;
                ret.ComplianceQualityAndProperWorkingStartDate = ent.ComplianceQualityAndProperWorkingStartDate;
                ret.ComplianceQualityAndProperWorkingEndDate = ent.ComplianceQualityAndProperWorkingEndDate;
                ret.ComplianceOther = ent.ComplianceOther;
                ret.ComplianceOtherDescription = ent.ComplianceOtherDescription;
                ret.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
                ret.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
                ret.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
                ret.ExtraContractualCivilLiability = ent.ExtraContractualCivilLiability;
                ret.ExtraContractualCivilLiabilityWarrantyValueCheck = ent.ExtraContractualCivilLiabilityWarrantyValueCheck;
                ret.ExtraContractualCivilLiabilityWarrantyValue = ent.ExtraContractualCivilLiabilityWarrantyValue;
                ret.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;
                ret.CivilLiabilityPercentage = ent.CivilLiabilityPercentage;
                ret.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;
                ret.CivilLiabilityMinWages = ent.CivilLiabilityMinWages;
                ret.FiduciaryEntityDescription = ent.FiduciaryEntityDescription;
                ret.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
                ret.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
                ret.FiduciaryEntityAttachment = ent.FiduciaryEntityAttachment;
                ret.DefinePaymentPlan = ent.DefinePaymentPlan;
                ret.DefineAdvancedPayments = ent.DefineAdvancedPayments;
                ret.AdvancedPaymentPercentage = ent.AdvancedPaymentPercentage;
                ret.ValueOfAdvancedPayment = ent.ValueOfAdvancedPayment;
                ret.AdvancedPaymentIndependentProperty = ent.AdvancedPaymentIndependentProperty;
                ret.AmortizationPlan = ent.AmortizationPlan;
                ret.PaymentConditionPaymentMethod = ent.PaymentConditionPaymentMethod;
                ret.PaymentConditionInvoicePaymentDeadline = ent.PaymentConditionInvoicePaymentDeadline;
                // VersionNumber is the only value here that the create overload for this type does
                // not set.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// List form of the financial-settings update mapping; mapped items follow the source order
        /// and null elements stay in place as null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<FinancialSettingsForGetProcurementContractExternalIntegrationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract> ret = null;

            if (ents != null && ents.Count > 0)
            {
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (FinancialSettingsForGetProcurementContractExternalIntegrationDataContract ent in ents)
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
            }

            return ret;
        }
    }
}
