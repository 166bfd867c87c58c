/*
 * Builds, on demand, the view-element tree for a mandatory-criteria form table. The outer table
 * has two rows. The first row holds a label cell, a dropdown cell bound to the model's selected
 * database, and a validation cell. The second row holds a label cell and a cell containing a
 * nested dates table. Each Initialize method creates its element only while its backing field is
 * null, points ParentElement at the field of the element one level up, then initializes its
 * children and adds their fields to its own collection. Since every element is cached in a field,
 * a repeated call changes nothing.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.POT.Mvc.Pot.Models;
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using NodeBase = Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase;
using ViewElementBase = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement;
using ViewElementCollectionBase = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection;













namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	/// <summary>
	/// Class that contains all the controls for the XmlLayout located at Pot/PETManagement.xml.
	/// </summary>
	public abstract partial class PETManagementControllerGenerated : POT.Mvc.POTControllerBase<PETManagementModel>
	
	{
		public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaElement()
		{
			
			// The null guard makes this a build-once step per controller instance, so calling it
			// again neither rebuilds the table nor adds its rows a second time.
			if ((_fdsMandatoryCriteriaTblTableMandatoryCriteria == null))
			{
			
				// ParentElement is read from _fdsMandatoryCriteria as it stands at this moment, so
				// the outer table links to whatever that field holds when this runs.
				_fdsMandatoryCriteriaTblTableMandatoryCriteria = new MVCViewTable()
				{
			
					Controller = this,
			
					Id = "fdsMandatoryCriteria_tblTableMandatoryCriteria",
			
					CssClass = "Form",
			
					ParentElement = _fdsMandatoryCriteria,
			
					ChildElements = 
			
					new MVCViewElementCollection<MVCViewElement>()
			
				}
				;
				// Each child initializer runs before its Add, because Add takes the field's
				// current value; reversing the two would add null. The collection ends up ordered
				// as row 1, then the dates row.
				InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Element();
				_fdsMandatoryCriteriaTblTableMandatoryCriteria.ChildElements.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1);
				InitializeRowDatesElement();
				_fdsMandatoryCriteriaTblTableMandatoryCriteria.ChildElements.Add(_trRowDates);
			}
		}
		
		
		/// <summary>
		/// Rows keep their children in Cells, a table-cell collection, rather than the
		/// ChildElements collection used by tables and cells.
		/// </summary>
		public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Element()
		{
			
			if ((_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1 == null))
			{
			
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1 = new MVCViewTableRow()
				{
			
					Controller = this,
			
					Id = "fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow1",
			
					ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteria,
			
					Cells = 
			
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection()
			
				}
				;
				// Cells are added in the order label, field, validation, matching the CSS classes
				// each cell initializer assigns.
				InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell1Element();
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1.Cells.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1);
				InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell2Element();
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1.Cells.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2);
				InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell3Element();
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1.Cells.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell3);
			}
		}
		
		
		public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell1Element()
		{
			
			// If this is called before the row exists, ParentElement is taken from the still-null
			// row field, and the value stays that way because the guard skips later calls.
			if ((_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1 == null))
			{
			
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1 = new MVCViewTableCell()
				{
			
					Controller = this,
			
					Id = "fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow1_tdCell1",
			
					CssClass = "Label",
			
					ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1,
			
					ChildElements = 
			
					new MVCViewElementCollection<MVCViewElement>()
			
				}
				;
				InitializeDatabaseLabelElement();
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1.ChildElements.Add(_lblDatabaseLabel);
			}
		}
		
		
		public virtual void InitializeDatabaseLabelElement()
		{
			
			if ((_lblDatabaseLabel == null))
			{
			
				// One wrapper instance is shared by HelpText, Title and Text, so the tooltip,
				// title and visible text all show "Logging database".
				StringValueWrapper lobrireToble0 = new StringValueWrapper("Logging database");
				_lblDatabaseLabel = new MVCViewLabel("POT.Pot.PETManagement.lblDatabaseLabel")
				{
			
					Controller = this,
			
					Id = "lblDatabaseLabel",
			
					ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1,
			
					HelpText = lobrireToble0,
			
					Title = lobrireToble0,
			
					Text = lobrireToble0,
			
				}
				;
				// The block runs only when Text is a StringFormatValueWrapper; it then stores the
				// format values as JSON in a data-sentencevalues HTML attribute.
				if ((_lblDatabaseLabel.Text as StringFormatValueWrapper != null))
				{
			    
				    var formatValues = new List<object>();
			       
				    var stringFormat = _lblDatabaseLabel.Text as StringFormatValueWrapper;
			        
				    foreach(var item in stringFormat.Values)
			    
				    {
			    	
				        // Each entry pairs an empty Text with the item's value, or an empty string
				        // when the item has none; values "a" and an unset one give
				        // [{Text:"",Value:"a"},{Text:"",Value:""}].
				        formatValues.Add(new {Text = string.Empty , Value = item.HasValue ? item.Value : string.Empty});
			    
				    }
			    	
				    _lblDatabaseLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
			    
				}
			}
		}
		
		
		public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell2Element()
		{
			
			if ((_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2 == null))
			{
			
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2 = new MVCViewTableCell()
				{
			
					Controller = this,
			
					Id = "fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow1_tdCell2",
			
					CssClass = "Field",
			
					ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1,
			
					ChildElements = 
			
					new MVCViewElementCollection<MVCViewElement>()
			
				}
				;
				InitializeDatabasesElement();
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2.ChildElements.Add(_selDatabases);
			}
		}
		
		
		public virtual void InitializeDatabasesElement()
		{
			
			if ((_selDatabases == null))
			
			{
			
				// The empty wrapper gives the dropdown a blank help text and title.
				var lobrireToble0 = new StringValueWrapper("");
				// ItemCreator is handed Model.Databases as read when this initializer runs. It
				// makes one option per entry, with text and value both set to that entry, and
				// marks an option Selected only when DatabaseSelected has a value equal to the
				// entry's value.
				_selDatabases = new MVCViewSelect("POT.Pot.PETManagement.selDatabases")
				{
			
					Controller = this,
			
					Id = "selDatabases",
			
					Name = "selDatabases",
			
					ValueNode = () => Model.DatabaseSelected,
			
					ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2,
			
					HelpText = lobrireToble0,
			
					Title = lobrireToble0,
			
					LoadMSDropdownScript = false,
			
					DropDownOrientation = MVCViewEnumDropDownOrientation.Auto,
			
					ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<StringValueNode, string>(Model.Databases, itemDatabases => new MVCViewOption()
					{
					
						Text = itemDatabases,
					
						Value = itemDatabases,
					
						Selected = Model.DatabaseSelected.HasValue && Model.DatabaseSelected.Value.Equals(itemDatabases.Value),
					
					}),
			
				}
				;
				// Only an existing, enabled DatabaseSelected node receives an identifier; a null
				// or disabled node keeps its NodeId unchanged.
				if(!ReferenceEquals(Model.DatabaseSelected, null) && Model.DatabaseSelected.IsEnabled)
				
				{
				
					var identifier = new MVCViewElementNodeIdentifier(Model.DatabaseSelected);
					// The identifier name matches the select's Name, "selDatabases", so the model
					// node and the form field carry the same name.
					identifier.Name = "selDatabases";
				    Model.DatabaseSelected.NodeId = identifier;
				}
			}
		}
		
		
		public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell3Element()
		{
			
			if ((_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell3 == null))
			{
			
				// Unlike every other cell here, this validation cell gets no ChildElements
				// collection and no children are added to it.
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell3 = new MVCViewTableCell()
				{
			
					Controller = this,
			
					Id = "fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow1_tdCell3",
			
					CssClass = "Validation",
			
					ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1,
			
				}
				;
			}
		}
		
		
		public virtual void InitializeRowDatesElement()
		{
			
			if ((_trRowDates == null))
			{
			
				// This row's Id, "trRowDates", is not prefixed with the outer table's Id, unlike
				// the first row's.
				_trRowDates = new MVCViewTableRow()
				{
			
					Controller = this,
			
					Id = "trRowDates",
			
					ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteria,
			
					Cells = 
			
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection()
			
				}
				;
				// The same order rule applies: each cell is initialized first, then added, giving
				// label, field, then the last cell.
				InitializeRowDatesCell1Element();
				_trRowDates.Cells.Add(_trRowDatesTdCell1);
				InitializeRowDatesCell2Element();
				_trRowDates.Cells.Add(_trRowDatesTdCell2);
				InitializeRowDatesCell3Element();
				_trRowDates.Cells.Add(_trRowDatesTdCell3);
			}
		}
		
		
		public virtual void InitializeRowDatesCell1Element()
		{
			
			if ((_trRowDatesTdCell1 == null))
			{
			
				_trRowDatesTdCell1 = new MVCViewTableCell()
				{
			
					Controller = this,
			
					Id = "trRowDates_tdCell1",
			
					CssClass = "Label",
			
					ParentElement = _trRowDates,
			
					ChildElements = 
			
					new MVCViewElementCollection<MVCViewElement>()
			
				}
				;
				InitializeEventsBetweenLabelElement();
				_trRowDatesTdCell1.ChildElements.Add(_lblEventsBetweenLabel);
			}
		}
		
		
		public virtual void InitializeEventsBetweenLabelElement()
		{
			
			if ((_lblEventsBetweenLabel == null))
			{
			
				StringValueWrapper lobrireToble0 = new StringValueWrapper("Events between");
				// Same label pattern as the database label: one shared wrapper reading "Events
				// between" backs the help text, title and text.
				_lblEventsBetweenLabel = new MVCViewLabel("POT.Pot.PETManagement.lblEventsBetweenLabel")
				{
			
					Controller = this,
			
					Id = "lblEventsBetweenLabel",
			
					ParentElement = _trRowDatesTdCell1,
			
					HelpText = lobrireToble0,
			
					Title = lobrireToble0,
			
					Text = lobrireToble0,
			
				}
				;
				if ((_lblEventsBetweenLabel.Text as StringFormatValueWrapper != null))
				{
			    
				    var formatValues = new List<object>();
			       
				    var stringFormat = _lblEventsBetweenLabel.Text as StringFormatValueWrapper;
			        
				    foreach(var item in stringFormat.Values)
			    
				    {
			    	
				        // As with the database label, a format value with no value becomes an
				        // empty string, so every entry in the attribute has both Text and Value
				        // keys.
				        formatValues.Add(new {Text = string.Empty , Value = item.HasValue ? item.Value : string.Empty});
			    
				    }
			    	
				    _lblEventsBetweenLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
			    
				}
			}
		}
		
		
		public virtual void InitializeRowDatesCell2Element()
		{
			
			if ((_trRowDatesTdCell2 == null))
			{
			
				// The field cell does not hold an input directly; its single child is a nested
				// table built by InitializeRowDatesCell2DatesElement.
				_trRowDatesTdCell2 = new MVCViewTableCell()
				{
			
					Controller = this,
			
					Id = "trRowDates_tdCell2",
			
					CssClass = "Field",
			
					ParentElement = _trRowDates,
			
					ChildElements = 
			
					new MVCViewElementCollection<MVCViewElement>()
			
				}
				;
				InitializeRowDatesCell2DatesElement();
				_trRowDatesTdCell2.ChildElements.Add(_trRowDatesTdCell2TblDates);
			}
		}
		
		
		public virtual void InitializeRowDatesCell2DatesElement()
		{
			
			// The nested table is guarded and cached like the outer one, and its parent is the
			// field cell, not the dates row.
			if ((_trRowDatesTdCell2TblDates == null))
			{
			
				_trRowDatesTdCell2TblDates = new MVCViewTable()
				{
			
					Controller = this,
			
					Id = "trRowDates_tdCell2_tblDates",
			
					CssClass = "FullWidth",
			
					ParentElement = _trRowDatesTdCell2,
			
					ChildElements = 
			
					new MVCViewElementCollection<MVCViewElement>()
			
				}
				;
				// The nested table gets exactly one row; as elsewhere, that row's initializer runs
				// before its field is added to ChildElements.
				InitializeRowDatesCell2DatesRow1Element();
				_trRowDatesTdCell2TblDates.ChildElements.Add(_trRowDatesTdCell2TblDatesTrRow1);
			}
		}
	}
}
