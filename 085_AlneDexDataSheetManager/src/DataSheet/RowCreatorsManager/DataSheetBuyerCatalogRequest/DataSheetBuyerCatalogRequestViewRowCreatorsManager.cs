/*
 * Serves view-mode rows for buyer catalog requests, changing only the custom tree header flag to
 * true; all row creators come unchanged from the buyer request view manager. One instance is
 * shared through Instance.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerRequest;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerCatalogRequest
{
    [Serializable]
    public class DataSheetBuyerCatalogRequestViewRowCreatorsManager : DataSheetBuyerRequestViewRowCreatorsManager
    {
        /// <summary>
        /// Built on first read and reused; hides the base Instance, so each class keeps its own
        /// single manager.
        /// </summary>
        public static new DataSheetBuyerCatalogRequestViewRowCreatorsManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DataSheetBuyerCatalogRequestViewRowCreatorsManager();
                }
                return _instance;
            }
        }

        private static DataSheetBuyerCatalogRequestViewRowCreatorsManager _instance;

        /// <summary>
        /// Protected so callers go through Instance.
        /// </summary>
        protected DataSheetBuyerCatalogRequestViewRowCreatorsManager() : base()
        {
        }

        public override bool UseCustomTreeHeader()
        {
            return true;
        }

    }
}
