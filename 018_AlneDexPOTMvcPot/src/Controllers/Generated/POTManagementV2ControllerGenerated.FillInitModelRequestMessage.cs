/*
 * Part of a partial controller that binds two inputs to the page model: a database dropdown and a
 * search-by radio group. For each input, one getter returns the model node it is bound to, another
 * returns its view element field, and a per-item builder turns each choice into an option or radio
 * button. A choice is marked selected when it equals the model's current value.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.POT.Services.Contracts.Pot;
using AlneDex.POT.Mvc.Pot.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
  /// <summary>
  /// POTManagementV2Controller generated class containing view elements invokations.
  /// </summary>
  public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase< POTManagementV2Model >
  {
    /// <summary>
    /// Invokes intialization model message request filling
    /// </summary>
    /// <param name="req">Initialization request message</param>

    protected virtual void FillInitModelRequestMessage( AlneDex.POT.Services.Contracts.Pot.InitPOTManagementV2ModelRequestMessage req )
    {
    }

    /// <summary>
    /// Toolbar elements enum
    /// </summary>
    protected enum ToolBarEnum
    {
      Back,
      redirectToSH,
      ClosePopUp
    }
    /// <summary>
    /// Returns the model node behind the database dropdown; the element it pairs with comes from
    /// the getter below.
    /// </summary>
    INode POTManagementV2selDatabasesGetDatabaseSelectedUpdater()
    {
      return Model.DatabaseSelected;
    }
    MVCViewOption POTManagementV2selDatabases_DatabasesGetSelectedUpdater( StringValueNode itemDatabases )
    {
      // Text and Value come from the same node, so the shown label is the submitted value. If
      // DatabaseSelected is "Sales", only the "Sales" item is selected; with no value, none is.
      return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption()
      {
        Text = itemDatabases,
        Value = itemDatabases,
        Selected = Model.DatabaseSelected.HasValue && Model.DatabaseSelected.Value.Equals(itemDatabases.Value)
      };
    }
    MVCViewElement POTManagementV2selDatabasesGetUIElementUpdater()
    {
      return _selDatabases;
    }

    INode POTManagementV2rdbgSearchBySearchByGetUpdater()
    {
      return Model.SearchBy;
    }

    MVCViewElement POTManagementV2rdbgSearchBySearchByGetUIElementUpdater()
    {
      return _rdbgSearchBy;
    }


    MVCViewRadioButton POTManagementV2rdbgSearchBy_SearchByGetUIElementUpdater( KeyValuePairModelValueNode item )
    {
      // The pair's Key is submitted and its Value is shown. Checked compares the model's SearchBy
      // with the Key, not the label, so at most the one matching item is checked.
      return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton()
      {
        Text = item.Value.Value,
        Value = item.Value.Key,
        Checked = Model.SearchBy.HasValue && Model.SearchBy.Value.Equals(item.Value.Key.Value)
      };
    }
  }
}
