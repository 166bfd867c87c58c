/*
 * Adds to the controller's shared partial class a two-value toolbar enum, a helper that turns a
 * tree node into a selectable option, an accessor for the nodes-list element, and a group of
 * static toolbar predicates that take no input and each return false. The option helper reads
 * Model.CurrentNode, so the model must already hold a current node before it is called.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.UI;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<PlatformComponentsVerificationModel>
    {
        /// <summary>
        /// Back is 0 and ClosePopUp is 1 by declaration order, so reordering the members changes
        /// their numeric values.
        /// </summary>
        protected enum ToolBarEnum
        {
            Back,
            ClosePopUp
        }

        /// <summary>
        /// Selected is true only when the current node has an Id and it equals the item's Id, so a
        /// current node with a null Id selects nothing. The item's Id is read with .Value only
        /// after that check passes, so an item with a null Id throws only when the current node has
        /// one.
        /// </summary>
        private MVCViewOption CreateTreeOption(NodeConfigurationModelValueNode item)
        {
            var option = new MVCViewOption {Text = item.Value.Name, Value = item.Value.Id, Selected = this.Model.CurrentNode.Value.Id.HasValue && this.Model.CurrentNode.Value.Id.Value.Equals(item.Value.Id.Value) };
            
            return option;
        }
        
        /// <summary>
        /// Returns the _selNodesList field as it stands; no element is built here.
        /// </summary>
        private MVCViewElement GetNodesList()
        {
            return _selNodesList;
        }

        /// <summary>
        /// This predicate and every one below it returns the constant false.
        /// </summary>
        private static bool GetToolBarButtonVisible()
        {
            return false;
        }

        private static bool GetToolBarButtonHidden()
        {
            return false;
        }

        private static bool GetIsToolBarButtonHidden()
        {
            return false;
        }

        private static bool GetIfToolBarButtonHidden()
        {
            return false;
        }

        private static bool GetIfToolBarButtonShown()
        {
            return false;
        }

        private static bool GetIfToolBarAttributeEnabled()
        {
            return false;
        }

        private static bool GetToolBarButtonToolTipVisible()
        {
            return false;
        }

        private static bool IsToolBarButtonHidden()
        {
            return false;
        }

        private static bool IfToolBarButtonHidden()
        {
            return false;
        }

        private static bool IfToolBarButtonShown()
        {
            return false;
        }

        private static bool IfToolBarAttributeEnabled()
        {
            return false;
        }
    }
}
