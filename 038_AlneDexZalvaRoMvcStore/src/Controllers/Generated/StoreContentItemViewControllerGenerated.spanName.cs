/*
 * Lazily builds part of a view-element tree for a read-only display of a content item. It makes
 * table rows for the name, description and code, each with a "Label" cell and a "Field" cell. Each
 * Initialize method creates its element only while the backing field is null. It sets Controller,
 * Id and ParentElement, then calls the child initializers and adds the resulting fields to its own
 * collection. A parent field is assigned before its children are built, so the children's
 * ParentElement picks it up. The span initializers read Model.ContentItemtoView, so Model must be
 * available before they run.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Marketplace = AlneDex.Mvc.Marketplace;
using Community = AlneDex.Mvc.Community;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Controller designed for StoreContentItemView.
    /// </summary>
    public abstract partial class StoreContentItemViewControllerGenerated : ZalvaRoControllerBase<StoreContentItemViewModel>
    {
		#region ViewElements Initializers

		/// <summary>
		/// Method that initializes the trNameRow_tdCell1 element.
		/// </summary>
        public virtual void InitializeNameRowCell1Element()
		{
			// The null check makes repeated calls do nothing, so the child label is never added to
			// this cell twice.
			if (_trNameRowTdCell1 == null)
			{
				_trNameRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trNameRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trNameRow
				};
				// The collection is created after the cell field is assigned, so the label built
				// next gets this cell as its ParentElement.
				_trNameRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// If the label was already built by an earlier direct call, nothing is rebuilt
				// here. The existing label is added, and its ParentElement stays whatever
				// _trNameRowTdCell1 held at that time.
				InitializeContentItemNameGenElement();
				_trNameRowTdCell1.ChildElements.Add(_lblContentItemNameGen);
			}
		}

		/// <summary>
		/// Method that initializes the lblContentItemNameGen element.
		/// </summary>
        public virtual void InitializeContentItemNameGenElement()
		{
			List<object> lblContentItemNameGenValues;
			StringFormatValueWrapper StringFormatValueWrapperlblContentItemNameGen;
			if (_lblContentItemNameGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same fixed string.
				StringValueWrapper labelText = new StringValueWrapper("Content Item Name:");
				_lblContentItemNameGen = new MVCViewLabel("ZalvaRo.Store.StoreContentItemView.lblContentItemNameGen")
				{
					Controller = this,
					Id = "lblContentItemNameGen",
					ParentElement = _trNameRowTdCell1,
					HelpText = labelText,
					Title = labelText,
					Text = labelText
				};
				// This block runs only when Text is a format wrapper. Each format value becomes an
				// entry with an empty Key, and a value without content becomes an empty string.
				// For example, one filled value "3" and one empty wrapper give two entries whose
				// Values are "3" and "".
				if (_lblContentItemNameGen.Text is StringFormatValueWrapper)
				{
					lblContentItemNameGenValues = new List<object>();
					StringFormatValueWrapperlblContentItemNameGen = _lblContentItemNameGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<System.String> value in StringFormatValueWrapperlblContentItemNameGen.Values)
					{
						lblContentItemNameGenValues.Add(new { Key = String.Empty, Value = value.HasValue ? value.Value : String.Empty });
					}

					// The serialized list is stored as an HTML attribute, replacing any earlier
					// data-sentencevalues entry on this label.
					_lblContentItemNameGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblContentItemNameGenValues);
				}
			}
		}

		/// <summary>
		/// Method that initializes the trNameRow_tdCell2 element.
		/// </summary>
        public virtual void InitializeNameRowCell2Element()
		{
			if (_trNameRowTdCell2 == null)
			{
				_trNameRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trNameRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trNameRow
				};
				_trNameRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The span's initializer reads this cell's field for its ParentElement, so the
				// cell must be assigned before this call.
				InitializespanNameElement();
				_trNameRowTdCell2.ChildElements.Add(_spnspanName);
			}
		}

		/// <summary>
		/// Method that initializes the spnspanName element.
		/// </summary>
        public virtual void InitializespanNameElement()
		{
			List<object> spnspanNameValues;
			StringFormatValueWrapper StringFormatValueWrapperspnspanName;
			MVCViewElementNodeIdentifier viewElementNodeIdentifier;
			if (_spnspanName == null)
			{
				// ValueNode is a lambda, so it reads Model.ContentItemtoView only when it is
				// invoked. Text, set on the next line, is instead captured once at build time.
				_spnspanName = new MVCViewSpan(null)
				{
					Controller = this,
					Id = "spnspanName",
					ValueNode = () => Model.ContentItemtoView.Value.Name,
					ParentElement = _trNameRowTdCell2
				};
				// Text is left null when there is no content item, or when its Name holds no
				// value. The span then starts with no text.
				_spnspanName.Text = Model.ContentItemtoView.HasValue && Model.ContentItemtoView.Value.Name.HasValue ? (IValueWrapper<System.String>)Model.ContentItemtoView.Value.Name : null;
				if (_spnspanName.Text is StringFormatValueWrapper)
				{
					spnspanNameValues = new List<object>();
					StringFormatValueWrapperspnspanName = _spnspanName.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<System.String> value in StringFormatValueWrapperspnspanName.Values)
					{
						spnspanNameValues.Add(new { Key = String.Empty, Value = value.HasValue ? value.Value : String.Empty });
					}

					_spnspanName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnspanNameValues);
				}
				// The node identifier is attached only when the Name exists and is enabled. Its
				// Name matches the span's Id, which ties the model's Name back to this span.
				if (Model.ContentItemtoView.HasValue && Model.ContentItemtoView.Value.Name != null && Model.ContentItemtoView.Value.Name.IsEnabled)
				{
					viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ContentItemtoView.Value.Name);
					viewElementNodeIdentifier.Name = "spnspanName";
					Model.ContentItemtoView.Value.Name.NodeId = viewElementNodeIdentifier;
				}
			}
		}

		/// <summary>
		/// Method that initializes the trDescriptionRow element.
		/// </summary>
        public virtual void InitializeDescriptionRowElement()
		{
			// Like the other initializers, this one runs its body only once, while the row field
			// is still null.
			if (_trDescriptionRow == null)
			{
				_trDescriptionRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trDescriptionRow",
					ParentElement = _fdsContentItemInformationP2GenTblHeaderTable
				};
				// Cell 1 is added before cell 2, so the label cell comes before the field cell in
				// the row.
				_trDescriptionRow.Cells = new MVCViewTableCellCollection();
				InitializeDescriptionRowCell1Element();
				_trDescriptionRow.Cells.Add(_trDescriptionRowTdCell1);
				InitializeDescriptionRowCell2Element();
				_trDescriptionRow.Cells.Add(_trDescriptionRowTdCell2);
			}
		}

		/// <summary>
		/// Method that initializes the trDescriptionRow_tdCell1 element.
		/// </summary>
        public virtual void InitializeDescriptionRowCell1Element()
		{
			// The cell is assigned before InitializeDescriptionGenElement runs, so the label's
			// ParentElement points to it.
			if (_trDescriptionRowTdCell1 == null)
			{
				_trDescriptionRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trDescriptionRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trDescriptionRow
				};
				_trDescriptionRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDescriptionGenElement();
				_trDescriptionRowTdCell1.ChildElements.Add(_lblDescriptionGen);
			}
		}

		/// <summary>
		/// Method that initializes the lblDescriptionGen element.
		/// </summary>
        public virtual void InitializeDescriptionGenElement()
		{
			List<object> lblDescriptionGenValues;
			StringFormatValueWrapper StringFormatValueWrapperlblDescriptionGen;
			if (_lblDescriptionGen == null)
			{
				// The label text is fixed here; as with the name label, HelpText, Title and Text
				// share this single wrapper.
				StringValueWrapper labelText = new StringValueWrapper("Description:");
				_lblDescriptionGen = new MVCViewLabel("ZalvaRo.Store.StoreContentItemView.lblDescriptionGen")
				{
					Controller = this,
					Id = "lblDescriptionGen",
					ParentElement = _trDescriptionRowTdCell1,
					HelpText = labelText,
					Title = labelText,
					Text = labelText
				};
				// This repeats the name label's format-value handling: empty Keys, and empty
				// strings for values that are missing.
				if (_lblDescriptionGen.Text is StringFormatValueWrapper)
				{
					lblDescriptionGenValues = new List<object>();
					StringFormatValueWrapperlblDescriptionGen = _lblDescriptionGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<System.String> value in StringFormatValueWrapperlblDescriptionGen.Values)
					{
						lblDescriptionGenValues.Add(new { Key = String.Empty, Value = value.HasValue ? value.Value : String.Empty });
					}

					_lblDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblDescriptionGenValues);
				}
			}
		}

		/// <summary>
		/// Method that initializes the trDescriptionRow_tdCell2 element.
		/// </summary>
        public virtual void InitializeDescriptionRowCell2Element()
		{
			// The field cell is styled "Field" and holds only the description span.
			if (_trDescriptionRowTdCell2 == null)
			{
				_trDescriptionRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trDescriptionRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trDescriptionRow
				};
				_trDescriptionRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializespanDescriptionElement();
				_trDescriptionRowTdCell2.ChildElements.Add(_spnspanDescription);
			}
		}

		/// <summary>
		/// Method that initializes the spnspanDescription element.
		/// </summary>
        public virtual void InitializespanDescriptionElement()
		{
			List<object> spnspanDescriptionValues;
			StringFormatValueWrapper StringFormatValueWrapperspnspanDescription;
			MVCViewElementNodeIdentifier viewElementNodeIdentifier;
			if (_spnspanDescription == null)
			{
				// ValueNode is read lazily, as for the name span. It assumes ContentItemtoView has
				// a value whenever it is invoked.
				_spnspanDescription = new MVCViewSpan(null)
				{
					Controller = this,
					Id = "spnspanDescription",
					ValueNode = () => Model.ContentItemtoView.Value.Description,
					ParentElement = _trDescriptionRowTdCell2
				};
				// Text is null unless both the content item and its Description have values.
				_spnspanDescription.Text = Model.ContentItemtoView.HasValue && Model.ContentItemtoView.Value.Description.HasValue ? (IValueWrapper<System.String>)Model.ContentItemtoView.Value.Description : null;
				if (_spnspanDescription.Text is StringFormatValueWrapper)
				{
					spnspanDescriptionValues = new List<object>();
					StringFormatValueWrapperspnspanDescription = _spnspanDescription.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<System.String> value in StringFormatValueWrapperspnspanDescription.Values)
					{
						spnspanDescriptionValues.Add(new { Key = String.Empty, Value = value.HasValue ? value.Value : String.Empty });
					}

					_spnspanDescription.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnspanDescriptionValues);
				}
				// The node id is set only for an enabled Description, and only when one exists.
				// The identifier's name is "spnspanDescription".
				if (Model.ContentItemtoView.HasValue && Model.ContentItemtoView.Value.Description != null && Model.ContentItemtoView.Value.Description.IsEnabled)
				{
					viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ContentItemtoView.Value.Description);
					viewElementNodeIdentifier.Name = "spnspanDescription";
					Model.ContentItemtoView.Value.Description.NodeId = viewElementNodeIdentifier;
				}
			}
		}

		/// <summary>
		/// Method that initializes the trCodeRow element.
		/// </summary>
        public virtual void InitializeCodeRowElement()
		{
			// The code row is parented to the same header table as the description row.
			if (_trCodeRow == null)
			{
				_trCodeRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trCodeRow",
					ParentElement = _fdsContentItemInformationP2GenTblHeaderTable
				};
				// The two code-row cells are built and added in order, label cell first, then
				// field cell.
				_trCodeRow.Cells = new MVCViewTableCellCollection();
				InitializeCodeRowCell1Element();
				_trCodeRow.Cells.Add(_trCodeRowTdCell1);
				InitializeCodeRowCell2Element();
				_trCodeRow.Cells.Add(_trCodeRowTdCell2);
			}
		}
		#endregion

	}
}
