/*
 * Applies edited base and minimum prices to the lots of a procedure request or a request
 * amendment, then saves them. ExecuteInternal loads the lot holder for the document type, writes
 * each matching price into its lot and collects each touched lot once. UpdateValues may recompute
 * the holder's totals from the price list and saves the holder only if a total moved. It saves the
 * touched lots in the same transaction. FillTransactionOutput then reports success, plus the
 * holder's totals for each kind of price that was edited.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Globalization;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveLotViewModelBusinessTransaction : SaveLotViewModelBusinessTransactionGenerated
    {
        #region Constructor Methods

        public SaveLotViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public SaveLotViewModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveLotViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            ILotHolder lotsAndPrices = null;
            // Only these two document types can yield a holder, and each needs its own non-empty
            // identifier. Any other type, or a missing identifier, leaves the holder null.
            if (Input.DocumentType == DataSheetDocumentTypeEnum.ProcedureRequest &&
                !string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                lotsAndPrices = ProcedureRequest.Repository.GetLotsAndPricesByUniqueIdentifier(Input.RequestUniqueIdentifier);
            }
            else if (Input.DocumentType == DataSheetDocumentTypeEnum.RequestAmendment &&
                !string.IsNullOrEmpty(Input.AmendmentUniqueIdentifier))
            {
                lotsAndPrices = RequestAmendment.Repository.GetLotsAndPricesByUniqueIdentifier(Input.AmendmentUniqueIdentifier);
            }

            // With no holder the call still reports success and sets no flags, totals or version
            // number.
            if (lotsAndPrices == null)
            {
                Output.Success = true;
                return;
            }

            // The holder takes the flag only when one is sent, so an absent flag keeps the
            // holder's stored setting.
            if (Input.UsePriceListValues != null && Input.UsePriceListValues.HasValue)
            {
                lotsAndPrices.UsePriceListValues = Input.UsePriceListValues;
            }


            // A holder without lots skips every price edit and UpdateValues, so nothing is saved,
            // but FillTransactionOutput still runs.
            if (!lotsAndPrices.Lots.IsNullOrEmpty())
            { 
                // Collects each edited lot once, so a lot whose base and minimum price both change
                // is saved a single time.
                var lotsToUpdate = new EntityList<Lot>();

                if (!Input.DictionaryLotBasePriceValues.IsNullOrEmpty())
                {
                    foreach (var lotBasePrice in Input.DictionaryLotBasePriceValues)
                    {
                        // Pairs whose Id matches no lot are skipped without error, and
                        // SingleOrDefault throws if two lots share the Id.
                        var toUpdate = lotsAndPrices.Lots.Where(l => l.Id == lotBasePrice.Id)?.SingleOrDefault();
                        if (toUpdate != null)
                        {
                            Output.BasePriceUpdated = true;
                            // The value is converted with the invariant number format rather than
                            // the session culture.
                            toUpdate.BasePrice = Convert.ToDecimal(lotBasePrice.Value, CultureInfo.InvariantCulture.NumberFormat);

                            if (!lotsToUpdate.Exists(l => l.Id == toUpdate.Id))
                            {
                                lotsToUpdate.Add(toUpdate);
                            }
                        }
                    }
                }

                // Minimum prices are applied after base prices. If lot 7 gets base 100 and minimum
                // 80, it is already in lotsToUpdate from the first loop and is not added again.
                if (!Input.DictionaryLotMinimumPriceValues.IsNullOrEmpty())
                {
                    foreach (var lotMinPrice in Input.DictionaryLotMinimumPriceValues)
                    {
                        var toUpdate = lotsAndPrices.Lots.Where(l => l.Id == lotMinPrice.Id)?.SingleOrDefault();
                        if (toUpdate != null)
                        {
                            Output.MinimumPriceUpdated = true;
                            toUpdate.MinimumPrice = Convert.ToDecimal(lotMinPrice.Value, CultureInfo.InvariantCulture.NumberFormat);

                            if (!lotsToUpdate.Exists(l => l.Id == toUpdate.Id))
                            {
                                lotsToUpdate.Add(toUpdate);
                            }
                        }
                    }
                }

                // Runs even when no Id matched, in which case lotsToUpdate is empty.
                UpdateValues(lotsAndPrices, lotsToUpdate);
            }

            FillTransactionOutput(lotsAndPrices);
        }

        /// <summary>
        /// Snapshots the holder totals, lets the price list recompute them when asked, and writes
        /// the holder back only if a total changed. For example, totals of 1000 and 800 that become
        /// 1100 and 800 save the holder and set NewVersionNumber, while unchanged totals skip that
        /// save.
        /// </summary>
        private void UpdateValues(ILotHolder lotsAndPrices, EntityList<Lot> lotsToUpdate)
        {
            var basePrice = lotsAndPrices.BasePrice;
            var minimumPrice = lotsAndPrices.MinPrice;
            bool couldSaveBasePrices;

            // Recomputing happens only when the flag is explicitly true. False or absent keeps the
            // totals as loaded.
            if (Input.UsePriceListValues != null
                && Input.UsePriceListValues.HasValue
                && Input.UsePriceListValues.Value)
            {
                LotHolderHelper.UpdateTotalValues(lotsAndPrices);
            }

            if (basePrice != lotsAndPrices.BasePrice ||
                minimumPrice != lotsAndPrices.MinPrice)
            {
                couldSaveBasePrices = true;
            }
            else
            {
                couldSaveBasePrices = false;
            }

            // Required joins an ambient transaction if one exists. The holder update and the lot
            // save take effect together only once Complete runs, and an exception before it rolls
            // both back.
            using (var transactionScope = new TransactionScope(TransactionScopeOption.Required,
                BaseEntity.DefaultTransactionOptions))
            {
                if (couldSaveBasePrices)
                {
                    if (Input.DocumentType == DataSheetDocumentTypeEnum.ProcedureRequest)
                    {
                        // The cast relies on the request repository returning this concrete type.
                        // The branches mirror the ones that loaded the holder, so a non-null
                        // holder always matches one of them.
                        var procedureRequestLotsAndPrices = (ProcedureRequestLotsAndPrices)lotsAndPrices;

                        ProcedureRequestLotsAndPrices.Repository.Update(procedureRequestLotsAndPrices);
                        // Read after Update so the output carries the entity's version as it
                        // stands after saving.
                        Output.NewVersionNumber = procedureRequestLotsAndPrices.VersionNumber;
                    }
                    else if (Input.DocumentType == DataSheetDocumentTypeEnum.RequestAmendment)
                    {
                        var requestAmendmentLotsAndPrices = (RequestAmendmentLotsAndPrices)lotsAndPrices;

                        RequestAmendmentLotsAndPrices.Repository.Update(requestAmendmentLotsAndPrices);
                        Output.NewVersionNumber = requestAmendmentLotsAndPrices.VersionNumber;
                    }
                }

                // Lots are saved whether or not the holder was, inside the same scope.
                Lot.Repository.Save(lotsToUpdate);

                transactionScope.Complete();
            }
        }

        /// <summary>
        /// Totals are reported only for the kind of price that was actually edited; the other total
        /// in Output is left untouched.
        /// </summary>
        private void FillTransactionOutput(ILotHolder lotsAndPrices)
        {
            Output.Success = true;

            if (Output.BasePriceUpdated == true)
            {
                Output.BasePrice = lotsAndPrices.BasePrice;
            }

            if (Output.MinimumPriceUpdated == true)
            {
                Output.MinimumPrice = lotsAndPrices.MinPrice;
            }
        }
    }
}
