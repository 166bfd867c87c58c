using System;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Copies the supplied financial settings from the data contract into the form model and
        /// returns that model so calls can be chained. When dc is null nothing happens: the model
        /// comes back unchanged, and if it was null it stays null. When dc is not null, each field
        /// is copied only if dc carries a non-null value for it. A null in dc leaves the model's
        /// existing Value and OriginalValue untouched, so this method can never clear a field.
        /// </summary>
        public static FinancialSettingsForGetProcurementContractExternalIntegrationModel Transform(FinancialSettingsForGetProcurementContractExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationDataContract dc)
        {
			if (dc != null)
            {
                // A new model is created only here, and only when there is data to copy. A caller
                // passing a null model with a null dc still gets null back.
                model = model ?? new FinancialSettingsForGetProcurementContractExternalIntegrationModel();
                // Unlike every field below, InternalUID is copied with no null check. A null
                // InternalUID in dc overwrites whatever the model held, which keeps the model tied
                // to the identity of the record just read.
                model.InternalUID = dc.InternalUID;

                                        { // DefineWarranties
                    // The nullable is read into a local only for the null test. The value assigned
                    // is read from dc again, so the wrapper receives the nullable as it is rather
                    // than a converted bool.
                    var tempDefineWarranties = dc.DefineWarranties;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempDefineWarranties != null)
                    {
						// Every wrapper such as DefineWarranties must already exist on the model.
						// Only Value and OriginalValue are assigned here, so a missing wrapper
						// would throw NullReferenceException. The check above skips only null, so
						// false is copied like true. A contract saying "no warranties" still
						// overwrites an earlier true.
						model.DefineWarranties.Value = dc.DefineWarranties;
						// OriginalValue is read back from Value after the assignment, so the two
						// are equal once this block runs. Doing it in this order means any later
						// comparison of Value against OriginalValue treats the loaded data as
						// unchanged. Swapping the two lines would record the model's previous
						// value as the original.
						model.DefineWarranties.OriginalValue = model.DefineWarranties.Value;
                    }
                }

                                        { // SeriousnessOfTheOffer
                    var tempSeriousnessOfTheOffer = dc.SeriousnessOfTheOffer;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempSeriousnessOfTheOffer != null)
                    {
						model.SeriousnessOfTheOffer.Value = dc.SeriousnessOfTheOffer;
						model.SeriousnessOfTheOffer.OriginalValue = model.SeriousnessOfTheOffer.Value;
                    }
                }

                                        { // SeriousnessPercentageValueOfTheContractCheck
                    var tempSeriousnessPercentageValueOfTheContractCheck = dc.SeriousnessPercentageValueOfTheContractCheck;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempSeriousnessPercentageValueOfTheContractCheck != null)
                    {
						model.SeriousnessPercentageValueOfTheContractCheck.Value = dc.SeriousnessPercentageValueOfTheContractCheck;
						model.SeriousnessPercentageValueOfTheContractCheck.OriginalValue = model.SeriousnessPercentageValueOfTheContractCheck.Value;
                    }
                }

                                        { // SeriousnessPercentageValueOfTheContract
                    var tempSeriousnessPercentageValueOfTheContract = dc.SeriousnessPercentageValueOfTheContract;
                    // Do not insert implicit conversion for decimal? with decimal .. ?true : false .. appears to be nullable
                    if (tempSeriousnessPercentageValueOfTheContract != null)
                    {
						// Zero is a real value, not "absent". A percentage of 0 is copied and
						// recorded as the original, while only null is skipped. No range check is
						// made here, so values such as 150 or -5 pass through as given.
						model.SeriousnessPercentageValueOfTheContract.Value = dc.SeriousnessPercentageValueOfTheContract;
						model.SeriousnessPercentageValueOfTheContract.OriginalValue = model.SeriousnessPercentageValueOfTheContract.Value;
                    }
                }

                                            { // Compliance
                    var tempCompliance = dc.Compliance;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempCompliance != null)
                    {
						model.Compliance.Value = dc.Compliance;
						model.Compliance.OriginalValue = model.Compliance.Value;
                    }
                }

                                        { // ComplianceInvestmentAdvancePayment
                    var tempComplianceInvestmentAdvancePayment = dc.ComplianceInvestmentAdvancePayment;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempComplianceInvestmentAdvancePayment != null)
                    {
						model.ComplianceInvestmentAdvancePayment.Value = dc.ComplianceInvestmentAdvancePayment;
						model.ComplianceInvestmentAdvancePayment.OriginalValue = model.ComplianceInvestmentAdvancePayment.Value;
                    }
                }

                                        { // ComplianceInvestmentPercentage
                    var tempComplianceInvestmentPercentage = dc.ComplianceInvestmentPercentage;
                    // Do not insert implicit conversion for decimal? with decimal .. ?true : false .. appears to be nullable
                    if (tempComplianceInvestmentPercentage != null)
                    {
						model.ComplianceInvestmentPercentage.Value = dc.ComplianceInvestmentPercentage;
						model.ComplianceInvestmentPercentage.OriginalValue = model.ComplianceInvestmentPercentage.Value;
                    }
                }

                                        { // ComplianceInvestmentStartDate
                    var tempComplianceInvestmentStartDate = dc.ComplianceInvestmentStartDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceInvestmentStartDate != null)
                    {
						// Dates are copied with no check against the matching end date. A start
						// after its end is taken as supplied, and both sides keep whatever
						// ordering the service sent.
						model.ComplianceInvestmentStartDate.Value = dc.ComplianceInvestmentStartDate;
						model.ComplianceInvestmentStartDate.OriginalValue = model.ComplianceInvestmentStartDate.Value;
                    }
                }

                                        { // ComplianceInvestmentEndDate
                    var tempComplianceInvestmentEndDate = dc.ComplianceInvestmentEndDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceInvestmentEndDate != null)
                    {
						// The end date is handled on its own. If dc supplies only the start date,
						// this end date keeps whatever the model held before, which may belong to
						// earlier data.
						model.ComplianceInvestmentEndDate.Value = dc.ComplianceInvestmentEndDate;
						model.ComplianceInvestmentEndDate.OriginalValue = model.ComplianceInvestmentEndDate.Value;
                    }
                }

                                        { // ComplianceRepaymentOfAdvancePayment
                    var tempComplianceRepaymentOfAdvancePayment = dc.ComplianceRepaymentOfAdvancePayment;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempComplianceRepaymentOfAdvancePayment != null)
                    {
						model.ComplianceRepaymentOfAdvancePayment.Value = dc.ComplianceRepaymentOfAdvancePayment;
						model.ComplianceRepaymentOfAdvancePayment.OriginalValue = model.ComplianceRepaymentOfAdvancePayment.Value;
                    }
                }

                                        { // ComplianceRepaymentOfAdvancePaymentPercentage
                    var tempComplianceRepaymentOfAdvancePaymentPercentage = dc.ComplianceRepaymentOfAdvancePaymentPercentage;
                    // Do not insert implicit conversion for decimal? with decimal .. ?true : false .. appears to be nullable
                    if (tempComplianceRepaymentOfAdvancePaymentPercentage != null)
                    {
						model.ComplianceRepaymentOfAdvancePaymentPercentage.Value = dc.ComplianceRepaymentOfAdvancePaymentPercentage;
						model.ComplianceRepaymentOfAdvancePaymentPercentage.OriginalValue = model.ComplianceRepaymentOfAdvancePaymentPercentage.Value;
                    }
                }

                                        { // ComplianceRepaymentOfAdvancePaymentStartDate
                    var tempComplianceRepaymentOfAdvancePaymentStartDate = dc.ComplianceRepaymentOfAdvancePaymentStartDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceRepaymentOfAdvancePaymentStartDate != null)
                    {
						model.ComplianceRepaymentOfAdvancePaymentStartDate.Value = dc.ComplianceRepaymentOfAdvancePaymentStartDate;
						model.ComplianceRepaymentOfAdvancePaymentStartDate.OriginalValue = model.ComplianceRepaymentOfAdvancePaymentStartDate.Value;
                    }
                }

                                        { // ComplianceRepaymentOfAdvancePaymentEndDate
                    var tempComplianceRepaymentOfAdvancePaymentEndDate = dc.ComplianceRepaymentOfAdvancePaymentEndDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceRepaymentOfAdvancePaymentEndDate != null)
                    {
						model.ComplianceRepaymentOfAdvancePaymentEndDate.Value = dc.ComplianceRepaymentOfAdvancePaymentEndDate;
						model.ComplianceRepaymentOfAdvancePaymentEndDate.OriginalValue = model.ComplianceRepaymentOfAdvancePaymentEndDate.Value;
                    }
                }

                                        { // ComplianceContract
                    var tempComplianceContract = dc.ComplianceContract;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempComplianceContract != null)
                    {
						model.ComplianceContract.Value = dc.ComplianceContract;
						model.ComplianceContract.OriginalValue = model.ComplianceContract.Value;
                    }
                }

                                        { // ComplianceContractPercentage
                    var tempComplianceContractPercentage = dc.ComplianceContractPercentage;
                    // Do not insert implicit conversion for decimal? with decimal .. ?true : false .. appears to be nullable
                    if (tempComplianceContractPercentage != null)
                    {
						model.ComplianceContractPercentage.Value = dc.ComplianceContractPercentage;
						model.ComplianceContractPercentage.OriginalValue = model.ComplianceContractPercentage.Value;
                    }
                }

                                        { // ComplianceContractStartDate
                    var tempComplianceContractStartDate = dc.ComplianceContractStartDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceContractStartDate != null)
                    {
						model.ComplianceContractStartDate.Value = dc.ComplianceContractStartDate;
						model.ComplianceContractStartDate.OriginalValue = model.ComplianceContractStartDate.Value;
                    }
                }

                                        { // ComplianceContractEndDate
                    var tempComplianceContractEndDate = dc.ComplianceContractEndDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceContractEndDate != null)
                    {
						model.ComplianceContractEndDate.Value = dc.ComplianceContractEndDate;
						model.ComplianceContractEndDate.OriginalValue = model.ComplianceContractEndDate.Value;
                    }
                }

                                        { // ComplianceWagesPayment
                    var tempComplianceWagesPayment = dc.ComplianceWagesPayment;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempComplianceWagesPayment != null)
                    {
						model.ComplianceWagesPayment.Value = dc.ComplianceWagesPayment;
						model.ComplianceWagesPayment.OriginalValue = model.ComplianceWagesPayment.Value;
                    }
                }

                                        { // ComplianceWagesPaymentPercentage
                    var tempComplianceWagesPaymentPercentage = dc.ComplianceWagesPaymentPercentage;
                    // Do not insert implicit conversion for decimal? with decimal .. ?true : false .. appears to be nullable
                    if (tempComplianceWagesPaymentPercentage != null)
                    {
						model.ComplianceWagesPaymentPercentage.Value = dc.ComplianceWagesPaymentPercentage;
						model.ComplianceWagesPaymentPercentage.OriginalValue = model.ComplianceWagesPaymentPercentage.Value;
                    }
                }

                                        { // ComplianceWagesPaymentStartDate
                    var tempComplianceWagesPaymentStartDate = dc.ComplianceWagesPaymentStartDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceWagesPaymentStartDate != null)
                    {
						model.ComplianceWagesPaymentStartDate.Value = dc.ComplianceWagesPaymentStartDate;
						model.ComplianceWagesPaymentStartDate.OriginalValue = model.ComplianceWagesPaymentStartDate.Value;
                    }
                }

                                        { // ComplianceWagesPaymentEndDate
                    var tempComplianceWagesPaymentEndDate = dc.ComplianceWagesPaymentEndDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceWagesPaymentEndDate != null)
                    {
						model.ComplianceWagesPaymentEndDate.Value = dc.ComplianceWagesPaymentEndDate;
						model.ComplianceWagesPaymentEndDate.OriginalValue = model.ComplianceWagesPaymentEndDate.Value;
                    }
                }

                                        { // ComplianceStabilityAndQualityOfWorks
                    var tempComplianceStabilityAndQualityOfWorks = dc.ComplianceStabilityAndQualityOfWorks;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempComplianceStabilityAndQualityOfWorks != null)
                    {
						model.ComplianceStabilityAndQualityOfWorks.Value = dc.ComplianceStabilityAndQualityOfWorks;
						model.ComplianceStabilityAndQualityOfWorks.OriginalValue = model.ComplianceStabilityAndQualityOfWorks.Value;
                    }
                }

                                        { // ComplianceStabilityAndQualityOfWorksPercentage
                    var tempComplianceStabilityAndQualityOfWorksPercentage = dc.ComplianceStabilityAndQualityOfWorksPercentage;
                    // Do not insert implicit conversion for decimal? with decimal .. ?true : false .. appears to be nullable
                    if (tempComplianceStabilityAndQualityOfWorksPercentage != null)
                    {
						model.ComplianceStabilityAndQualityOfWorksPercentage.Value = dc.ComplianceStabilityAndQualityOfWorksPercentage;
						model.ComplianceStabilityAndQualityOfWorksPercentage.OriginalValue = model.ComplianceStabilityAndQualityOfWorksPercentage.Value;
                    }
                }

                                        { // ComplianceStabilityAndQualityOfWorksStartDate
                    var tempComplianceStabilityAndQualityOfWorksStartDate = dc.ComplianceStabilityAndQualityOfWorksStartDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceStabilityAndQualityOfWorksStartDate != null)
                    {
						model.ComplianceStabilityAndQualityOfWorksStartDate.Value = dc.ComplianceStabilityAndQualityOfWorksStartDate;
						model.ComplianceStabilityAndQualityOfWorksStartDate.OriginalValue = model.ComplianceStabilityAndQualityOfWorksStartDate.Value;
                    }
                }

                                        { // ComplianceStabilityAndQualityOfWorksEndDate
                    var tempComplianceStabilityAndQualityOfWorksEndDate = dc.ComplianceStabilityAndQualityOfWorksEndDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceStabilityAndQualityOfWorksEndDate != null)
                    {
						model.ComplianceStabilityAndQualityOfWorksEndDate.Value = dc.ComplianceStabilityAndQualityOfWorksEndDate;
						model.ComplianceStabilityAndQualityOfWorksEndDate.OriginalValue = model.ComplianceStabilityAndQualityOfWorksEndDate.Value;
                    }
                }

                                        { // ComplianceQualityOfService
                    var tempComplianceQualityOfService = dc.ComplianceQualityOfService;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempComplianceQualityOfService != null)
                    {
						model.ComplianceQualityOfService.Value = dc.ComplianceQualityOfService;
						model.ComplianceQualityOfService.OriginalValue = model.ComplianceQualityOfService.Value;
                    }
                }

                                        { // ComplianceQualityOfServicePercentage
                    var tempComplianceQualityOfServicePercentage = dc.ComplianceQualityOfServicePercentage;
                    // Do not insert implicit conversion for decimal? with decimal .. ?true : false .. appears to be nullable
                    if (tempComplianceQualityOfServicePercentage != null)
                    {
						model.ComplianceQualityOfServicePercentage.Value = dc.ComplianceQualityOfServicePercentage;
						model.ComplianceQualityOfServicePercentage.OriginalValue = model.ComplianceQualityOfServicePercentage.Value;
                    }
                }

                                        { // ComplianceQualityOfServiceStartDate
                    var tempComplianceQualityOfServiceStartDate = dc.ComplianceQualityOfServiceStartDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceQualityOfServiceStartDate != null)
                    {
						model.ComplianceQualityOfServiceStartDate.Value = dc.ComplianceQualityOfServiceStartDate;
						model.ComplianceQualityOfServiceStartDate.OriginalValue = model.ComplianceQualityOfServiceStartDate.Value;
                    }
                }

                                        { // ComplianceQualityOfServiceEndDate
                    var tempComplianceQualityOfServiceEndDate = dc.ComplianceQualityOfServiceEndDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceQualityOfServiceEndDate != null)
                    {
						model.ComplianceQualityOfServiceEndDate.Value = dc.ComplianceQualityOfServiceEndDate;
						model.ComplianceQualityOfServiceEndDate.OriginalValue = model.ComplianceQualityOfServiceEndDate.Value;
                    }
                }

                                        { // ComplianceQualityAndProperWorking
                    var tempComplianceQualityAndProperWorking = dc.ComplianceQualityAndProperWorking;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempComplianceQualityAndProperWorking != null)
                    {
						model.ComplianceQualityAndProperWorking.Value = dc.ComplianceQualityAndProperWorking;
						model.ComplianceQualityAndProperWorking.OriginalValue = model.ComplianceQualityAndProperWorking.Value;
                    }
                }

                                        { // ComplianceQualityAndProperWorkingPercentage
                    var tempComplianceQualityAndProperWorkingPercentage = dc.ComplianceQualityAndProperWorkingPercentage;
                    // Do not insert implicit conversion for decimal? with decimal .. ?true : false .. appears to be nullable
                    if (tempComplianceQualityAndProperWorkingPercentage != null)
                    {
						model.ComplianceQualityAndProperWorkingPercentage.Value = dc.ComplianceQualityAndProperWorkingPercentage;
						model.ComplianceQualityAndProperWorkingPercentage.OriginalValue = model.ComplianceQualityAndProperWorkingPercentage.Value;
                    }
                }

                                        { // ComplianceQualityAndProperWorkingStartDate
                    var tempComplianceQualityAndProperWorkingStartDate = dc.ComplianceQualityAndProperWorkingStartDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceQualityAndProperWorkingStartDate != null)
                    {
						model.ComplianceQualityAndProperWorkingStartDate.Value = dc.ComplianceQualityAndProperWorkingStartDate;
						model.ComplianceQualityAndProperWorkingStartDate.OriginalValue = model.ComplianceQualityAndProperWorkingStartDate.Value;
                    }
                }

                                        { // ComplianceQualityAndProperWorkingEndDate
                    var tempComplianceQualityAndProperWorkingEndDate = dc.ComplianceQualityAndProperWorkingEndDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceQualityAndProperWorkingEndDate != null)
                    {
						model.ComplianceQualityAndProperWorkingEndDate.Value = dc.ComplianceQualityAndProperWorkingEndDate;
						model.ComplianceQualityAndProperWorkingEndDate.OriginalValue = model.ComplianceQualityAndProperWorkingEndDate.Value;
                    }
                }

                                        { // ComplianceOther
                    // Handled like the other nullable flags: false is copied and only null is
                    // skipped.
                    var tempComplianceOther = dc.ComplianceOther;
                    // Do not insett implict conversion .. seems to be boolean property
                    if (tempComplianceOther != null)
                    {
						model.ComplianceOther.Value = dc.ComplianceOther;
						model.ComplianceOther.OriginalValue = model.ComplianceOther.Value;
                    }
                }

                                        { // ComplianceOtherDescription
                    var tempComplianceOtherDescription = dc.ComplianceOtherDescription;
                    // Only null is skipped for text. An empty string is not null, so it is copied
                    // and becomes the original value, replacing any earlier text.
                    if (tempComplianceOtherDescription != null)
                    {
                        // The description is copied as it stands, with no trimming or length limit
                        // applied here.
                        model.ComplianceOtherDescription.Value = dc.ComplianceOtherDescription;
                        model.ComplianceOtherDescription.OriginalValue = model.ComplianceOtherDescription.Value;
                    }
                }

                                        { // ComplianceOtherPercentage
                    var tempComplianceOtherPercentage = dc.ComplianceOtherPercentage;
                    // Do not insert implicit conversion for decimal? with decimal .. ?true : false .. appears to be nullable
                    if (tempComplianceOtherPercentage != null)
                    {
						model.ComplianceOtherPercentage.Value = dc.ComplianceOtherPercentage;
						model.ComplianceOtherPercentage.OriginalValue = model.ComplianceOtherPercentage.Value;
                    }
                }

                                        { // ComplianceOtherStartDate
                    var tempComplianceOtherStartDate = dc.ComplianceOtherStartDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceOtherStartDate != null)
                    {
						model.ComplianceOtherStartDate.Value = dc.ComplianceOtherStartDate;
						model.ComplianceOtherStartDate.OriginalValue = model.ComplianceOtherStartDate.Value;
                    }
                }

                                        { // ComplianceOtherEndDate
                    var tempComplianceOtherEndDate = dc.ComplianceOtherEndDate;
                    // Do not insert implicit conversion for DateTime? with DateTime .. ?true : false .. appears to be nullable
                    if (tempComplianceOtherEndDate != null)
                    {
						model.ComplianceOtherEndDate.Value = dc.ComplianceOtherEndDate;
						model.ComplianceOtherEndDate.OriginalValue = model.ComplianceOtherEndDate.Value;
                    }
                }

								{ // ExtraContractualCivilLiability
                    var tempExtraContractualCivilLiability = dc.ExtraContractualCivilLiability;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempExtraContractualCivilLiability != null)
                    {
						model.ExtraContractualCivilLiability.Value = dc.ExtraContractualCivilLiability;
						model.ExtraContractualCivilLiability.OriginalValue = model.ExtraContractualCivilLiability.Value;
                    }
                }

								{ // ExtraContractualCivilLiabilityWarrantyValueCheck
                    // The check flag and the amount beside it are copied independently. A true
                    // check with a null amount sets only the flag, and the amount keeps its
                    // previous model value.
                    var tempExtraContractualCivilLiabilityWarrantyValueCheck = dc.ExtraContractualCivilLiabilityWarrantyValueCheck;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempExtraContractualCivilLiabilityWarrantyValueCheck != null)
                    {
						model.ExtraContractualCivilLiabilityWarrantyValueCheck.Value = dc.ExtraContractualCivilLiabilityWarrantyValueCheck;
						model.ExtraContractualCivilLiabilityWarrantyValueCheck.OriginalValue = model.ExtraContractualCivilLiabilityWarrantyValueCheck.Value;
                    }
                }

								{ // ExtraContractualCivilLiabilityWarrantyValue
                    var tempExtraContractualCivilLiabilityWarrantyValue = dc.ExtraContractualCivilLiabilityWarrantyValue;
                    // Do not insert implicit conversion for decimal? with decimal .. ?true : false .. appears to be nullable
                    if (tempExtraContractualCivilLiabilityWarrantyValue != null)
                    {
						// The amount is copied whether or not the check flag above is set, so the
						// model can hold an amount while the flag is false.
						model.ExtraContractualCivilLiabilityWarrantyValue.Value = dc.ExtraContractualCivilLiabilityWarrantyValue;
						model.ExtraContractualCivilLiabilityWarrantyValue.OriginalValue = model.ExtraContractualCivilLiabilityWarrantyValue.Value;
                    }
                }

								{ // CivilLiabilityPercentageCheck
                    // Handled independently of the percentage below, in the same way as the
                    // warranty check and its amount.
                    var tempCivilLiabilityPercentageCheck = dc.CivilLiabilityPercentageCheck;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempCivilLiabilityPercentageCheck != null)
                    {
						model.CivilLiabilityPercentageCheck.Value = dc.CivilLiabilityPercentageCheck;
						model.CivilLiabilityPercentageCheck.OriginalValue = model.CivilLiabilityPercentageCheck.Value;
                    }
                }

								{ // CivilLiabilityPercentage
                    var tempCivilLiabilityPercentage = dc.CivilLiabilityPercentage;
                    // Do not insert implicit conversion for decimal? with decimal .. ?true : false .. appears to be nullable
                    if (tempCivilLiabilityPercentage != null)
                    {
						model.CivilLiabilityPercentage.Value = dc.CivilLiabilityPercentage;
						model.CivilLiabilityPercentage.OriginalValue = model.CivilLiabilityPercentage.Value;
                    }
                }

								{ // CivilLiabilityMinWagesCheck
                    var tempCivilLiabilityMinWagesCheck = dc.CivilLiabilityMinWagesCheck;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempCivilLiabilityMinWagesCheck != null)
                    {
						model.CivilLiabilityMinWagesCheck.Value = dc.CivilLiabilityMinWagesCheck;
						model.CivilLiabilityMinWagesCheck.OriginalValue = model.CivilLiabilityMinWagesCheck.Value;
                    }
                }

                                        { // CivilLiabilityMinWages
                    // This member is handled like the text fields, with a bare null check.
                    // Whatever non-null value dc holds, including an empty string if it is text,
                    // is copied.
                    var tempCivilLiabilityMinWages = dc.CivilLiabilityMinWages;
                    if (tempCivilLiabilityMinWages != null)
                    {
                        model.CivilLiabilityMinWages.Value = dc.CivilLiabilityMinWages;
                        model.CivilLiabilityMinWages.OriginalValue = model.CivilLiabilityMinWages.Value;
                    }
                }

                                        { // FiduciaryEntityDescription
                    // Trustee details are copied field by field. A partial set from dc updates
                    // only the fields supplied, and the rest keep earlier model values.
                    var tempFiduciaryEntityDescription = dc.FiduciaryEntityDescription;
                    if (tempFiduciaryEntityDescription != null)
                    {
                        model.FiduciaryEntityDescription.Value = dc.FiduciaryEntityDescription;
                        model.FiduciaryEntityDescription.OriginalValue = model.FiduciaryEntityDescription.Value;
                    }
                }

                                        { // FiduciaryEntityAccountNumber
                    // The account number is copied verbatim, with no format check in this method.
                    var tempFiduciaryEntityAccountNumber = dc.FiduciaryEntityAccountNumber;
                    if (tempFiduciaryEntityAccountNumber != null)
                    {
                        model.FiduciaryEntityAccountNumber.Value = dc.FiduciaryEntityAccountNumber;
                        model.FiduciaryEntityAccountNumber.OriginalValue = model.FiduciaryEntityAccountNumber.Value;
                    }
                }

                                        { // FiduciaryEntityNIT
                    // The NIT is copied verbatim, with no format check in this method.
                    var tempFiduciaryEntityNIT = dc.FiduciaryEntityNIT;
                    if (tempFiduciaryEntityNIT != null)
                    {
                        model.FiduciaryEntityNIT.Value = dc.FiduciaryEntityNIT;
                        model.FiduciaryEntityNIT.OriginalValue = model.FiduciaryEntityNIT.Value;
                    }
                }

                // The attachment is a nested object, so it is converted by the Transform overload
                // for its own type rather than assigned directly. The check on dc is needed
                // because a null attachment must leave the model's attachment as it was.
                if (dc.FiduciaryEntityAttachment != null)
                {
                    // The model's current attachment value is passed in, so the overload receives
                    // the existing instance as its starting point. The result is written back
                    // because that overload may return a different instance.
                    model.FiduciaryEntityAttachment.Value = Transform(model.FiduciaryEntityAttachment.Value, dc.FiduciaryEntityAttachment);
                    // OriginalValue receives the same reference as Value. Changes made later
                    // through either one are visible through both, unlike the value-typed fields
                    // above.
                    model.FiduciaryEntityAttachment.OriginalValue = model.FiduciaryEntityAttachment.Value;
                }

								{ // DefinePaymentPlan
                    // Controls whether a payment plan is defined. It is copied independently of
                    // AmortizationPlan below, so the flag and the plan can disagree if dc sends
                    // one without the other.
                    var tempDefinePaymentPlan = dc.DefinePaymentPlan;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempDefinePaymentPlan != null)
                    {
						model.DefinePaymentPlan.Value = dc.DefinePaymentPlan;
						model.DefinePaymentPlan.OriginalValue = model.DefinePaymentPlan.Value;
                    }
                }

								{ // DefineAdvancedPayments
                    // Copied independently of the percentage and amount that follow. No
                    // consistency between the flag and those numbers is enforced here.
                    var tempDefineAdvancedPayments = dc.DefineAdvancedPayments;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempDefineAdvancedPayments != null)
                    {
						model.DefineAdvancedPayments.Value = dc.DefineAdvancedPayments;
						model.DefineAdvancedPayments.OriginalValue = model.DefineAdvancedPayments.Value;
                    }
                }

								{ // AdvancedPaymentPercentage
                    // The percentage and the amount below are both taken as supplied, and neither
                    // is derived from the other. A dc carrying percentage 30 and amount 0 leaves
                    // the model holding exactly 30 and 0.
                    var tempAdvancedPaymentPercentage = dc.AdvancedPaymentPercentage;
                    // Do not insert implicit conversion for decimal? with decimal .. ?true : false .. appears to be nullable
                    if (tempAdvancedPaymentPercentage != null)
                    {
						model.AdvancedPaymentPercentage.Value = dc.AdvancedPaymentPercentage;
						model.AdvancedPaymentPercentage.OriginalValue = model.AdvancedPaymentPercentage.Value;
                    }
                }

								{ // ValueOfAdvancedPayment
                    // Copied even when zero, since only null is skipped.
                    var tempValueOfAdvancedPayment = dc.ValueOfAdvancedPayment;
                    // Do not insert implicit conversion for decimal? with decimal .. ?true : false .. appears to be nullable
                    if (tempValueOfAdvancedPayment != null)
                    {
						model.ValueOfAdvancedPayment.Value = dc.ValueOfAdvancedPayment;
						model.ValueOfAdvancedPayment.OriginalValue = model.ValueOfAdvancedPayment.Value;
                    }
                }

								{ // AdvancedPaymentIndependentProperty
                    // The flag is copied like the other nullable flags, with false kept.
                    var tempAdvancedPaymentIndependentProperty = dc.AdvancedPaymentIndependentProperty;
                    // Do not insert implicit conversion for bool? with bool .. ?true : false .. appears to be nullable
                    if (tempAdvancedPaymentIndependentProperty != null)
                    {
						model.AdvancedPaymentIndependentProperty.Value = dc.AdvancedPaymentIndependentProperty;
						model.AdvancedPaymentIndependentProperty.OriginalValue = model.AdvancedPaymentIndependentProperty.Value;
                    }
                }

                // The amortization plan is also a nested object. It goes through its own Transform
                // overload only when supplied, so an absent plan keeps the model's previous one.
                if (dc.AmortizationPlan != null)
                {
                    // The model's current plan is passed in and the returned value is written
                    // back, the same pattern as the attachment above.
                    model.AmortizationPlan.Value = Transform(model.AmortizationPlan.Value, dc.AmortizationPlan);
                    // As with the attachment, OriginalValue shares the reference held in Value.
                    model.AmortizationPlan.OriginalValue = model.AmortizationPlan.Value;
                }

                                        { // PaymentConditionPaymentMethod
                    // Copied whenever it is not null, with no check against a list of allowed
                    // methods here.
                    var tempPaymentConditionPaymentMethod = dc.PaymentConditionPaymentMethod;
                    if (tempPaymentConditionPaymentMethod != null)
                    {
                        model.PaymentConditionPaymentMethod.Value = dc.PaymentConditionPaymentMethod;
                        model.PaymentConditionPaymentMethod.OriginalValue = model.PaymentConditionPaymentMethod.Value;
                    }
                }

                                        { // PaymentConditionInvoicePaymentDeadline
                    // The deadline is copied as given, with no range or unit conversion applied in
                    // this method.
                    var tempPaymentConditionInvoicePaymentDeadline = dc.PaymentConditionInvoicePaymentDeadline;
                    if (tempPaymentConditionInvoicePaymentDeadline != null)
                    {
                        model.PaymentConditionInvoicePaymentDeadline.Value = dc.PaymentConditionInvoicePaymentDeadline;
                        model.PaymentConditionInvoicePaymentDeadline.OriginalValue = model.PaymentConditionInvoicePaymentDeadline.Value;
                    }
                }

                // Audit data is filled last and only when dc is not null. A model that was never
                // populated therefore gets no audit information either.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            // Returns the model that was passed in or created, so callers should use the return
            // value. When the input model was null, the new instance exists only in this result.
            return model;
        }
	}
}
