/*
 * Builds the options of a node picker for the communication management controller: each option
 * shows a node's name, and the option whose id matches the model's current node is selected.
 */
using System;
using System.CodeDom;
using System.Runtime.CompilerServices;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Configuration;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
	public abstract partial class CommunicationManagementControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationManagementModel>
	{
		/// <summary>
		/// Shared select element, returned as it is by GetNodesListElement.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selNodesList;
		/// <summary>
		/// Text is the node name and Value its id; Selected is true only when the current node has
		/// an id equal to this item's id, e.g. current id 7 selects just the option with id 7, and
		/// a current node without an id selects none.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption CreateNodeOption(Fenlalio.CommonLibrary.MvcBase.Configuration.Models.NodeConfigurationModelValueNode item)
		{
			return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null)
			{
				Text = item.Value.Name,
				Value = item.Value.Id,
				Selected = this.Model.CurrentNode.Value.Id.HasValue && this.Model.CurrentNode.Value.Id.Value.Equals(item.Value.Id.Value)
			};
		}
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetNodesListElement()
		{
			return _selNodesList;
		}
		/// <summary>
		/// Each of these three helpers returns false unconditionally.
		/// </summary>
		private static bool FirstFalseCondition()
		{
			return false;
		}
		private static bool SecondFalseCondition()
		{
			return false;
		}
		private static bool ThirdFalseCondition()
		{
			return false;
		}
		/// <summary>
		/// Values follow declaration order, so Back is 0, RefreshGridsButton 1 and ClosePopUp 2.
		/// </summary>
		protected enum ToolBarEnum
		{
			Back,
			RefreshGridsButton,
			ClosePopUp
		}
	}
}
