/*
 * Resolves, for the sales contract edit screen, which placeholder tooltip applies to a given text
 * key under the model's current perspective, returning a string wrapper or null when none applies.
 */
using System.Linq.Expressions;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class StandaloneSalesContractEditControllerGenerated : 
			ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{
		/// <summary>
		/// Virtual so a derived controller can override; the result depends only on
		/// Model.CurrentPerspective and the key string.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			// Stays null for unknown keys and for perspectives no case matches.
			IValueWrapper<string> returnValue = null;

			switch (Model.CurrentPerspective)
			{
				case StandaloneSalesContractEditPerspectiveEnum.Create:
					
					// Keys are compared case-sensitively, so "title" matches nothing and yields
					// null.
					if (key == "Title")
						returnValue = new StringValueWrapper("");
					
					else
					if (key == "SaveText")
						returnValue = new StringValueWrapper("");
					
					else
					if (key == "SaveAndBackText")
						returnValue = new StringValueWrapper("");
					
					break;
					
				case StandaloneSalesContractEditPerspectiveEnum.Update:
					
					if (key == "Title")
						returnValue = new StringValueWrapper("");
					
					else
					if (key == "SaveText")
						returnValue = new StringValueWrapper("");
					
					else
					if (key == "SaveAndBackText")
						returnValue = new StringValueWrapper("");
					

					break; 
				
				// View offers only Title, so SaveText and SaveAndBackText return null here.
				case StandaloneSalesContractEditPerspectiveEnum.View:
					
					if (key == "Title")
						returnValue = new StringValueWrapper("");
					
					break; 
					
				// Default supplies no tooltip for any key.
				case StandaloneSalesContractEditPerspectiveEnum.Default:
					
					break; 
			}
			// Each call builds a new wrapper rather than reusing one.
			return returnValue;
		}
	}
}
