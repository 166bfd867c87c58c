using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    public partial class DeliveryConditionsQuestionBuyerModel 
    {
        #region Variables
        #endregion
    }
}
