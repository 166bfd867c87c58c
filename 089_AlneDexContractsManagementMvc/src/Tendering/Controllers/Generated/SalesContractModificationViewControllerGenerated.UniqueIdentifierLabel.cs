/*
 * Builds, on demand, the view elements for two read-only rows of the sales contract modification
 * form: the modification's unique identifier and the unique identifier of its sales contract. Each
 * row holds a label cell, a field cell with a disabled text box, and a validation cell. Each
 * Initialize method creates its element only while the backing field is still null, so later calls
 * keep the same instance. A parent calls a child's initializer just before adding that child's
 * field to its own collection. The text boxes read from Model.CurrentModification, and an enabled
 * model node gets a node identifier that names its text box.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Represents the generated view controller for view <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractModificationViewController"/>.
	/// </summary>
	public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<SalesContractModificationViewModel>
	{
		/// <summary>
		/// Initializes the 'trUniqueIdentifierRowTdCell1' table cell element.
		/// </summary>
		public virtual void InitializeUniqueIdentifierRowCell1Element()
		{
			// The null check makes this a one-time build: a second call leaves the existing cell
			// and its children unchanged.
			if (_trUniqueIdentifierRowTdCell1	==	null)
			{
				_trUniqueIdentifierRowTdCell1	=	new	MVCViewTableCell
				(
					screenCode:	null
				)
				
				{
					// ParentElement takes the value _trUniqueIdentifierRow has at this moment, so
					// the cell keeps a null parent if that row field has not been set yet.
					Controller	=	this,
					
					Id	=	"trUniqueIdentifierRow_tdCell1",
					CssClass	=	"Label",
					ParentElement	=	_trUniqueIdentifierRow,
					
					ChildElements	=	new	MVCViewElementCollection	<MVCViewElement>()
					
				};
				
				// This runs before the Add below so that the collection receives the newly created
				// label rather than a still-null field.
				InitializeUniqueIdentifierLabelElement();
				
				_trUniqueIdentifierRowTdCell1.ChildElements.Add(_lblUniqueIdentifierLabel);
			}
		}
		
		/// <summary>
		/// Initializes the 'lblUniqueIdentifierLabel' label element.
		/// </summary>
		public virtual void InitializeUniqueIdentifierLabelElement()
		{
			if (_lblUniqueIdentifierLabel	==	null)
			{
				// One wrapper instance serves as help text, title and visible text, so all three
				// show the same caption.
				var	titleTextValue	=	new	StringValueWrapper("Modification Unique Identifier");
				
				_lblUniqueIdentifierLabel	=	new	MVCViewLabel
				(
					locKey:	"ContractsManagement.Tendering.SalesContractModificationView.lblUniqueIdentifierLabel"
				)
				
				{
					Controller	=	this,
					
					Id	=	"lblUniqueIdentifierLabel",
					ParentElement	=	_trUniqueIdentifierRowTdCell1,
					HelpText	=	titleTextValue,
					Title	=	titleTextValue,
					
					Text	=	titleTextValue
					
				};
				
				// A format wrapper's parameters are exposed to the client as JSON in
				// data-sentencevalues. For example, one parameter with value "X" and one without a
				// value give
				// [{TranslatedValue:"",OriginalValue:"X"},{TranslatedValue:"",OriginalValue:""}].
				if (_lblUniqueIdentifierLabel.Text	is	StringFormatValueWrapper)
				{
					var	sentenceValues	=	new	List<object>();
		
					var	stringFormat	=	_lblUniqueIdentifierLabel.Text	as	StringFormatValueWrapper;
		
					foreach	(var	param	in	stringFormat.Values)
					{
						sentenceValues.Add
						(
							new
							{
								TranslatedValue	=	string.Empty,
								OriginalValue	=	param.HasValue	?	param.Value	:	string.Empty
							}
						);
					}
		
					// The list is serialized with JsonHelper's HTML-attribute method, which
					// produces the string stored in data-sentencevalues.
					_lblUniqueIdentifierLabel.Attributes["data-sentencevalues"]	=	JsonHelper.SerializeToHtmlAttribute	<List<object>>(sentenceValues);
				}
			}
		}
		
		/// <summary>
		/// Initializes the 'trUniqueIdentifierRowTdCell2' table cell element.
		/// </summary>
		public virtual void InitializeUniqueIdentifierRowCell2Element()
		{
			// The field cell follows the same lazy pattern as the label cell, and its CSS class
			// "Field" sets it apart from "Label" and "Validation".
			if (_trUniqueIdentifierRowTdCell2	==	null)
			{
				_trUniqueIdentifierRowTdCell2	=	new	MVCViewTableCell
				(
					screenCode:	null
				)
				
				{
					Controller	=	this,
					
					Id	=	"trUniqueIdentifierRow_tdCell2",
					CssClass	=	"Field",
					ParentElement	=	_trUniqueIdentifierRow,
					
					ChildElements	=	new	MVCViewElementCollection	<MVCViewElement>()
					
				};
				
				// The text box is built first so that the Add below puts the created instance into
				// the cell.
				InitializeUniqueIdentifierValueElement();
				
				_trUniqueIdentifierRowTdCell2.ChildElements.Add(_txtUniqueIdentifierValue);
			}
		}
		
		/// <summary>
		/// Initializes the 'txtUniqueIdentifierValue' text box element.
		/// </summary>
		public virtual void InitializeUniqueIdentifierValueElement()
		{
			if (_txtUniqueIdentifierValue	==	null)
			{
				// An empty string wrapper gives the text box a blank title and blank help text;
				// only the label carries a caption.
				var	titleTextValue	=	new	StringValueWrapper("");
				
				_txtUniqueIdentifierValue	=	new	MVCViewTextBox
				(
					locKey:	"ContractsManagement.Tendering.SalesContractModificationView.txtUniqueIdentifierValue"
				)
				
				{
					// ValueNode is a lambda that reads the model again each time it is invoked.
					// Value is read once, here, at construction. The box is disabled, and
					// MaxLength caps input at 50 characters.
					Controller	=	this,
					
					Id	=	"txtUniqueIdentifierValue",
					Name	=	"txtUniqueIdentifierValue",
					ValueNode	=	() => Model.CurrentModification.Value.UniqueIdentifier,
					IsEnabled	=	false,
					ParentElement	=	_trUniqueIdentifierRowTdCell2,
					HelpText	=	titleTextValue,
					Title	=	titleTextValue,
					Value	=	Model.CurrentModification.Value.UniqueIdentifier,
					MaxLength	=	50,
				};
				
				// The node identifier is attached only when a modification is present, its
				// UniqueIdentifier node is not null and that node is enabled. In any other case
				// the node keeps whatever NodeId it already had.
				if (Model.CurrentModification.HasValue	&&	Model.CurrentModification.Value.UniqueIdentifier	!=	null	&&	Model.CurrentModification.Value.UniqueIdentifier.IsEnabled)
				{
					var	nodeIdentifier	=	new	MVCViewElementNodeIdentifier(Model.CurrentModification.Value.UniqueIdentifier);
					
					// The identifier's Name matches the text box's Name, which ties the model node
					// to the field name on the form.
					nodeIdentifier.Name	=	"txtUniqueIdentifierValue";
					Model.CurrentModification.Value.UniqueIdentifier.NodeId	=	nodeIdentifier;
				}
			}
		}
		
		/// <summary>
		/// Initializes the 'trUniqueIdentifierRowTdCell3' table cell element.
		/// </summary>
		public virtual void InitializeUniqueIdentifierRowCell3Element()
		{
			// Unlike the other two cells, the validation cell gets no child collection and no
			// content here.
			if (_trUniqueIdentifierRowTdCell3	==	null)
			{
				_trUniqueIdentifierRowTdCell3	=	new	MVCViewTableCell
				(
					screenCode:	null
				)
				
				{
					Controller	=	this,
					
					Id	=	"trUniqueIdentifierRow_tdCell3",
					CssClass	=	"Validation",
					ParentElement	=	_trUniqueIdentifierRow,
				};
			}
		}
		
		/// <summary>
		/// Initializes the 'trContractUniqueIdentifierRow' table row element.
		/// </summary>
		public virtual void InitializeContractUniqueIdentifierRowElement()
		{
			// The row is built once, and its parent is the main table field as it stands at this
			// point.
			if (_trContractUniqueIdentifierRow	==	null)
			{
				_trContractUniqueIdentifierRow	=	new	MVCViewTableRow
				(
					screenCode:	null
				)
				
				{
					Controller	=	this,
					
					Id	=	"trContractUniqueIdentifierRow",
					ParentElement	=	_tblMainTable
				};
				
				// The cells are added in a fixed order: label, field, validation. Each initializer
				// runs before its Add so that no null field is inserted.
				_trContractUniqueIdentifierRow.Cells	=	new	MVCViewTableCellCollection();
				
				InitializeContractUniqueIdentifierRowCell1Element();
				
				_trContractUniqueIdentifierRow.Cells.Add(_trContractUniqueIdentifierRowTdCell1);
				
				InitializeContractUniqueIdentifierRowCell2Element();
				
				_trContractUniqueIdentifierRow.Cells.Add(_trContractUniqueIdentifierRowTdCell2);
				
				InitializeContractUniqueIdentifierRowCell3Element();
				
				_trContractUniqueIdentifierRow.Cells.Add(_trContractUniqueIdentifierRowTdCell3);
			}
		}
		
		/// <summary>
		/// Initializes the 'trContractUniqueIdentifierRowTdCell1' table cell element.
		/// </summary>
		public virtual void InitializeContractUniqueIdentifierRowCell1Element()
		{
			// The label cell follows the same pattern as the modification row: it is built once,
			// then its label is initialized and added.
			if (_trContractUniqueIdentifierRowTdCell1	==	null)
			{
				_trContractUniqueIdentifierRowTdCell1	=	new	MVCViewTableCell
				(
					screenCode:	null
				)
				
				{
					Controller	=	this,
					
					Id	=	"trContractUniqueIdentifierRow_tdCell1",
					CssClass	=	"Label",
					ParentElement	=	_trContractUniqueIdentifierRow,
					
					ChildElements	=	new	MVCViewElementCollection	<MVCViewElement>()
					
				};
				
				InitializeContractUniqueIdentifierLabelElement();
				
				_trContractUniqueIdentifierRowTdCell1.ChildElements.Add(_lblContractUniqueIdentifierLabel);
			}
		}
		
		/// <summary>
		/// Initializes the 'lblContractUniqueIdentifierLabel' label element.
		/// </summary>
		public virtual void InitializeContractUniqueIdentifierLabelElement()
		{
			// The caption "Contract Unique Identifier" is shared by the help text, the title and
			// the text.
			if (_lblContractUniqueIdentifierLabel	==	null)
			{
				var	titleTextValue	=	new	StringValueWrapper("Contract Unique Identifier");
				
				_lblContractUniqueIdentifierLabel	=	new	MVCViewLabel
				(
					locKey:	"ContractsManagement.Tendering.SalesContractModificationView.lblContractUniqueIdentifierLabel"
				)
				
				{
					Controller	=	this,
					
					Id	=	"lblContractUniqueIdentifierLabel",
					ParentElement	=	_trContractUniqueIdentifierRowTdCell1,
					HelpText	=	titleTextValue,
					Title	=	titleTextValue,
					
					Text	=	titleTextValue
					
				};
				
				// The same format-parameter handling as the modification label applies here, keyed
				// to this label's own attributes.
				if (_lblContractUniqueIdentifierLabel.Text	is	StringFormatValueWrapper)
				{
					var	sentenceValues	=	new	List<object>();
		
					var	stringFormat	=	_lblContractUniqueIdentifierLabel.Text	as	StringFormatValueWrapper;
		
					foreach	(var	param	in	stringFormat.Values)
					{
						sentenceValues.Add
						(
							new
							{
								TranslatedValue	=	string.Empty,
								OriginalValue	=	param.HasValue	?	param.Value	:	string.Empty
							}
						);
					}
		
					_lblContractUniqueIdentifierLabel.Attributes["data-sentencevalues"]	=	JsonHelper.SerializeToHtmlAttribute	<List<object>>(sentenceValues);
				}
			}
		}
		
		/// <summary>
		/// Initializes the 'trContractUniqueIdentifierRowTdCell2' table cell element.
		/// </summary>
		public virtual void InitializeContractUniqueIdentifierRowCell2Element()
		{
			// The field cell's parent is _trContractUniqueIdentifierRow, read at the moment the
			// cell is created.
			if (_trContractUniqueIdentifierRowTdCell2	==	null)
			{
				_trContractUniqueIdentifierRowTdCell2	=	new	MVCViewTableCell
				(
					screenCode:	null
				)
				
				{
					Controller	=	this,
					
					Id	=	"trContractUniqueIdentifierRow_tdCell2",
					CssClass	=	"Field",
					ParentElement	=	_trContractUniqueIdentifierRow,
					
					ChildElements	=	new	MVCViewElementCollection	<MVCViewElement>()
					
				};
				
				InitializeContractUniqueIdentifierValueElement();
				
				_trContractUniqueIdentifierRowTdCell2.ChildElements.Add(_txtContractUniqueIdentifierValue);
			}
		}
		
		/// <summary>
		/// Initializes the 'txtContractUniqueIdentifierValue' text box element.
		/// </summary>
		public virtual void InitializeContractUniqueIdentifierValueElement()
		{
			// This text box binds to SalesContractUniqueIdentifier instead of UniqueIdentifier;
			// otherwise it is configured the same way, disabled and capped at 50 characters.
			if (_txtContractUniqueIdentifierValue	==	null)
			{
				var	titleTextValue	=	new	StringValueWrapper("");
				
				_txtContractUniqueIdentifierValue	=	new	MVCViewTextBox
				(
					locKey:	"ContractsManagement.Tendering.SalesContractModificationView.txtContractUniqueIdentifierValue"
				)
				
				{
					Controller	=	this,
					
					Id	=	"txtContractUniqueIdentifierValue",
					Name	=	"txtContractUniqueIdentifierValue",
					ValueNode	=	() => Model.CurrentModification.Value.SalesContractUniqueIdentifier,
					IsEnabled	=	false,
					ParentElement	=	_trContractUniqueIdentifierRowTdCell2,
					HelpText	=	titleTextValue,
					Title	=	titleTextValue,
					Value	=	Model.CurrentModification.Value.SalesContractUniqueIdentifier,
					MaxLength	=	50,
				};
				
				// As above, the node identifier is registered only for a present, non-null and
				// enabled SalesContractUniqueIdentifier node.
				if (Model.CurrentModification.HasValue	&&	Model.CurrentModification.Value.SalesContractUniqueIdentifier	!=	null	&&	Model.CurrentModification.Value.SalesContractUniqueIdentifier.IsEnabled)
				{
					var	nodeIdentifier	=	new	MVCViewElementNodeIdentifier(Model.CurrentModification.Value.SalesContractUniqueIdentifier);
					
					nodeIdentifier.Name	=	"txtContractUniqueIdentifierValue";
					// Storing the identifier on the model node lets the node refer back to the
					// text box named txtContractUniqueIdentifierValue.
					Model.CurrentModification.Value.SalesContractUniqueIdentifier.NodeId	=	nodeIdentifier;
				}
			}
		}
		
	}
}
