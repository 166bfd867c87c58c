/*
 * Builds part of a controller's view-element tree: a user lookup (hidden code, text box, button
 * opening a selection modal, per-row autocomplete spans), one validation cell of the
 * optional-criteria table, and the start of the company row. Most initializers create their
 * element once and store it in a controller field; later calls leave that instance in place.
 * Parents must be initialized before their children, because each child copies the parent field
 * into ParentElement when it is created. Elements bound to model nodes get a node identifier named
 * after the element. Texts built from format values also get a JSON attribute listing those
 * values.
 */
#region Namespaces

using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Security;
using AlneDex.POT.Mvc;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.POT.Services.Contracts;
using AlneDex.Mvc.Community.Users.Models;

#endregion

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// This is a generated class and is not intended for modification!
    /// </summary>
	public abstract partial class PETManagementControllerGenerated : POTControllerBase<PETManagementModel>
	{
      	#region Element identification

		/// <summary>
		/// Initialize element hdnUserLookupHidden of type Hidden
		/// </summary>
		public virtual void InitializeUserLookupHiddenElement()
		{
			// The null check makes this idempotent. A second call keeps the first element and does
			// not touch the model's node id again.
			if (_hdnUserLookupHidden == null)
			{
				// ValueNode is a lambda, so it reads Model each time it is evaluated. Value is
				// read once, here, when the element is created.
				_hdnUserLookupHidden = new MVCViewHidden
				{
					Controller = this,
					Id = "hdnUserLookupHidden",
					Name = "hdnUserLookupHidden",
					ValueNode = () => Model.SearchCriteria.Value.UserCode,
					ParentElement = _lkpUserLookup,
					Value = Model.SearchCriteria.Value.UserCode
				};

				// The node id is only set when search criteria exist and the user code is enabled.
				// It is given the hidden element's own name, so the hidden code and the
				// visible text carry separate names.
				if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.UserCode != null && Model.SearchCriteria.Value.UserCode.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.UserCode);
					nodeId.Name = "hdnUserLookupHidden";
					Model.SearchCriteria.Value.UserCode.NodeId = nodeId;
				}
			}
		}

		/// <summary>
		/// Initialize element txtUserLookupText of type TextBox
		/// </summary>
		public virtual void InitializeUserLookupTextElement()
		{
			if (_txtUserLookupText == null)
			{
				// One wrapper instance is shared by HelpText and Title, so both show the same
				// string.
				StringValueWrapper helpText = new StringValueWrapper("POT.Pot.PETManagement.txtUserLookupText");
				_txtUserLookupText = new MVCViewTextBox("POT.Pot.PETManagement.txtUserLookupText")
				{
					Controller = this,
					Id = "txtUserLookupText",
					Name = "txtUserLookupText",
					ValueNode = () => Model.Username,
					ParentElement = _lkpUserLookup,
					HelpText = helpText,
					Title = helpText,
					Value = Model.Username
				};

				// The text box binds to Model.Username, not to the search criteria. Its node id
				// gets the text box's name, which keeps it separate from the hidden code.
				if (Model.Username != null && Model.Username.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.Username);
					nodeId.Name = "txtUserLookupText";
					Model.Username.NodeId = nodeId;
				}

			}
		}

		/// <summary>
		/// Initialize element btnUserLookupButton of type Button
		/// </summary>
		public virtual void InitializeUserLookupButtonElement()
		{
			if (_btnUserLookupButton == null)
			{
				// The initializer sets no Text, so the check below depends on whatever Text the
				// button already holds. A null Text fails the `is` test and adds no attribute.
				_btnUserLookupButton = new MVCViewButton
				{
					Controller = this,
					Id = "btnUserLookupButton",
					ParentElement = _lkpUserLookup
				};

				if (_btnUserLookupButton.Text is StringFormatValueWrapper)
				{
					// Each format value becomes one {name, value} entry with an empty name. A
					// missing value becomes an empty string, so two values where the second is
					// absent give [{name:"",value:"x"},{name:"",value:""}].
					List<object> data = new List<object>();
					StringFormatValueWrapper swrapper = _btnUserLookupButton.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> v in swrapper.Values)
					{
						data.Add(new
						{
							name = string.Empty,
							value = v.HasValue ? v.Value : string.Empty
						});
					}
					// The list is serialized into the data-sentencevalues HTML attribute, one
					// entry per value in wrapper order.
					_btnUserLookupButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(data);
				}
				{
					// The trigger is appended to OnClick. Clicking the button opens the
					// "PETSelectUsersModal" dialog with the Select action of the
					// PETSelectUsersSupport controller in this controller's area.
					MVCViewElementOpenNewModalSupportViewTrigger trigger = new MVCViewElementOpenNewModalSupportViewTrigger();
					trigger.ModalDialogId = "PETSelectUsersModal";
					trigger.ScrollBar = false;
					// Escape does not close the dialog, but ModalClose is enabled. The iframe gets
					// scroll bars while the dialog itself does not.
					trigger.EscClose = false;
					trigger.ModalClose = true;
					trigger.ShowTitle = true;
					trigger.IframeScrollBar = true;
					trigger.AreaName = AREA_NAME;
					trigger.ControllerName = "PETSelectUsersSupport";
					trigger.ActionName = "Select";
					_btnUserLookupButton.OnClick.Add(trigger);
				}
			}
		}

		/// <summary>
		/// Initialize element spnItemCreateUserName of type Span
		/// </summary>
		public virtual MVCViewSpan InitializeUserLookupUserLookupAutocompleteItemCreateUserNameElement(MVCViewElement parent, UserSearchByNameQueryResultSetModelValueNode item, int rowIdxUserLookupAutocomplete)
		{
			// Unlike the other initializers, this one caches nothing. Each call returns a new span
			// for the caller to attach. The row index makes ids unique, e.g. row 3 gives
			// "lkpUserLookup_acplUserLookupAutocomplete_spnItemCreateUserName_3".
			MVCViewSpan spnItemCreateUserName = new MVCViewSpan
			{
				Controller = this,
				Id = string.Format("lkpUserLookup_acplUserLookupAutocomplete_spnItemCreateUserName_{0}", rowIdxUserLookupAutocomplete),
				ValueNode = () => item.Value.UserCode,
				ParentElement = parent, 				Text = item.HasValue && item.Value.UserCode.HasValue ? item.Value.UserCode : null			};

			// Text is null when the item or its user code has no value. The `is` test is then
			// false and no attribute is written.
			if (spnItemCreateUserName.Text is StringFormatValueWrapper)
			{
				List<object> data = new List<object>();
				StringFormatValueWrapper swrapper = spnItemCreateUserName.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> v in swrapper.Values)
				{
					data.Add(new
					{
						name = string.Empty,
						value = v.HasValue ? v.Value : string.Empty
					});
				}
				spnItemCreateUserName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(data);
			}

			// The node id reuses the span's row-specific id, so each autocomplete row's user code
			// is identified separately.
			if (item.HasValue && item.Value.UserCode != null && item.Value.UserCode.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.UserCode);
				nodeId.Name = string.Format("lkpUserLookup_acplUserLookupAutocomplete_spnItemCreateUserName_{0}", rowIdxUserLookupAutocomplete);
				item.Value.UserCode.NodeId = nodeId;
			}

			return spnItemCreateUserName;
		}


		/// <summary>
		/// Initialize element fdsOptionalCriteria_tblTableOptionalCriteria_trRowUser_tdCell3 of type TableCell
		/// </summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowUserCell3Element()
		{
			// This cell gets the "Validation" class and no child elements here.
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell3 == null)
			{
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell3 = new MVCViewTableCell
				{
					Controller = this,
					Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowUser_tdCell3",
					CssClass = "Validation",
					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser
				};
			}
		}

		/// <summary>
		/// Initialize element trRowCompany of type TableRow
		/// </summary>
		public virtual void InitializeRowCompanyElement()
		{
			if (_trRowCompany == null)
			{
				// The row is assigned to its field before its cells are built, so each cell's
				// ParentElement captures the row rather than null.
				_trRowCompany = new MVCViewTableRow
				{
					Controller = this,
					Id = "trRowCompany",
					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteria
				};

				// Initializing cells
				_trRowCompany.Cells = new MVCViewTableCellCollection();

				// Each cell is initialized and then added, so the order of calls fixes the column
				// order: label, field, then validation cell.
				InitializeRowCompanyCell1Element();
				_trRowCompany.Cells.Add(_trRowCompanyTdCell1);
	
				InitializeRowCompanyCell2Element();
				_trRowCompany.Cells.Add(_trRowCompanyTdCell2);
	
				InitializeRowCompanyCell3Element();
				_trRowCompany.Cells.Add(_trRowCompanyTdCell3);
			}
		}

		/// <summary>
		/// Initialize element trRowCompany_tdCell1 of type TableCell
		/// </summary>
		public virtual void InitializeRowCompanyCell1Element()
		{
			if (_trRowCompanyTdCell1 == null)
			{
				_trRowCompanyTdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "trRowCompany_tdCell1",
					CssClass = "Label",
					ParentElement = _trRowCompany
				};

				// Initializing child controls
				_trRowCompanyTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
	
				// The label is initialized first so that the field added next is not null. Because
				// the cell itself is built only once, the label is added only once.
				InitializeCompanyLabelElement();
				_trRowCompanyTdCell1.ChildElements.Add(_lblCompanyLabel);
			}
		}


		/// <summary>
		/// Initialize element lblCompanyLabel of type Label
		/// </summary>
		public virtual void InitializeCompanyLabelElement()
		{
			if (_lblCompanyLabel == null)
			{
				// The label's constructor gets a resource key, while Text, HelpText and Title all
				// share a wrapper holding the literal "Company".
				StringValueWrapper helpText = new StringValueWrapper("Company");
				_lblCompanyLabel = new MVCViewLabel("POT.Pot.PETManagement.lblCompanyLabel")
				{
					Controller = this,
					Id = "lblCompanyLabel",
					ParentElement = _trRowCompanyTdCell1,
					HelpText = helpText,
					Title = helpText,
					Text = helpText
				};

				// The sentence-values attribute is written only when Text is a
				// StringFormatValueWrapper; otherwise the label carries no such attribute.
				if (_lblCompanyLabel.Text is StringFormatValueWrapper)
				{
					List<object> data = new List<object>();
					StringFormatValueWrapper swrapper = _lblCompanyLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> v in swrapper.Values)
					{
						data.Add(new
						{
							name = string.Empty,
							value = v.HasValue ? v.Value : string.Empty
						});
					}
					_lblCompanyLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(data);
				}
	
			}
		}

		/// <summary>
		/// Initialize element trRowCompany_tdCell2 of type TableCell
		/// </summary>
		public virtual void InitializeRowCompanyCell2Element()
		{
			if (_trRowCompanyTdCell2 == null)
			{
				_trRowCompanyTdCell2 = new MVCViewTableCell
				{
					Controller = this,
					Id = "trRowCompany_tdCell2",
					CssClass = "Field",
					ParentElement = _trRowCompany
				};

				// Initializing child controls
				_trRowCompanyTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
	
				// The company lookup element is created by its own initializer and becomes this
				// field cell's only child.
				InitializeCompanyElement();
				_trRowCompanyTdCell2.ChildElements.Add(_lkpCompany);
			}
		}

		#endregion
	}
}
