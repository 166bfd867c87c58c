/*
 * Part of an abstract partial controller over a NetworkModel. When the model's init action is
 * Index, it copies the stored find and by values into the init request. It builds select options
 * for the find-by-order list from the model's FindByOrder node, gives constant defaults for hiding
 * the top-five-by-country element, and declares small holders whose Impl returns a query result
 * item's Selected node.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.Translator.Services.Contracts;

using System;

using AlneDex.Archive.Client;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;

using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;

using AlneDex.Directory.Services.Contracts.CompanyProfiles;

using AlneDex.Mvc.Community.Directory.Models;


using AlneDex.Services.Community.Contracts.Directory;


using Fenlalio.CommonLibrary.MvcBase;

using HtmlAgilityPack;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class NetworkControllerGenerated: DirectoryControllerBase<NetworkModel>
	{
		protected virtual void FillInitModelRequestMessage(InitNetworkModelRequestMessage req)
		{
			// Only the Index init action fills the request; for any other action req is left
			// unchanged.
			if (Model.InitAction == NetworkInitActionEnum.Index)
			{
				req.Find = _indexFind;
				req.By = _indexBy;
				// The request gets the enum member's name as text, "Index".
				req.ControllerInitActionName = NetworkInitActionEnum.Index.ToString();
			}
		}
		
		#region Ctor

		protected NetworkControllerGenerated()
		{
		}
		
		#endregion Ctor
		
		private INode GetModelFindByOrder_f0f1c010cb6a4e2199f3b6efc622aa8c()
		{
			// Returns the node itself rather than its unwrapped value.
			return Model.FindByOrder;
		}
		
		private MVCViewOption CreateFindByOrderOption_58ba1a9c76174fdfa216a20a7bf16f2d(AlneDex.Mvc.Community.Directory.Models.DirectoryOrderOptionsValueNode itemOrderBySelect)
		{
			// The option key appends the item's value name to a fixed prefix. Value is the item's
			// value cast to int, so a member whose underlying number is 2 gives Value "2" while
			// Text shows its name. Selected is true only when FindByOrder has a value equal to
			// this item's.
			return new MVCViewOption("Community.Directory.DirectoryOrderOptions." + itemOrderBySelect.Value.ToString())
			{
				Text = new StringValueWrapper(itemOrderBySelect.Value.ToString()),
				Value = new StringValueWrapper(((int)itemOrderBySelect.Value.Value).ToString()),
				Selected = Model.FindByOrder.HasValue && Model.FindByOrder.Value.Equals(itemOrderBySelect.Value),
			};
		}
		
		private static bool HiddenDefaultGetTopFiveCompanyCountsByCountry_322acceb49ae47a4a418a7dd20aff240()
		{
			// Both defaults return false, so neither the element nor its URL is hidden by default.
			return false;
		}
		private static bool UrlHiddenDefaultGetTopFiveCompanyCountsByCountry_007d1084479e454b9648d27e096eff4a()
		{
			return false;
		}
		
		private sealed class CreateSelectedOption_6758526e234145d9b3c4654a7b0e2b9b
		{
		/// <summary>
		/// Impl reads this field, so it must be assigned before Impl is called.
		/// </summary>
		public AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode item;
		
		internal INode Impl()
		{
			return item.Value.Selected;
		}
		}
		
		/// <summary>
		/// Same pattern as the holder above, here for the top-five-by-category result item.
		/// </summary>
		private sealed class CreateSelectedOption_9f54acf5c4c64552a8c3724ed7c62b5c
		{
		public AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode item;
		
		internal INode Impl()
		{
			return item.Value.Selected;
		}
		}
		
		/// <summary>
		/// Same pattern, for the market counts result item.
		/// </summary>
		private sealed class CreateSelectedOption_3cd373b298b148f48e3ff87ab839d4cf
		{
		public AlneDex.Mvc.Community.Directory.Models.GetCompanyCountsByMarketQueryResultSetModelValueNode item;
		
		internal INode Impl()
		{
			return item.Value.Selected;
		}
		}
		
		/// <summary>
		/// Same pattern, for the profile counts result item.
		/// </summary>
		private sealed class CreateSelectedOption_bec5a99143674e50b89fd774c851e29f
		{
		public AlneDex.Mvc.Community.Directory.Models.GetCompanyCountsByProfileQueryResultSetModelValueNode item;
		
		internal INode Impl()
		{
			return item.Value.Selected;
		}
		}
	}
}
