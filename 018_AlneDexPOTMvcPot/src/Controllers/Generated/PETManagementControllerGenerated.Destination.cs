/*
 * Builds, on first request, the view elements for the Destination text box and the User row of the
 * PETManagement page's optional criteria table. Each Initialize method checks its backing field
 * for null, creates the element with its ParentElement read from an already-built container field,
 * and stores it on the controller. Container methods create a child collection, then call each
 * child's initializer and add the result in display order. The user lookup is assembled from
 * hidden, text and button parts, bound to an Ajax LookupUser call, and given autocomplete rows
 * built from Model.UserList. Model nodes that are enabled receive a node identifier naming the
 * element they feed.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	/// <summary>Controller used to control any HTTP request made to the action PETManagement</summary>
	public abstract partial class PETManagementControllerGenerated : POTControllerBase<PETManagementModel>
	{
		#region Private basic Fields


		#endregion
		
		
		#region Protected/Public Fields















		#endregion
		
		#region Protected/Public Properties



		#endregion
		
		#region Protected/Public methods

		/// <summary>Creates the instance for Destination</summary>
		public virtual void InitializeDestinationElement()
		{
			// The null check makes the method safe to call repeatedly: once built, the element is
			// kept and nothing is recreated or re-parented.
			if (_txtDestination == null)
			{
				// An empty help text; the same wrapper instance serves as both HelpText and Title.
				StringValueWrapper elementTxtDestinationHelpText = new StringValueWrapper(@"");
				PETManagementControllerGenerated controllerTxtDestination = this;

				// ValueNode is a lambda evaluated later against the current model, whereas Value
				// is read once now; ParentElement takes whatever cell 2 field holds at this
				// moment, so cell 2 must be initialized first to get a parent.
				MVCViewTextBox elementTxtDestination = new MVCViewTextBox("POT.Pot.PETManagement.txtDestination")				
				{
					Controller = this, Id = @"txtDestination", Name = @"txtDestination", 
					ValueNode = () => this.Model.SearchCriteria.Value.Destination, 
					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell2, 
					HelpText = elementTxtDestinationHelpText, Title = elementTxtDestinationHelpText, 
					Value = this.Model.SearchCriteria.Value.Destination
				};
				// Assigning through the local alias is the same as assigning this._txtDestination.
				controllerTxtDestination._txtDestination = elementTxtDestination;
				
				// The identifier is attached only when search criteria are present and the
				// Destination node exists and is enabled; otherwise the node keeps no identifier.
				if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Destination != null && (this.Model.SearchCriteria.Value.Destination).IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Destination);
					// The name "txtDestination" matches the text box Id, linking the model node to
					// this element.
					nodeId.Name = "txtDestination"; this.Model.SearchCriteria.Value.Destination.NodeId = nodeId;
				}
			}
		}

		/// <summary>Creates the instances for children of Cell 3</summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowDestinationCell3Element()
		{
			// Cell 3 of the Destination row only carries the "Validation" CSS class; no children
			// are created for it here.
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell3 == null)
			{
				PETManagementControllerGenerated controllerFdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell3 = this;

				MVCViewTableCell elementFdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell3 = new MVCViewTableCell(null)
				{
					Controller = this, Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRowDestination_tdCell3", 
					CssClass = @"Validation", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestination
				};
				controllerFdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell3._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell3 = elementFdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell3;
			}
		}

		/// <summary>Creates the instances for children of Row User</summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowUserElement()
		{
			// Builds the User row under the optional criteria table and fills it with its three
			// cells.
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser == null)
			{
				PETManagementControllerGenerated controllerFdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser = this;

				MVCViewTableRow elementFdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser = new MVCViewTableRow(null)
				{
					Controller = this, Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRowUser", 
					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteria
				};
				// The row field is set before its cells are built, so each cell initializer reads
				// this row as its ParentElement.
				controllerFdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser = elementFdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser;
				
				// The Cells collection must exist before the Add calls below; it is created only
				// on first build.
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser.Cells = new MVCViewTableCellCollection();
				
				//Cell 1
				InitializeOptionalCriteriaTableOptionalCriteriaRowUserCell1Element(); 
				// Each initializer runs before its Add so the field holds the cell; the order 1,
				// 2, 3 gives the order cells appear in the row.
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell1);
				
				//Cell 2
				InitializeOptionalCriteriaTableOptionalCriteriaRowUserCell2Element(); 
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell2);
				
				//Cell 3
				InitializeOptionalCriteriaTableOptionalCriteriaRowUserCell3Element(); 
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell3);
			}
		}

		/// <summary>Creates the instances for children of Cell 1</summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowUserCell1Element()
		{
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell1 == null)
			{
				PETManagementControllerGenerated controllerFdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell1 = this;

				MVCViewTableCell elementFdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this, Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRowUser_tdCell1", 
					CssClass = @"Label", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser
				};
				controllerFdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell1._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell1 = elementFdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell1;
				
				// ChildElements is created before the label initializer runs so the label can be
				// added immediately after.
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//UserLabel
				InitializeUserLabelElement(); _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell1.ChildElements.Add(_lblUserLabel);
			}
		}

		/// <summary>Creates the instance for UserLabel</summary>
		public virtual void InitializeUserLabelElement()
		{
			if (_lblUserLabel == null)
			{
				// The single wrapper with "User" is shared as help text, title and displayed label
				// text.
				StringValueWrapper elementLblUserLabelHelpText = new StringValueWrapper(@"User");
				PETManagementControllerGenerated controllerLblUserLabel = this;

				MVCViewLabel elementLblUserLabel = new MVCViewLabel("POT.Pot.PETManagement.lblUserLabel")				
				{
					Controller = this, Id = @"lblUserLabel", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell1, 
					HelpText = elementLblUserLabelHelpText, Title = elementLblUserLabelHelpText, Text = elementLblUserLabelHelpText
				};
				controllerLblUserLabel._lblUserLabel = elementLblUserLabel;
				
				// This branch runs only when the label text is a format wrapper; each format value
				// becomes an entry with an empty key, serialized into the data-sentencevalues
				// attribute.
				if (this._lblUserLabel.Text is StringFormatValueWrapper)
				{
					List<object> fiPropertyValidationsList_309168 = new List<object>();
					StringFormatValueWrapper fiFormat_309168 = this._lblUserLabel.Text as StringFormatValueWrapper;
					// A value without HasValue is written as an empty string, so two values "A"
					// and unset give [{key:"",value:"A"},{key:"",value:""}].
					foreach (IValueWrapper<string> fiItem_309168 in fiFormat_309168.Values) { fiPropertyValidationsList_309168.Add(new { key = string.Empty, value = fiItem_309168.HasValue ? fiItem_309168.Value : string.Empty }); }
					(_lblUserLabel as MVCViewElement).Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(fiPropertyValidationsList_309168);
				}
			}
		}

		/// <summary>Creates the instances for children of Cell 2</summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowUserCell2Element()
		{
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell2 == null)
			{
				PETManagementControllerGenerated controllerFdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell2 = this;

				MVCViewTableCell elementFdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this, Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRowUser_tdCell2", 
					CssClass = @"Field", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser
				};
				controllerFdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell2._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell2 = elementFdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell2;
				
				// ChildElements is created before the lookup initializer so the lookup can be
				// added right after it is built.
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//UserLookup
				InitializeUserLookupElement(); _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell2.ChildElements.Add(_lkpUserLookup);
			}
		}

		/// <summary>Creates the instance for UserLookup</summary>
		public virtual void InitializeUserLookupElement()
		{
			if (_lkpUserLookup == null)
			{				
				PETManagementControllerGenerated controllerLkpUserLookup = this;

				// The lookup shows Model.Username and carries SearchCriteria.Value.UserCode as its
				// hidden value; RemoveInputText is set to true.
				MVCViewLookup elementLkpUserLookup = new MVCViewLookup(null)
				{
					Controller = this, Id = @"lkpUserLookup", ValueNode = () => this.Model.Username, 
					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell2, 
					Value = this.Model.Username, 
					HiddenValue = this.Model.SearchCriteria.Value.UserCode, 
					RemoveInputText = true
				};
				controllerLkpUserLookup._lkpUserLookup = elementLkpUserLookup;
				
				//UserLookupHidden
				InitializeUserLookupHiddenElement();
				// The hidden, text and button parts are each built by their own initializer, then
				// attached, and their Controller set to this controller.
				this._lkpUserLookup.HiddenField = this._hdnUserLookupHidden;
				this._lkpUserLookup.HiddenField.Controller = this;

				//UserLookupText
				InitializeUserLookupTextElement();
				this._lkpUserLookup.TextField = this._txtUserLookupText;
				this._lkpUserLookup.TextField.Controller = this;

				//UserLookupButton
				InitializeUserLookupButtonElement();
				this._lkpUserLookup.OpenViewButton = this._btnUserLookupButton;
				this._lkpUserLookup.OpenViewButton.Controller = this;
				// The autocomplete object is read from the lookup itself, so the lookup must
				// provide it before this line runs.
				this._lkpUserLookup.AutoComplete.Controller = this;
				// The trigger issues an Ajax GET to LookupUser on this controller in AREA_NAME,
				// blocking the form, and sends the text field's value as "inputText" with URI
				// encoding; the element is given as a lambda so it is resolved when the argument
				// is evaluated.
				_lkpUserLookup.BindTrigger = new MVCViewElementCallActionTrigger(){ AreaName = AREA_NAME, ControllerName = "PETManagement", ActionName = "LookupUser", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get	,Arguments = new MVCViewArgumentCollection(
					new MVCViewArgument[] {
                      new MVCViewArgument() {
                          Name = "inputText"
                          , Value = new MVCViewFormElementArgumentValue() { Element = () => _txtUserLookupText, AddEncodeUri = true	}
                      }
                    }
				)};

				// Makes the open-view button visible alongside the text field.
				_lkpUserLookup.DisplayButton = true;
				// Builds one autocomplete row per result item, using the row index passed in.
				MVCViewAutoCompleteRow userLookupAutocompleteRowCreator(int rowIdxUserLookupAutocomplete, UserSearchByNameQueryResultSetModelValueNode item)
				{
					MVCViewAutoCompleteRow row = new MVCViewAutoCompleteRow(_lkpUserLookup.AutoComplete, rowIdxUserLookupAutocomplete, null);
					MVCViewAutoCompleteColumn columns = new MVCViewAutoCompleteColumn(row, null);
					// The column stores the user code as HiddenValue and display name as
					// TextValue, the pair the lookup's hidden and text fields correspond to.
					columns.DataKeyValues.Add("HiddenValue", item.Value.UserCode);
					columns.DataKeyValues.Add("TextValue", item.Value.DisplayName);

					row.Columns.Add(columns);
					// The visible content of the row is a span built per item and row index, added
					// to the single column.
					MVCViewSpan elementUserLookupUserNameCell = InitializeUserLookupUserLookupAutocompleteItemCreateUserNameElement(row, item, rowIdxUserLookupAutocomplete);columns.Elements.Add(elementUserLookupUserNameCell);

					return row;
				}
				// Pairs Model.UserList with the local row builder, so suggestion rows come from
				// that list.
				_lkpUserLookup.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<UserSearchByNameQueryResultSetModelValueNode, UserSearchByNameQueryResultSetModel>(this.Model.UserList, userLookupAutocompleteRowCreator);

				
				if (this.Model.Username != null && (this.Model.Username).IsEnabled)
				{ 
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.Username);
					// The node is named after the text field rather than the lookup Id, so the
					// Username value is identified with txtUserLookupText.
					nodeId.Name = "txtUserLookupText"; this.Model.Username.NodeId = nodeId;
				}
			}
		}
		#endregion
	}
}
