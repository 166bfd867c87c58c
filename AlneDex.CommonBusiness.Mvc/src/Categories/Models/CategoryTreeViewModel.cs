using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.CommonBusiness.Mvc.Categories.Models
{
    /// <summary>
    /// The model of the category tree pop-up: the codes of the categories selected in it, read by
    /// the screen that opened it (by the pop-up's model key).
    /// </summary>
    [Serializable]
    public class CategoryTreeViewModel : MVCInstanceModelBase
    {
        public CategoryTreeViewModel()
        {
            SelectedCategories = new StringValueNodeCollection();
            AddChildNode(SelectedCategories);
        }

        public StringValueNodeCollection SelectedCategories { get; private set; }
    }
}
