/*
 * Keeps the buyer-request edit behaviour and replaces only the tree header with
 * DataSheetTemplateFlatTreeHeaderEditRowCreator, served through one shared Instance.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetTemplate.RowCreatorsEdit.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerRequest;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetTemplate
{
    /// <summary>
    /// The static _instance is not part of what Serializable covers.
    /// </summary>
    [System.Serializable()]
    public class DataSheetTemplateEditRowCreatorsManager : DataSheetBuyerRequestEditRowCreatorsManager
    {
        /// <summary>
        /// Lazily created on the first read, then reused on each later read.
        /// </summary>
        public static DataSheetTemplateEditRowCreatorsManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DataSheetTemplateEditRowCreatorsManager();
                }

                return _instance;
            }
        }
        private static DataSheetTemplateEditRowCreatorsManager _instance;

        /// <summary>
        /// Protected, so callers outside the hierarchy go through Instance.
        /// </summary>
        protected DataSheetTemplateEditRowCreatorsManager() : base()
        {
        }

        /// <summary>
        /// The header node becomes Tag directly, and no parent row is set for the header creator.
        /// </summary>
        protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            DataSheetTemplateFlatTreeHeaderEditRowCreator rowCreator = new DataSheetTemplateFlatTreeHeaderEditRowCreator
            {
                Tag = headerNode,
                Model = model
            };

            return rowCreator;
        }
    }
}
