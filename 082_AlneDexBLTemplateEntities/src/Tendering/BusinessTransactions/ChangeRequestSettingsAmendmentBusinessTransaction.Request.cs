    /*
     * Compares a procedure request with its amendment and records each difference as a field
     * detail on the amendment, tagged NEW, CHANGED or REMOVED and keyed by a string such as a
     * zero-padded payment id or an item type. The Request and Amendment properties are the shared
     * state: the methods read or write through them, so both must be set before any comparison
     * runs. Amortization plans are compared one pair at a time, and a plan with no differences has
     * its earlier details removed for its key. SIIF items are compared as whole lists matched by
     * item type and code. The lot cleanup only removes lot and award details and computes nothing.
     */
    #region Using Directives

    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.ExternalIntegration;
    using AlneDex.Entities.Marketplace.Tendering;
    using System;
    using System.Linq;

    #endregion

    namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
        public partial class ChangeRequestSettingsAmendmentBusinessTransaction : ChangeRequestSettingsAmendmentBusinessTransactionGenerated {

            /// <summary>
            /// The original side of the SIIF comparison; the methods below only read it.
            /// </summary>
            private ProcedureRequest Request { get; set; }

            /// <summary>
            /// Every detail is added to or removed from this amendment, and its SIIF items are the
            /// proposed side of the SIIF comparison.
            /// </summary>
            private RequestAmendment Amendment { get; set; }

            /// <summary>
            /// Records the differences between the request's plan rPlan and the amendment's plan
            /// aPlan under the key PaymentId formatted to three digits, so PaymentId 7 gives "007".
            /// aPlan and aFinancialSettings must be non-null, and aPlan.PaymentId must have a
            /// value, since .Value on an empty nullable throws InvalidOperationException.
            /// </summary>
            private void IsAmortizationPlanChanged(AmortizationPlan rPlan, AmortizationPlan aPlan, FinancialSettings aFinancialSettings) {
                bool updated = false;
                // With no request plan, the plan exists only in the amendment, so each entry is
                // NEW and its original value is null.
                if (rPlan == null) {
                    Amendment.CreateOrChangeFieldDetail(
                       RequestAmendmentDetailFieldTypeEnum.PAYMENT_PLAN,
                       null,
                       null,
                       string.Format("{0:000}", aPlan.PaymentId.Value),
                       RequestAmendmentDetailChangeTypeEnum.NEW
                       );
                    // A value is recorded only when its setting is on and the value is neither
                    // null nor zero, so a zero value yields only the PAYMENT_PLAN entry. N2 gives
                    // two decimals with group separators in the current culture, e.g. 1234.5
                    // becomes "1,234.50" under en-US.
                    if (aFinancialSettings.DefinePaymentPlan == true)
                        if (aPlan.PaymentPlanValue != null && aPlan.PaymentPlanValue != 0) {
                            Amendment.CreateOrChangeFieldDetail(
                               RequestAmendmentDetailFieldTypeEnum.PAYMENT_PLAN_VALUE,
                               string.Format("{0:N2}", aPlan.PaymentPlanValue.Value),
                               null,
                               string.Format("{0:000}", aPlan.PaymentId.Value),
                               RequestAmendmentDetailChangeTypeEnum.NEW
                               );
                        }
                    if (aFinancialSettings.AdvancePayments == true)
                        if (aPlan.AmortizationValue != null && aPlan.AmortizationValue != 0) {
                            Amendment.CreateOrChangeFieldDetail(
                               RequestAmendmentDetailFieldTypeEnum.AMORTIZATION_VALUE,
                               string.Format("{0:N2}", aPlan.AmortizationValue.Value),
                               null,
                               string.Format("{0:000}", aPlan.PaymentId.Value),
                               RequestAmendmentDetailChangeTypeEnum.NEW
                               );
                        }
                    // Set even if no value entries were written, because the plan itself is new.
                    updated = true;
                } else {


                    // With this setting off, a differing PaymentPlanValue is ignored, and the plan
                    // can count as unchanged.
                    if (aFinancialSettings.DefinePaymentPlan == true) {
                        // object.Equals treats two nulls as equal and null against a value as
                        // different, so going from 5 to null counts as a change.
                        if (!object.Equals(rPlan.PaymentPlanValue, aPlan.PaymentPlanValue)) {
                            updated = true;

                            // A null side is written as an empty string, e.g. null to 5 gives
                            // original "" and changed "5.00".
                            string originalValue = string.Empty, changedValue = string.Empty;
                            if (rPlan.PaymentPlanValue != null)
                                originalValue = string.Format("{0:N2}", rPlan.PaymentPlanValue.Value);
                            if (aPlan.PaymentPlanValue != null)
                                changedValue = string.Format("{0:N2}", aPlan.PaymentPlanValue.Value);

                            Amendment.CreateOrChangeFieldDetail(
                               RequestAmendmentDetailFieldTypeEnum.PAYMENT_PLAN_VALUE,
                               changedValue,
                               originalValue,
                               string.Format("{0:000}", aPlan.PaymentId.Value),
                               RequestAmendmentDetailChangeTypeEnum.CHANGED
                               );
                        }
                    }

                    // Same rule for the amortization value, gated by AdvancePayments instead.
                    if (aFinancialSettings.AdvancePayments == true &&
                        !object.Equals(rPlan.AmortizationValue, aPlan.AmortizationValue)) {
                        updated = true;
                        string originalValue = string.Empty, changedValue = string.Empty;
                        if (rPlan.AmortizationValue != null)
                            originalValue = string.Format("{0:N2}", rPlan.AmortizationValue.Value);
                        if (aPlan.AmortizationValue != null)
                            changedValue = string.Format("{0:N2}", aPlan.AmortizationValue.Value);

                        Amendment.CreateOrChangeFieldDetail(
                           RequestAmendmentDetailFieldTypeEnum.AMORTIZATION_VALUE,
                           changedValue,
                           originalValue,
                           string.Format("{0:000}", aPlan.PaymentId.Value),
                           RequestAmendmentDetailChangeTypeEnum.CHANGED
                           );
                    }

                }

                // An unchanged plan has all payment plan, plan value and amortization entries for
                // its key removed, dropping details left by an earlier comparison. A new or
                // changed plan keeps them but loses any REMOVED PAYMENT_PLAN entry for the key, so
                // it is not listed as both present and removed.
                if (!updated) {
                    CleanAmortizationRequestAmendmentDetails(string.Format("{0:000}", aPlan.PaymentId.Value));
                } else {
                    Amendment.RemoveFieldDetail(
                         RequestAmendmentDetailFieldTypeEnum.PAYMENT_PLAN,
                                   string.Format("{0:000}", aPlan.PaymentId.Value),
                                   RequestAmendmentDetailChangeTypeEnum.REMOVED
                                  );
                }
            }

            /// <summary>
            /// Removes lot entries of all three change types and award CHANGED entries, passing a
            /// null key each time; award NEW and REMOVED entries are left alone.
            /// </summary>
            private void CleanLotsRequestAmendmentDetails() {
                Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.PROCEDURE_REQUEST_LOT, null, RequestAmendmentDetailChangeTypeEnum.NEW);
                Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.PROCEDURE_REQUEST_LOT, null, RequestAmendmentDetailChangeTypeEnum.CHANGED);
                Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.PROCEDURE_REQUEST_LOT, null, RequestAmendmentDetailChangeTypeEnum.REMOVED);
                Amendment.RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum.PROCEDURE_REQUEST_AWARD, null, RequestAmendmentDetailChangeTypeEnum.CHANGED);
            }

            /// <summary>
            /// Removes each of the three payment-related field types in each of the three change
            /// types for the given key, nine calls in all; the default null key is passed through
            /// unchanged.
            /// </summary>
            private void CleanAmortizationRequestAmendmentDetails(string paymentPlan = null) {
                Amendment.RemoveFieldDetail(
                    RequestAmendmentDetailFieldTypeEnum.PAYMENT_PLAN,
                    paymentPlan,
                    RequestAmendmentDetailChangeTypeEnum.NEW
                    );
                Amendment.RemoveFieldDetail(
                    RequestAmendmentDetailFieldTypeEnum.PAYMENT_PLAN,
                    paymentPlan,
                    RequestAmendmentDetailChangeTypeEnum.CHANGED
                    );
                Amendment.RemoveFieldDetail(
                    RequestAmendmentDetailFieldTypeEnum.PAYMENT_PLAN,
                    paymentPlan,
                    RequestAmendmentDetailChangeTypeEnum.REMOVED
                    );

                Amendment.RemoveFieldDetail(
                   RequestAmendmentDetailFieldTypeEnum.AMORTIZATION_VALUE,
                    paymentPlan,
                    RequestAmendmentDetailChangeTypeEnum.NEW
                    );
                Amendment.RemoveFieldDetail(
                                     RequestAmendmentDetailFieldTypeEnum.AMORTIZATION_VALUE,
                    paymentPlan,
                                     RequestAmendmentDetailChangeTypeEnum.CHANGED
                                     );
                Amendment.RemoveFieldDetail(
                    RequestAmendmentDetailFieldTypeEnum.AMORTIZATION_VALUE,
                    paymentPlan,
                    RequestAmendmentDetailChangeTypeEnum.REMOVED
                    );

                Amendment.RemoveFieldDetail(
                    RequestAmendmentDetailFieldTypeEnum.PAYMENT_PLAN_VALUE,
                    paymentPlan,
                    RequestAmendmentDetailChangeTypeEnum.NEW
                    );
                Amendment.RemoveFieldDetail(
                   RequestAmendmentDetailFieldTypeEnum.PAYMENT_PLAN_VALUE,
                    paymentPlan,
                    RequestAmendmentDetailChangeTypeEnum.CHANGED
                    );
                Amendment.RemoveFieldDetail(
                    RequestAmendmentDetailFieldTypeEnum.PAYMENT_PLAN_VALUE,
                    paymentPlan,
                    RequestAmendmentDetailChangeTypeEnum.REMOVED
                    );
            }

            /// <summary>
            /// Compares SIIF items by their ItemType and Code pair and records each difference as a
            /// SIIF_ITEM detail, passing the code as both value arguments and the ItemType text as
            /// the key. Both SIIFIntegration objects must be non-null, since they are dereferenced
            /// without checks.
            /// </summary>
            private void ValidateChangeSIIFItems() {
                CleanSIIFItemsRequestAmendmentDetails();

                // The request has items and the amendment has none, so every request item is
                // recorded as REMOVED.
                if (Request.SIIFIntegration.Items != null && Request.SIIFIntegration.Items.Any() &&
                    (Amendment.SIIFIntegration.Items == null || (Amendment.SIIFIntegration.Items != null && !Amendment.SIIFIntegration.Items.Any()))) {
                    foreach (SIIFIntegrationItem item in Request.SIIFIntegration.Items) {
                        Amendment.CreateOrChangeFieldDetail(
                                       RequestAmendmentDetailFieldTypeEnum.SIIF_ITEM,
                                       item.Code,
                                       item.Code,
                                       item.ItemType.ToString(),
                                       RequestAmendmentDetailChangeTypeEnum.REMOVED
                                       );
                    }
                } else if (Amendment.SIIFIntegration.Items != null && Amendment.SIIFIntegration.Items.Any() &&
                    (Request.SIIFIntegration.Items == null || (Request.SIIFIntegration.Items != null && !Request.SIIFIntegration.Items.Any()))) {
                    // The amendment has items and the request has none, so every amendment item is
                    // recorded as NEW.
                    foreach (SIIFIntegrationItem item in Amendment.SIIFIntegration.Items) {
                        Amendment.CreateOrChangeFieldDetail(
                                       RequestAmendmentDetailFieldTypeEnum.SIIF_ITEM,
                                       item.Code,
                                       item.Code,
                                       item.ItemType.ToString(),
                                       RequestAmendmentDetailChangeTypeEnum.NEW
                                       );
                    }
                } else {
                    // The else branch is also reached when both lists are null or empty, and then
                    // nothing is recorded.
                    if (Amendment.SIIFIntegration.Items != null && Amendment.SIIFIntegration.Items.Any() && Request.SIIFIntegration.Items != null && Request.SIIFIntegration.Items.Any()) {
                        // Anonymous types compare by value over all their properties, so Except
                        // below matches items by type and code alone and drops duplicates.
                        var requestItems = Request.SIIFIntegration.Items.Select(x => new { x.ItemType, x.Code }).ToList();
                        var amendmentItems = Amendment.SIIFIntegration.Items.Select(x => new { x.ItemType, x.Code }).ToList();
                        // Equal only when the counts match and every request pair occurs in the
                        // amendment.
                        bool equalItems = requestItems.Count == amendmentItems.Count() && !requestItems.Except(amendmentItems).Any();

                        // Except is deferred, so each ToList below runs it against the lists as
                        // they are at that moment.
                        var newRequestItems = requestItems.Except(amendmentItems);
                        var removedRequestItems = amendmentItems.Except(requestItems);

                        // Pairs found only in the request are recorded as REMOVED and pairs found
                        // only in the amendment as NEW. For example, request {10, 20} against
                        // amendment {20, 30} records 10 as REMOVED and 30 as NEW.
                        if (!equalItems) {
                            foreach (var newItem in newRequestItems.ToList()) {
                                Amendment.CreateOrChangeFieldDetail(
                                             RequestAmendmentDetailFieldTypeEnum.SIIF_ITEM,
                                             newItem.Code,
                                             newItem.Code,
                                             newItem.ItemType.ToString(),
                                             RequestAmendmentDetailChangeTypeEnum.REMOVED
                                             );
                            }

                            foreach (var removedItem in removedRequestItems.ToList()) {
                                Amendment.CreateOrChangeFieldDetail(
                                             RequestAmendmentDetailFieldTypeEnum.SIIF_ITEM,
                                             removedItem.Code,
                                             removedItem.Code,
                                             removedItem.ItemType.ToString(),
                                             RequestAmendmentDetailChangeTypeEnum.NEW
                                             );
                            }
                        }

                        // Keeps the pairs present in both lists; in the example above only 20
                        // remains and is compared field by field.
                        var equalRequestItems = requestItems.Except(newRequestItems).Except(removedRequestItems);


                        foreach (var item in equalRequestItems.ToList()) {
                            // SingleOrDefault throws InvalidOperationException if a pair occurs
                            // more than once in a list, so each pair must be unique within each
                            // list.
                            SIIFIntegrationItem rItem = Request.SIIFIntegration.Items.SingleOrDefault(i => i.ItemType == item.ItemType && i.Code == item.Code);
                            SIIFIntegrationItem aItem = Amendment.SIIFIntegration.Items.SingleOrDefault(i => i.ItemType == item.ItemType && i.Code == item.Code);
                            // A CHANGED entry is added only when EqualsSIIFIntegrationItems
                            // reports the matched items as different; matching items add nothing.
                            if (!EqualsSIIFIntegrationItems(rItem, aItem)) {
                                Amendment.CreateOrChangeFieldDetail(
                                             RequestAmendmentDetailFieldTypeEnum.SIIF_ITEM,
                                             item.Code,
                                             item.Code,
                                             item.ItemType.ToString(),
                                             RequestAmendmentDetailChangeTypeEnum.CHANGED
                                             );
                            }
                        }
                    }
                }
            }
        }
    }
