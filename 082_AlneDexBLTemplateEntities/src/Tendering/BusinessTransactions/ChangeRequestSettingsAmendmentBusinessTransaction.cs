/*
 * Compares a request's current settings with a pending amendment and records each difference as a
 * field detail on the amendment through CreateOrChangeFieldDetail. Lots are matched by identifier
 * and name pairs, then compared field by field, and the per-lot small-company limit is checked or
 * cleared. BPIN items are matched by code and compared by year. Each validation calls its Clean
 * method before it records anything. Private helpers supply field-by-field equality checks and
 * string forms of nullable booleans and dates.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ExternalIntegration;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ChangeRequestSettingsAmendmentBusinessTransaction : ChangeRequestSettingsAmendmentBusinessTransactionGenerated
	{
        ///Change Lotes
        private void ValidateChangeLots()
        {

            // Runs before any detail is written, so the details below are built against whatever
            // state the clean step leaves.
            this.CleanLotsRequestAmendmentDetails();

            if (Request.Lots != null && Request.Lots.Any())
            {
                // Request has lots but the amendment has none: each request lot is recorded as
                // Inserted, and the method returns before the small-company block.
                if (this.Amendment.Lots == null || (this.Amendment.Lots != null && !this.Amendment.Lots.Any()))
                {
                    foreach (var entity in Request.Lots)
                    {
                        this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.Lots, entity.Name,
                            entity.Name, entity.Name, RequestAmendmentDetailChangeTypeEnum.Inserted);
                    }
                    return;
                }
            }


            if (this.Amendment.Lots != null && this.Amendment.Lots.Any())
            {
                // Amendment has lots but the request has none: each amendment lot is recorded as
                // Deleted. When both lists are null or empty, no detail is written.
                if (this.Request.Lots == null || (this.Request.Lots != null && !this.Request.Lots.Any()))
                {
                    foreach (var entity in this.Amendment.Lots)
                    {
                        this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.Lots, entity.Name,
                            entity.Name, entity.Name, RequestAmendmentDetailChangeTypeEnum.Deleted);
                    }
                    return;
                }
            }



            if (this.Amendment.Lots != null && this.Amendment.Lots.Any() && this.Request.Lots != null && this.Request.Lots.Any())
            {

                // Anonymous types compare by value, so Except below matches lots whose Identifier
                // and Name are both equal, and a renamed lot counts as one removed pair plus one
                // added pair.
                var requestLots = this.Request.Lots.Select(x => new { x.Identifier, x.Name }).ToList();

                var requestAmendmentLots = this.Amendment.Lots.Select(x => new { x.Identifier, x.Name }).ToList();

                // Example: request pairs {(1,A),(2,B)} and amendment pairs {(1,A),(2,C)} give
                // equalsLots false, deleted {(2,B)}, added {(2,C)} and others {(1,A)}.
                var equalsLots = requestLots.Count == requestAmendmentLots.Count && !requestLots.Except(requestAmendmentLots).Any();

                var deleted = requestLots.Except(requestAmendmentLots);

                var added = requestAmendmentLots.Except(requestLots);

                // Leaves the request pairs that also appear in the amendment, so both lookups
                // below find a lot.
                var others = requestLots.Except(deleted).Except(added);

                if (!equalsLots)
                {
                    foreach (var item in deleted.ToList())
                    {
                        // Request pairs absent from the amendment are written with the Inserted
                        // change type.
                        this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.Lots, item.Name, item.Name, item.Name, RequestAmendmentDetailChangeTypeEnum.Inserted);
                    }
                    foreach (var item in added.ToList())
                    {
                        // Amendment pairs absent from the request are written with the Deleted
                        // change type.
                        this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.Lots, item.Name, item.Name, item.Name, RequestAmendmentDetailChangeTypeEnum.Deleted);
                    }

                    // Field comparison of shared lots runs only inside this branch, so it is
                    // skipped when both lists hold the same identifier and name pairs.
                    foreach (var item in others.ToList())
                    {
                        // SingleOrDefault throws InvalidOperationException if a list holds more
                        // than one lot with this identifier.
                        var lot = this.Request.Lots.SingleOrDefault(x => x.Identifier == item.Identifier);

                        var amendmentLot = this.Amendment.Lots.SingleOrDefault(x => x.Identifier == item.Identifier);

                        if (!this.EqualsLots(lot, amendmentLot))
                        {
                            this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.Lots,
                                item.Name, item.Name, item.Name, RequestAmendmentDetailChangeTypeEnum.Updated);
                        }
                    }
                }

                //LimitarParticipaoPequenoMdio
                if (this.Amendment.LimitRepliesToSmallCompaniesByLot == false)
                {
                    // With the per-lot limit switched off, each amendment lot's own flag is reset
                    // to null. A null setting matches neither branch and leaves the flags as they
                    // are.
                    foreach (var item in this.Amendment.Lots)
                    {
                        item.LimitRepliesToSmallCompanies = null;
                    }
                }
                else if (this.Amendment.LimitRepliesToSmallCompaniesByLot == true)
                {
                    foreach (var item in others.ToList())
                    {
                        var lot = this.Request.Lots.SingleOrDefault(x => x.Identifier == item.Identifier);
                        var amendmentLot = this.Amendment.Lots.SingleOrDefault(x => x.Identifier == item.Identifier);

                        if (lot != null && amendmentLot != null && lot.LimitRepliesToSmallCompanies != amendmentLot.LimitRepliesToSmallCompanies)
                        {
                            // New value comes first and old value second, labelled with lot number
                            // and name. Example: request true and amendment false on lot 3 "A"
                            // give "false", "true", "3 - A".
                            this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.LimitRepliesToSmallCompaniesByLot, ConvertBoolToString(amendmentLot.LimitRepliesToSmallCompanies), ConvertBoolToString(lot.LimitRepliesToSmallCompanies), $"{lot.LotNumber} - {lot.Name}", RequestAmendmentDetailChangeTypeEnum.Updated);
                        }
                    }
                }
                
            }
        }

        private void ValidateChangeBPINItems()
        {
            this.CleanBPINItemsRequestAmendmentDetails();

            // Nothing is compared unless both lists exist. Find returns the first match, so for a
            // duplicated code only the first item is compared.
            if (this.Request.BPINItems != null && this.Amendment.BPINItems != null)
            {
                foreach (var item in this.Request.BPINItems)
                {
                    var amendmentItem = this.Amendment.BPINItems.Find(x => x.BPINCode == item.BPINCode);

                    if (amendmentItem == null)
                    {
                        this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.BPINItems, item.BPINCode, item.Year, item.Id.ToString(), RequestAmendmentDetailChangeTypeEnum.Inserted);
                    }
                }

                foreach (var item in this.Amendment.BPINItems)
                {
                    var requestItem = this.Request.BPINItems.Find(x => x.BPINCode == item.BPINCode);

                    if (requestItem != null)
                    {
                        if (requestItem.Year != item.Year)
                        {
                            // A year change on the same code is written as a pair: Inserted with
                            // the request's year and Deleted with the amendment's year, both under
                            // the amendment item's Id. Example: request X/2020 and amendment
                            // X/2021 give Inserted(X, 2020) and Deleted(X, 2021).
                            this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.BPINItems, item.BPINCode, requestItem.Year, item.Id.ToString(), RequestAmendmentDetailChangeTypeEnum.Inserted);
                            this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.BPINItems, item.BPINCode, item.Year, item.Id.ToString(), RequestAmendmentDetailChangeTypeEnum.Deleted);                            
                        }
                    }
                    else
                    {
                        this.Amendment.CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum.BPINItems, item.BPINCode, item.Year, item.Id.ToString(), RequestAmendmentDetailChangeTypeEnum.Deleted);

                    }

                }
            }
        }

        /// <summary>
        /// Compares only the listed fields; Identifier and LotNumber are not part of it. A null
        /// argument throws NullReferenceException.
        /// </summary>
        private bool EqualsLots(Lot x, Lot y)
        {
            return x.Name == y.Name
                && x.Description == y.Description
                && x.MinimumPrice == y.MinimumPrice
                && x.BasePrice == y.BasePrice
                && x.LimitRepliesToSmallCompanies == y.LimitRepliesToSmallCompanies;
        }
        /// <summary>
        /// Equal when all six listed fields match; other members are ignored.
        /// </summary>
        private bool EqualsSIIFIntegrationItems(SIIFIntegrationItem x, SIIFIntegrationItem y)
        {
            return x.Code == y.Code
                && x.ItemType == y.ItemType
                && x.IntegrationState == y.IntegrationState
                && x.Balance == y.Balance
                && x.UsedValue == y.UsedValue
                && x.PCICode == y.PCICode;
        }
        /// <summary>
        /// Equal when all five listed fields match, including the BPIN and PCI codes.
        /// </summary>
        private bool EqualsSPGRIntegrationItems(SPGRIntegrationItem x, SPGRIntegrationItem y)
        {
            return x.CDPCode == y.CDPCode
                && x.IntegrationState == y.IntegrationState
                && x.ValueToUse == y.ValueToUse
                && x.BPINCode == y.BPINCode
                && x.PCICode == y.PCICode;
        }

        /// <summary>
        /// Null becomes an empty string; otherwise it returns lowercase "true" or "false", unlike
        /// bool.ToString, which gives "True" or "False".
        /// </summary>
        private string ConvertBoolToString(bool? value)
        {
            if (!value.HasValue)
            {
                return string.Empty;
            }

            return value.Value == true ? "true" : "false";
        }

        private string ConvertDateToString(DateTime? dateTime)
        {
            if (!dateTime.HasValue)
            {
                return string.Empty;
            }

            // Uses the invariant culture's general pattern, month/day/year with 24-hour time, so
            // the text is the same on every server locale.
            return Convert.ToString(dateTime.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat);
        }

    }
}
