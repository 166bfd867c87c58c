using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    /// <summary>
    /// This interface contains the events used to allow for support for internal calls between the Host (Buyer, Supplier, etc) and the components of the DataSheetManager
    /// </summary>
    public interface IDataSheetManagerInternalEvents
    {
        /// <summary>
        /// This event is raised when the user add a division to the datasheet. The event is firey by the Control that is responsible of the division Line, the DataSheetOutlineLineControl
        /// </summary>
        /// <param name="item">The division that is being added to the datasheet</param>
        void OnDivisionAdded(DataSheetDivisionInformationModelValueNode item);

        /// <summary>
        /// This event is raised when the user update the information model of a given division of the datasheet. The event is fired by the Control that is responsible of the division Line,
        /// the DataSheetOutlineLineControl 
        /// </summary>
        /// <param name="item">The modified model of the division</param>
        void OnDivisionUpdated(DataSheetDivisionInformationModelValueNode item);

        /// <summary>
        /// Has the same action has calling OnOutlineUpdated, just uses a container model to hold the outline that was modified
        /// 
        /// This event is raised when the user update  the information model of a given outline of the datasheet. The event is fired by the Control that is responsible of the division Line,
        /// the DataSheetOutlineLineControl 
        /// </summary>
        /// <param name="divisionUpdates">The container with the updated outline</param>
        void OnDivisionUpdated(BusinessItemOutlineContainerModel divisionUpdates);


        /// <summary>
        /// This event is raised to signalize that the user removed a division from the datasheet
        /// </summary>
        /// <param name="removedDivisionSummary">The removed division</param>
        /// <param name="removedDivisionSummaryIndex">The index from the division removed</param>
        void OnDivisionRemoved(DataSheetDivisionInformationModelValueNode removedDivisionSummary, int removedDivisionSummaryIndex);


        /// <summary>
        ///  This event is raised when the user update the information model of a given section of the datasheet. The section can be added as child from a division or added as a
        /// child of another section. The event is raised by the DataSheetOutlineLineControl
        /// </summary>
        /// <param name="sectionOutline">The updated section</param>
        void OnSectionUpdated(BusinessItemOutlineModelValueNode sectionOutline);

        /// <summary>
        ///  This event is raised when the user update the information model of a given question of the datasheet. The question can be added as child from a division or added as a
        /// child of a section. The event is raised by the DataSheetOutlineLineControl
        /// </summary>
        /// <param name="questionOutline">The updated question</param>
        void OnQuestionUpdated(BusinessItemOutlineModelValueNode questionOutline);

        /// <summary>
        /// This event is raised when a lot is the added to the datasheet, the lots can be added by using the lot selection step
        /// </summary>
        /// <param name="addedLot">The lot that was added</param>
        void OnLotAdded(LotModel addedLot);

        /// <summary>
        /// This event is raised when a lot of the datasheet is updated, the lots can be edited by using the lot selection step
        /// </summary>
        /// <param name="updatedLot">The lot that was updated</param>
        void OnLotUpdated(LotModel updatedLot);

        /// <summary>
        /// This event is raised when a lot is the removed to the datasheet, the lots can be removed by using the lot selection step
        /// </summary>
        /// <param name="removedLots">The lots that were removed</param>
        void OnLotsRemoved(CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> removedLots);

        /// <summary>
        /// This event is raised when a questions template is the added to the datasheet, the questions templates can be added by using the datasheet templates
        /// </summary>
        void OnAddQuestionsTemplateToDataSheet();

        /// <summary>
        /// This event is raised when a recycle item is the added to the datasheet, the questions recycle items can be added by using the recycle bin functionality
        /// </summary>
        void OnAddRecycleBinItemToDataSheet();
    }
}
