/*
 * Keeps the buyer-request view behaviour and replaces only the tree header with
 * DataSheetTemplateFlatTreeHeaderViewRowCreator, served through one shared Instance.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetTemplate.RowCreatorsView.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerRequest;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetTemplate
{
    /// <summary>
    /// The static _instance is not part of what Serializable covers.
    /// </summary>
    [System.Serializable()]
    public class DataSheetTemplateViewRowCreatorsManager : DataSheetBuyerRequestViewRowCreatorsManager
    {
        /// <summary>
        /// Lazily created on the first read, then reused on each later read.
        /// </summary>
        public static DataSheetTemplateViewRowCreatorsManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DataSheetTemplateViewRowCreatorsManager();
                }

                return _instance;
            }
        }
        private static DataSheetTemplateViewRowCreatorsManager _instance;

        /// <summary>
        /// Protected, so callers outside the hierarchy go through Instance.
        /// </summary>
        protected DataSheetTemplateViewRowCreatorsManager() : base()
        {
        }

        /// <summary>
        /// The header node becomes Tag directly, and no parent row is set for the header creator.
        /// </summary>
        protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            DataSheetTemplateFlatTreeHeaderViewRowCreator rowCreator = new DataSheetTemplateFlatTreeHeaderViewRowCreator
            {
                Tag = headerNode,
                Model = model
            };

            return rowCreator;
        }
    }
}
