using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
     /// <summary>
    /// This interface contains the actions used to allow for support for internal calls between the Host (Buyer, Supplier, etc) and the components of the DataSheetManager
    /// </summary>
    public interface IDataSheetManagerInternalActions
    {
        /// <summary>
        /// Delete the given rows from any block/session of rows added to the Dom in 10 rows block sessions with the maximum of 50 rows 
        /// </summary>
        void RemoveRowsFromDivision(CustomList<string> rowsToRemove);

        /// <summary>
        /// Makes the render of the rows given with the row model
        /// </summary>
        /// <param name="rowModel">Row model of rows to render</param>
        void RefreshRow(BusinessItemOutlineModel rowModel);

        /// <summary>
        /// Allows to render the rows given with a lineModel
        /// </summary>
        /// <param name="rowModel">Row line model to render</param>
        void RefreshRow(BusinessItemLineModel rowModel);

        /// <summary>
        /// Renders the rows passes as model for lines, it is mostly used to render question responses
        /// </summary>
        /// <param name="rowModels">models of the rows to render</param>
        void RefreshRows(CustomList<BusinessItemLineDataContract> rowModels);

        /// <summary>
        /// Render the content of the lot column to rows with ILotDisplayableNodeValue (These nodes support lots) 
        /// </summary>
        void RefreshRowLots();

        /// <summary>
        /// Renders the content of a given lot column, it allows to specify a given filter value when rendering a row with lot
        /// </summary>
        /// <param name="lotValue">The value that allow to filter the render</param>
        void RefreshRowLots(string rowIdentifier, StringValueNode lotValue);

        /// <summary>
        /// Renders the content of a given lot column and allows to remove deleted lots from the column
        /// </summary>
        /// <param name="removedLots">The deleted lots</param>
        void RefreshRowLots(CustomList<string> removedLots);

        /// <summary>
        /// Render the options icons column content, so it allows the icons to specify if a question is mandatory or it has comments or attachs
        /// </summary>
        void RefreshRowIcons();

        /// <summary>
        /// Saves any pending changes made to the datasheet
        /// </summary>
        int? SaveDataSheetViewModel();

        /// <summary>
        /// Changes the outline node registered to the respective lineId, it updates the Outline Node Tag value and updates the node value to reflect the actionBar of the outline,
        /// if the outline was draged and droped and the lot is different from the original, then it will shows the new lot on the action bar
        /// </summary>
        /// <param name="lineId">The identifier of modified outline</param>
        /// <param name="lotCode">The code of the new lot</param>
        void ChangeOutlineLot(long? lineId, string lotCode);

        /// <summary>
        /// This methos is called by the human action of printing the questionnaire, that mean the user is pressing the print button that
        /// usually appears on the host screens that is displaying the questionnaire
        /// Important -> In the case where the questionnaire display already resides in a printing mode the screen will auto printed once the questionnaire 
        /// is load, but in the to cases where appears an human action of printing the questionnaire like presss the button, it is needed to call this method
        /// 
        /// The Host application as to implement any host specific code needed for the print action, the print action will change according to any 
        /// specific need from each host, and for this reason the implementation is done in the host
        /// reference HostApplicationDataSheetManagerActions
        /// 
        /// When the print is done this methods generate a PDF document that is the print screen serialize to PDF, then it calls the host specific code to meet the implementation needs of
        /// print action, and one of the cases could be that is needed to make a copy of the document to any private folder of the current host, as can be seen and the example done in HostApplicationDataSheetManagerActions
        /// which stores the generated document to the filesystem of the application
        /// 
        /// The method returns the url of the generated document
        /// </summary>
        /// <returns>Url of the generated document</returns>
        String PrintAndStoreQuestionnaire();

        /// <summary>
        /// Makes a UI change to the DataSheetItemBox visibility only in runtime to allow for better presentation, when showing a print for the buyer
        /// </summary>
        void ChangeDataSheetItemBoxVisibility(bool itemBoxVisible);


        /// <summary>
        /// Changes the dataSheetItemBox accordingly to the given step Id and the isLocked flag (For DCEs)
        /// </summary>
        /// <param name="currentStepId">The current step id, for instance DSManager.StepPreliminaryData</param>
        /// <param name="isLocked">Is locked flag for DCEs</param>
        void ChangeDataSheetItemBoxVisibilityOnStepChanged(String currentStepId, bool isLocked);

        /// <summary>
        /// This function should be called whenever the questionnaire needs to be redrawn due to some change that happends in the immediate surrounding of the DataSheetManager, by example the
        /// scrollable div height can be shrinked to reserve space for a wizardBar on the top of the DataSheetManager
        /// </summary>
        void ResizeQuestionnaire();
    }
}
