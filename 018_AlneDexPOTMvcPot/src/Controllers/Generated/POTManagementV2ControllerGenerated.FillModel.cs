/*
 * Copies an init response into the controller's Model field by field. List-valued parts go through
 * adapter Transform methods, strings and indexes are assigned directly, and the Databases strings
 * are wrapped in a new node tree. A field changes only when the response carries it: non-null, and
 * for collections also non-empty. After each change, OriginalValue is set to the new Value. The
 * virtual method ends by calling OnAfterFillModel, so further work can run after the fill.
 */
#pragma warning disable CS1591 // Ignore missing XML comments

using System.Web;
using System.Web.Mvc;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Services.Contracts;
using AlneDex.POT.Services.Contracts.Pot;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated {
	/// <summary>
	/// Controller POTManagementV2ControllerGenerated.
	/// </summary>
	public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.POTManagementV2Model>
	{
			
		/// <summary>
		/// Fills Model from InitModelResponseMessage
		/// </summary>
		protected virtual void FillModel(AlneDex.POT.Services.Contracts.Pot.InitPOTManagementV2ModelResponseMessage resp)
		{
			
			// Results
			if(resp.Results != null && resp.Results.Count > 0){
				// The current Model value is passed to Transform together with the response list,
				// and the result replaces Value. If the response list is null or has zero items,
				// this block is skipped and the earlier value stays, so an empty response list
				// never clears the model.
				Model.Results.Value = Fenlalio.CommonLibrary.MvcBase.Logging.Models.LoggingModelsAdapter.Transform(Model.Results.Value, resp.Results);
				// Recording the just-filled Value as OriginalValue makes the loaded data the
				// starting state of this field. The same pair of assignments follows every field
				// below.
				Model.Results.OriginalValue = Model.Results.Value;
			}
			
			
			// SearchCriteria
			if(resp.SearchCriteria != null){
				// SearchCriteria is checked for null only, with no count check, unlike the list
				// fields.
				Model.SearchCriteria.Value = Fenlalio.CommonLibrary.MvcBase.Logging.Models.LoggingModelsAdapter.Transform(Model.SearchCriteria.Value, resp.SearchCriteria);
				Model.SearchCriteria.OriginalValue = Model.SearchCriteria.Value;
			}
			
			
			// Databases
			if(resp.Databases != null && resp.Databases.Count > 0){
				// A fresh NodeBase replaces whatever tree Value held, so databases from an earlier
				// fill are not kept alongside the new ones.
				Model.Databases.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
				// This assignment happens before the loop, and the children are then added through
				// Value.
				Model.Databases.OriginalValue = Model.Databases.Value;
				// One StringValueNode is added per item in enumeration order. Duplicate strings
				// each get their own node, so three items give three children.
				foreach(var item in resp.Databases.Items){
					Model.Databases.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(item));
				}
			}
			
			
			// DatabaseSelected
			if(resp.DatabaseSelected != null){
				// Only null is tested, so an empty string still passes and overwrites the previous
				// selection.
				Model.DatabaseSelected.Value = resp.DatabaseSelected;
				Model.DatabaseSelected.OriginalValue = Model.DatabaseSelected.Value;
			}
			
			
			// ResultTypes
			if(resp.ResultTypes != null && resp.ResultTypes.Count > 0){
				Model.ResultTypes.Value = Fenlalio.CommonLibrary.MvcBase.Logging.Models.LoggingModelsAdapter.Transform(Model.ResultTypes.Value, resp.ResultTypes);
				Model.ResultTypes.OriginalValue = Model.ResultTypes.Value;
			}
			
			
			// SearchByOptions
			if(resp.SearchByOptions != null && resp.SearchByOptions.Count > 0){
				Model.SearchByOptions.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(Model.SearchByOptions.Value, resp.SearchByOptions);
				Model.SearchByOptions.OriginalValue = Model.SearchByOptions.Value;
			}
			
			
			// SearchBy
			if(resp.SearchBy != null){
				Model.SearchBy.Value = resp.SearchBy;
				Model.SearchBy.OriginalValue = Model.SearchBy.Value;
			}
			
			
			// Companies
			if(resp.Companies != null && resp.Companies.Count > 0){
				Model.Companies.Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(Model.Companies.Value, resp.Companies);
				Model.Companies.OriginalValue = Model.Companies.Value;
			}
			
			
			// CompanyName
			if(resp.CompanyName != null){
				Model.CompanyName.Value = resp.CompanyName;
				Model.CompanyName.OriginalValue = Model.CompanyName.Value;
			}
			
			
			// UserList
			if(resp.UserList != null && resp.UserList.Count > 0){
				Model.UserList.Value = AlneDex.Mvc.Community.Users.Models.UsersModelsAdapter.Transform(Model.UserList.Value, resp.UserList);
				Model.UserList.OriginalValue = Model.UserList.Value;
			}
			
			
			// Username
			if(resp.Username != null){
				Model.Username.Value = resp.Username;
				Model.Username.OriginalValue = Model.Username.Value;
			}
			
			
			// EventTypes
			if(resp.EventTypes != null && resp.EventTypes.Count > 0){
				Model.EventTypes.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(Model.EventTypes.Value, resp.EventTypes);
				Model.EventTypes.OriginalValue = Model.EventTypes.Value;
			}
			
			
			// EventTypesFiltered
			if(resp.EventTypesFiltered != null && resp.EventTypesFiltered.Count > 0){
				Model.EventTypesFiltered.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(Model.EventTypesFiltered.Value, resp.EventTypesFiltered);
				Model.EventTypesFiltered.OriginalValue = Model.EventTypesFiltered.Value;
			}
			
			
			// EventTypeName
			if(resp.EventTypeName != null){
				Model.EventTypeName.Value = resp.EventTypeName;
				Model.EventTypeName.OriginalValue = Model.EventTypeName.Value;
			}
			
			
			// StartIndex
			if(resp.StartIndex != null){
				// A null test means the index is nullable here. A value of 0 is a real index and
				// is assigned like any other.
				Model.StartIndex.Value = resp.StartIndex;
				Model.StartIndex.OriginalValue = Model.StartIndex.Value;
			}
			
			
			// EndIndex
			if(resp.EndIndex != null){
				Model.EndIndex.Value = resp.EndIndex;
				Model.EndIndex.OriginalValue = Model.EndIndex.Value;
			}
			
			
			// StartIndexCompanies
			if(resp.StartIndexCompanies != null){
				Model.StartIndexCompanies.Value = resp.StartIndexCompanies;
				Model.StartIndexCompanies.OriginalValue = Model.StartIndexCompanies.Value;
			}
			
			
			// EndIndexCompanies
			if(resp.EndIndexCompanies != null){
				// The companies and users paging bounds are copied independently. Nothing here
				// checks that a start is below its end.
				Model.EndIndexCompanies.Value = resp.EndIndexCompanies;
				Model.EndIndexCompanies.OriginalValue = Model.EndIndexCompanies.Value;
			}
			
			
			// StartIndexUsers
			if(resp.StartIndexUsers != null){
				Model.StartIndexUsers.Value = resp.StartIndexUsers;
				Model.StartIndexUsers.OriginalValue = Model.StartIndexUsers.Value;
			}
			
			
			// EndIndexUsers
			if(resp.EndIndexUsers != null){
				Model.EndIndexUsers.Value = resp.EndIndexUsers;
				Model.EndIndexUsers.OriginalValue = Model.EndIndexUsers.Value;
			}
			

			// This call runs on every fill, even when the response set no fields at all. It comes
			// after all assignments, so it sees the completed Model.
			OnAfterFillModel();
		}
	}
}
