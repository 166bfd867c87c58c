/*
 * Builds the element tree for the general-information step of the data sheet template edit screen.
 * That tree runs from the step to a field set, then a table, then rows, then cells, ending in a
 * name label and a name text box. Each Initialize method creates its element only while its field
 * is still null, then calls its children's initializers and adds the results, so repeated calls
 * leave an existing tree untouched. Parents are read from fields at creation time, so a child
 * built before its parent gets a null ParentElement. The section table, label and text box are
 * also published in ViewData under their Ids, and the text box is bound to the model's template
 * name node.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using Fenlalio.CommonLibrary.Attributes;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Caching;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.Common.Helpers;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.Translator.Services.Contracts.Core;
	using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.ReferenceData.Mvc;
    
	using AlneDex.DataSheetManager.DataSheet.Models;
	using AlneDex.Mvc.Marketplace.DataSheet;
	using AlneDex.Mvc.Marketplace.DataSheet.Models;
    public abstract partial class DataSheetTemplateEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditModel>
    {
        #region ElementMethods
        #region Step Elements
		
		/// <summary>
		/// Builds the step once and wires a click trigger that posts by ajax to StepManagerGoToStep
		/// with "stpTemplateGeneralInfo" as the argument. It then attaches the header, registers
		/// the step with _stpmStepManager and fills the step's model nodes. _stpmStepManager must
		/// already be set, or AddStep throws a NullReferenceException.
		/// </summary>
		public virtual void InitializeTemplateGeneralInfoElement()
		{
			{
				if (_stpTemplateGeneralInfo == null)
				{
							// One empty wrapper serves as both HelpText and Title.
							var _tmpStringWrapper_0x1 = new StringValueWrapper("");
				
					_stpTemplateGeneralInfo = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStep("BusinessLine.DataSheet.DataSheetTemplateEdit.stpTemplateGeneralInfo")
					{
						Controller = this,
						Id = "stpTemplateGeneralInfo",
						ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace,
						HelpText = _tmpStringWrapper_0x1,
						Title = _tmpStringWrapper_0x1,
						
						
						IsLocked = false,
						Printable = true
					};
							_stpTemplateGeneralInfo.OnClick.Add(new MVCViewElementPostBackTrigger()
					{
						AreaName = AreaName,
						ControllerName = ControllerName,
						BypassFormSubmit = false,
						ActionName = "StepManagerGoToStep",
						UseAjax = true,
						BlockForm = false,
						CommandArguments = new StringValueWrapper("stpTemplateGeneralInfo"),
					});
						
			
					// IsLocked is set to false just above, so the header is always built and
					// attached here.
					if (!_stpTemplateGeneralInfo.IsLocked)
					{
						InitializeHeaderElement();
						_stpTemplateGeneralInfo.ChildElements.Add(_fdsHeader);
					}
						
					_stpTemplateGeneralInfo.AssociatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateEdit.stpTemplateGeneralInfo")
					{
						Id = "TemplateGeneralInfoLabel",
						Controller = this,
						Text = new StringValueWrapper("General Information"),
					};
				
					_stpmStepManager.AddStep(_stpTemplateGeneralInfo);
				
					if (!_stpTemplateGeneralInfo.IsLocked)
					{
						// Clears the step's nodes before adding Name, Description and TemplateType
						// in that order, so each node appears once and the order is fixed.
						_stpTemplateGeneralInfo.RealStep.ClearNodes();
						
								
						// A node with a null or empty StepName gets the translated text for this
						// step's screen code in product line scope, with "General Information" as
						// the default. For example, StepName "" takes the translated value, while
						// a StepName of "Custom" is kept as it is.
						if (String.IsNullOrEmpty(Model.TemplateData.Value.Name.StepName))
								{
									var _tmpValueWrapper_1 = new TranslatorValueWrapper()
									{
										ScreenCode = "BusinessLine.DataSheet.DataSheetTemplateEdit.stpTemplateGeneralInfo",
										ScopeCode = SentenceTypeDataContract.PRODUCT_LINE,
										DefaultValue = new StringValueWrapper("General Information"),
									};
						Model.TemplateData.Value.Name.StepName = _tmpValueWrapper_1.Value;
								}
						_stpTemplateGeneralInfo.RealStep.AddNode(Model.TemplateData.Value.Name);
						
								
						// Same rule as for Name, applied to the Description node.
						if (String.IsNullOrEmpty(Model.TemplateData.Value.Description.StepName))
								{
									var _tmpValueWrapper_2 = new TranslatorValueWrapper()
									{
										ScreenCode = "BusinessLine.DataSheet.DataSheetTemplateEdit.stpTemplateGeneralInfo",
										ScopeCode = SentenceTypeDataContract.PRODUCT_LINE,
										DefaultValue = new StringValueWrapper("General Information"),
									};
						Model.TemplateData.Value.Description.StepName = _tmpValueWrapper_2.Value;
								}
						_stpTemplateGeneralInfo.RealStep.AddNode(Model.TemplateData.Value.Description);
						
								
						// Same rule again, for the TemplateType node.
						if (String.IsNullOrEmpty(Model.TemplateData.Value.TemplateType.StepName))
								{
									var _tmpValueWrapper_3 = new TranslatorValueWrapper()
									{
										ScreenCode = "BusinessLine.DataSheet.DataSheetTemplateEdit.stpTemplateGeneralInfo",
										ScopeCode = SentenceTypeDataContract.PRODUCT_LINE,
										DefaultValue = new StringValueWrapper("General Information"),
									};
						Model.TemplateData.Value.TemplateType.StepName = _tmpValueWrapper_3.Value;
								}
						_stpTemplateGeneralInfo.RealStep.AddNode(Model.TemplateData.Value.TemplateType);
					}
					
					// Passes the step and its service action key to the base configuration lookup;
					// the resource flags are read only after this call.
					GetServiceActionConfiguration
					(
						new string[]{
							"DataSheetTemplateEdit.StepManagerGoToStep.TemplateGeneralInfo"
						},
						_stpTemplateGeneralInfo
					);
					// If either resource flag is true, the model's step with the same id is marked
					// StepOver, so the model's step state follows the element's resource state.
					if(_stpTemplateGeneralInfo.DisableByResource==true ||
						_stpTemplateGeneralInfo.InvisibleByResource==true)
					{
						Model.StepManager.GetStepById("stpTemplateGeneralInfo").StepOver = true;
					}
				}
			}
		}
		
		#endregion
		#region Header Elements
		
		/// <summary>
		/// Creates the field set that holds the section table. "General Information" serves as its
		/// help text, title and legend, and the sentence code names its help text. Its parent is
		/// read from _stpTemplateGeneralInfo, so the step must exist first.
		/// </summary>
		public virtual void InitializeHeaderElement()
		{
			{
				if (_fdsHeader == null)
				{
							var _tmpStringWrapper_0x2 = new StringValueWrapper("General Information");
				
					_fdsHeader = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("BusinessLine.DataSheet.DataSheetTemplateEdit.fdsHeader")
					{
						Controller = this,
						Id = "fdsHeader",
						ParentElement = _stpTemplateGeneralInfo,
						HelpText = _tmpStringWrapper_0x2,
						Title = _tmpStringWrapper_0x2,
						Legend = _tmpStringWrapper_0x2,
						SentenceCode = "BusinessLine.DataSheet.DataSheetTemplateEdit.fdsHeader.ScreenElementHelpText",
						ChildElements = new MVCViewElementCollection<MVCViewElement>()
					};
					
		
					// The section table is the field set's only child.
					InitializeSectionTableElement();
					_fdsHeader.ChildElements.Add(_tblSectionTable);
			
		
				}
			}
		}
		
		#endregion
		#region SectionTable Elements
		
		/// <summary>
		/// Creates the form-styled table and adds rows 1 to 3 in call order, which is their display
		/// order.
		/// </summary>
		public virtual void InitializeSectionTableElement()
		{
			{
				if (_tblSectionTable == null)
				{
					_tblSectionTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
					{
						Controller = this,
						Id = "tblSectionTable",
						CssClass = "Form",
						ChildElements = new MVCViewElementCollection<MVCViewElement>()
					};
					
		
					
					// Each row is built before it is added, because its initializer assigns the
					// field that is read on the next line.
					InitializeSectionTableRow1Element();
					_tblSectionTable.ChildElements.Add(_tblSectionTableTrRow1);
					
					InitializeSectionTableRow2Element();
					_tblSectionTable.ChildElements.Add(_tblSectionTableTrRow2);
					InitializeSectionTableRow3Element();
					_tblSectionTable.ChildElements.Add(_tblSectionTableTrRow3);

					// Stored in ViewData only after all rows are attached, so the view receives
					// the complete table.
					ViewData["tblSectionTable"] = _tblSectionTable;
				}
			}
		}
		
		#endregion
		#region SectionTableRow1 Elements
		
		/// <summary>
		/// Creates the row first because its cells read _tblSectionTableTrRow1 as their parent. The
		/// three cells in order are label, field and validation.
		/// </summary>
		public virtual void InitializeSectionTableRow1Element()
		{
			{
				if (_tblSectionTableTrRow1 == null)
				{
					_tblSectionTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
					{
						Controller = this,
						Id = "tblSectionTable_trRow1",
						ParentElement = _tblSectionTable
					};
					_tblSectionTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
		
					
					InitializeSectionTableRow1Cell1Element();
					_tblSectionTableTrRow1.Cells.Add(_tblSectionTableTrRow1TdCell1);
					InitializeSectionTableRow1Cell2Element();
					_tblSectionTableTrRow1.Cells.Add(_tblSectionTableTrRow1TdCell2);
					InitializeSectionTableRow1Cell3Element();
					_tblSectionTableTrRow1.Cells.Add(_tblSectionTableTrRow1TdCell3);
				}
			}
		}
		#region SectionTableRow1Cell1 Elements
		
		/// <summary>
		/// Label-styled cell holding the name label.
		/// </summary>
		public virtual void InitializeSectionTableRow1Cell1Element()
		{
			{
				if (_tblSectionTableTrRow1TdCell1 == null)
				{
					_tblSectionTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
					{
						Controller = this,
						Id = "tblSectionTable_trRow1_tdCell1",
						CssClass = "Label",
						ParentElement = _tblSectionTableTrRow1,
						ChildElements = new MVCViewElementCollection<MVCViewElement>()
					};
					
		
					
					InitializeTemplateNameLabelElement();
					_tblSectionTableTrRow1TdCell1.ChildElements.Add(_lblTemplateNameLabel);

				}
			}
		}
		
		#region TemplateNameLabel Elements

		/// <summary>
		/// Creates the "Name" label, using the same wrapper for help text, title and text.
		/// </summary>
		public virtual void InitializeTemplateNameLabelElement()
		{
			{
				if (_lblTemplateNameLabel == null)
				{
							var _tmpStringWrapper_0x3 = new StringValueWrapper("Name");
				
					_lblTemplateNameLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateEdit.lblTemplateNameLabel")
					{
						Controller = this,
						Id = "lblTemplateNameLabel",
						HelpText = _tmpStringWrapper_0x3,
						Title = _tmpStringWrapper_0x3,
						Text = _tmpStringWrapper_0x3,
					};
					
							// Runs only when Text is a StringFormatValueWrapper. Each format value
							// becomes a pair with Item1 empty and Item2 holding the value, or
							// empty if the value is absent. Values "A" and a missing one give
							// [{Item1:"",Item2:"A"},{Item1:"",Item2:""}], serialized into
							// data-sentencevalues.
							if (_lblTemplateNameLabel.Text is StringFormatValueWrapper)
							{
								List<object> sentenceValues = new List<object>();
								StringFormatValueWrapper wrapper = _lblTemplateNameLabel.Text as StringFormatValueWrapper;
								foreach (IValueWrapper<string> valueSource in wrapper.Values)
								{
									sentenceValues.Add(new
									{
										Item1 = String.Empty,
										Item2 = valueSource.HasValue ? valueSource.Value : String.Empty,
									});
								}
								_lblTemplateNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
							}
					// Published in ViewData under its Id.
					ViewData["lblTemplateNameLabel"] = _lblTemplateNameLabel;
		
				}
			}
		}
		
		#endregion
		
		/// <summary>
		/// Field-styled cell holding the name text box.
		/// </summary>
		public virtual void InitializeSectionTableRow1Cell2Element()
		{
			{
				if (_tblSectionTableTrRow1TdCell2 == null)
				{
					_tblSectionTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
					{
						Controller = this,
						Id = "tblSectionTable_trRow1_tdCell2",
						CssClass = "Field",
						ParentElement = _tblSectionTableTrRow1,
						ChildElements = new MVCViewElementCollection<MVCViewElement>()
					};
					
		
					
					InitializeTemplateNameElement();
					_tblSectionTableTrRow1TdCell2.ChildElements.Add(_txtTemplateName);

				}
			}
		}
		#region TemplateName Elements

		/// <summary>
		/// The empty wrapper is created on every call, even when the text box already exists.
		/// </summary>
		public virtual void InitializeTemplateNameElement()
		{
				var _tmpStringWrapper_0x4 = new StringValueWrapper("");
			
			if (_txtTemplateName == null)
			{
				// ValueNode reads the model's Name node each time it is invoked, while Value holds
				// the node as it was at creation. The box is disabled only when CurrentPerspective
				// equals View, and input is limited to 100 characters.
				_txtTemplateName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.DataSheet.DataSheetTemplateEdit.txtTemplateName")
				{
					Controller = this,
					Id = "txtTemplateName",
					Name = "txtTemplateName",
					ValueNode = () => { return Model.TemplateData.Value.Name; },IsEnabled = !Object.Equals(Model.CurrentPerspective, AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditPerspectiveEnum.View),
					HelpText = _tmpStringWrapper_0x4,
					Title = _tmpStringWrapper_0x4,
					Value = Model.TemplateData.Value.Name,
					MaxLength = 100
				};
				
				ViewData["txtTemplateName"] = _txtTemplateName;
			
				// Gives the name node an identifier named "txtTemplateName" only when TemplateData
				// has a value and Name is present and enabled. A disabled node keeps whatever
				// NodeId it already had.
				if(Model.TemplateData.HasValue && Model.TemplateData.Value.Name != null && Model.TemplateData.Value.Name.IsEnabled)
				{
					var templateFieldTrIdentifier = new MVCViewElementNodeIdentifier(Model.TemplateData.Value.Name);
					templateFieldTrIdentifier.Name = "txtTemplateName";
					Model.TemplateData.Value.Name.NodeId = templateFieldTrIdentifier;
				}
			}
		}
		
		#endregion
		
		/// <summary>
		/// Validation-styled cell with no child elements, so it is created empty.
		/// </summary>
		public virtual void InitializeSectionTableRow1Cell3Element()
		{
			{
				if (_tblSectionTableTrRow1TdCell3 == null)
				{
					_tblSectionTableTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
					{
						Controller = this,
						Id = "tblSectionTable_trRow1_tdCell3",
						CssClass = "Validation",
						ParentElement = _tblSectionTableTrRow1
					};
		
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Builds the second row the same way as the first: the row first, then a fresh cell
		/// collection, then three cells added in order.
		/// </summary>
		public virtual void InitializeSectionTableRow2Element()
		{
			{
				if (_tblSectionTableTrRow2 == null)
				{
					_tblSectionTableTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
					{
						Controller = this,
						Id = "tblSectionTable_trRow2",
						ParentElement = _tblSectionTable
					};
					_tblSectionTableTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
		
					
					InitializeSectionTableRow2Cell1Element();
					_tblSectionTableTrRow2.Cells.Add(_tblSectionTableTrRow2TdCell1);
					InitializeSectionTableRow2Cell2Element();
					_tblSectionTableTrRow2.Cells.Add(_tblSectionTableTrRow2TdCell2);
					InitializeSectionTableRow2Cell3Element();
					_tblSectionTableTrRow2.Cells.Add(_tblSectionTableTrRow2TdCell3);
				}
			}
		}
		
		#endregion
		#endregion
    }
}
