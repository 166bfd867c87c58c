/*
 * Builds, on demand, the view elements for two table rows: one shows the model's commitment
 * integration state as a translated span, the other shows its integration date in a disabled date
 * box under a label. Each Initialize method creates its element only while the backing field is
 * null, sets Controller, Id and ParentElement, stores it in the field and registers it with
 * AddViewElementInstance under a fixed key. Parents initialize their children: the date row builds
 * its three cells, and cells 1 and 2 build the label and the date box. Each parent stores its
 * field before calling its child initializers, so each child's ParentElement reads a non-null
 * parent.
 */
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.Translator.Services.Contracts;
using System.Collections.Generic;
using System.Web.Mvc;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
{
		
		
		
		
		
		
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCommitmentSIIFIntegrationDateRowTdCell1;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCommitmentSIIFIntegrationDateLabel;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCommitmentSIIFIntegrationDateRowTdCell2;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbCommitmentSIIFIntegrationDatetimebox;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCommitmentSIIFIntegrationDateRowTdCell3;
		
	public virtual void InitializeCommitmentSIIFIntegrationStateValueElement()
	{
			// The null check makes repeated calls no-ops, so each element is built and registered
			// once. The span's constructor argument is a translation key, built only when both the
			// integration and its state have values; a state whose ToString() gives S yields
			// "CommonLibrary.Common.ItemIntegrationStateEnum.S", and otherwise the argument is
			// null.
			if ((_spnCommitmentSIIFIntegrationStateValue == null))
			{
				// Add screens to be pre-loaded when loading current screen
				// Loads screen translations, required for the element to be created
				IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ItemIntegrationStateEnum");
				// Initializes control and it's state
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCommitmentSIIFIntegrationStateValue_LocalReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(Model.SIIFCommitmentIntegration.HasValue && Model.SIIFCommitmentIntegration.Value.IntegrationState.HasValue ? "CommonLibrary.Common.ItemIntegrationStateEnum" + "." + Model.SIIFCommitmentIntegration.Value.IntegrationState.Value.ToString() : null);
					_spnCommitmentSIIFIntegrationStateValue_LocalReference.Controller = this;
					_spnCommitmentSIIFIntegrationStateValue_LocalReference.Id = "spnCommitmentSIIFIntegrationStateValue";
					// ValueNode is a lambda that reads the state node when it is invoked, not at
					// assignment.
					_spnCommitmentSIIFIntegrationStateValue_LocalReference.ValueNode = () =>  Model.SIIFCommitmentIntegration.Value.IntegrationState;
					// The parent is whatever _trCommitmentSIIFIntegrationStateRowTdCell2 holds at
					// this moment; if that cell has not been built yet, the span gets a null
					// parent.
					_spnCommitmentSIIFIntegrationStateValue_LocalReference.ParentElement = _trCommitmentSIIFIntegrationStateRowTdCell2;
					// The field is set only after the local element is fully configured, and
					// before the Text and Enabled steps that read it through the field.
					_spnCommitmentSIIFIntegrationStateValue = _spnCommitmentSIIFIntegrationStateValue_LocalReference;
					
					#region ViewSpan

					#region DynamicText

					{
						// Text
						_spnCommitmentSIIFIntegrationStateValue.Text = (Model.SIIFCommitmentIntegration.HasValue && Model.SIIFCommitmentIntegration.Value.IntegrationState.HasValue ? Model.SIIFCommitmentIntegration.Value.IntegrationState : null);
						
						// Text was just set to the state node or null, so this branch runs only
						// when that value is a StringFormatValueWrapper; a null Text fails the is
						// test and skips it.
						if (_spnCommitmentSIIFIntegrationStateValue.Text is StringFormatValueWrapper)
						{
							var dataSentenceValues = new List<object>();
							
							var sentence = _spnCommitmentSIIFIntegrationStateValue.Text as StringFormatValueWrapper;
							
							foreach (var value in sentence.Values)
							{
								// Each sentence value becomes an object with an empty
								// displayLabel; values without HasValue become empty strings, so
								// values [a, missing] give [{displayLabel:"", value:a},
								// {displayLabel:"", value:""}].
								dataSentenceValues.Add(new
								{
									displayLabel = string.Empty,
									value = value.HasValue ? value.Value : string.Empty
								});
							}
							
							// The list is serialized with JsonHelper into the element's
							// data-sentencevalues attribute, which is written once per element
							// build.
							_spnCommitmentSIIFIntegrationStateValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
						}
					}

					#endregion

					#region Enabled

					// The node is tagged only when the integration has a value, its state node is
					// not null and that node is enabled; otherwise NodeId is left as it was.
					if (Model.SIIFCommitmentIntegration.HasValue && Model.SIIFCommitmentIntegration.Value.IntegrationState != null && Model.SIIFCommitmentIntegration.Value.IntegrationState.IsEnabled)
					{
						// The identifier's Name matches the span's Id,
						// "spnCommitmentSIIFIntegrationStateValue", which ties the model node to
						// this element.
						Model.SIIFCommitmentIntegration.Value.IntegrationState.NodeId = new MVCViewElementNodeIdentifier(Model.SIIFCommitmentIntegration.Value.IntegrationState)
						{
							Name = _spnCommitmentSIIFIntegrationStateValue.Id
						};
					}

					#endregion

					#endregion

					// Registration happens last, so the stored instance already carries its text,
					// attributes and parent.
					AddViewElementInstance("CommitmentSIIFIntegrationStateValue", _spnCommitmentSIIFIntegrationStateValue);

			}
	}
	public virtual void InitializeCommitmentSIIFIntegrationStateRowCell3Element()
	{
			// Builds the empty third cell of the state row once; it has no children.
			if ((_trCommitmentSIIFIntegrationStateRowTdCell3 == null))
			{
				// Initializes control and it's state
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCommitmentSIIFIntegrationStateRowTdCell3_LocalReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
					_trCommitmentSIIFIntegrationStateRowTdCell3_LocalReference.Controller = this;
					_trCommitmentSIIFIntegrationStateRowTdCell3_LocalReference.Id = "trCommitmentSIIFIntegrationStateRow_tdCell3";
					// The "Validation" class marks this as the row's third, validation column,
					// matching the date row's third cell.
					_trCommitmentSIIFIntegrationStateRowTdCell3_LocalReference.CssClass = "Validation";
					_trCommitmentSIIFIntegrationStateRowTdCell3_LocalReference.ParentElement = _trCommitmentSIIFIntegrationStateRow;
					_trCommitmentSIIFIntegrationStateRowTdCell3 = _trCommitmentSIIFIntegrationStateRowTdCell3_LocalReference;

					AddViewElementInstance("CommitmentSIIFIntegrationStateRowCell3", _trCommitmentSIIFIntegrationStateRowTdCell3);

			}
	}
	public virtual void InitializeCommitmentSIIFIntegrationDateRowElement()
	{
			// Builds the date row once and fills its cell collection.
			if ((_trCommitmentSIIFIntegrationDateRow == null))
			{
				// Initializes control and it's state
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trCommitmentSIIFIntegrationDateRow_LocalReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
					_trCommitmentSIIFIntegrationDateRow_LocalReference.Controller = this;
					_trCommitmentSIIFIntegrationDateRow_LocalReference.Id = "trCommitmentSIIFIntegrationDateRow";
					// The row's parent is the field
					// _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable as it stands
					// now.
					_trCommitmentSIIFIntegrationDateRow_LocalReference.ParentElement = _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable;
					// The row is stored before the cell initializers run, because each cell copies
					// _trCommitmentSIIFIntegrationDateRow as its ParentElement.
					_trCommitmentSIIFIntegrationDateRow = _trCommitmentSIIFIntegrationDateRow_LocalReference;
					// A new collection is assigned before any Add, so the row holds exactly the
					// three cells added below.
					_trCommitmentSIIFIntegrationDateRow.Cells = new MVCViewTableCellCollection();
					// Cells are built and added in the order 1, 2, 3, which fixes the column order
					// label, field, validation.
					InitializeCommitmentSIIFIntegrationDateRowCell1Element();
_trCommitmentSIIFIntegrationDateRow.Cells.Add(_trCommitmentSIIFIntegrationDateRowTdCell1);
					InitializeCommitmentSIIFIntegrationDateRowCell2Element();
_trCommitmentSIIFIntegrationDateRow.Cells.Add(_trCommitmentSIIFIntegrationDateRowTdCell2);
					InitializeCommitmentSIIFIntegrationDateRowCell3Element();
_trCommitmentSIIFIntegrationDateRow.Cells.Add(_trCommitmentSIIFIntegrationDateRowTdCell3);

					AddViewElementInstance("CommitmentSIIFIntegrationDateRow", _trCommitmentSIIFIntegrationDateRow);

			}
	}
	public virtual void InitializeCommitmentSIIFIntegrationDateRowCell1Element()
	{
			// Builds the label cell once and nests the label inside it.
			if ((_trCommitmentSIIFIntegrationDateRowTdCell1 == null))
			{
				// Initializes control and it's state
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCommitmentSIIFIntegrationDateRowTdCell1_LocalReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
					_trCommitmentSIIFIntegrationDateRowTdCell1_LocalReference.Controller = this;
					_trCommitmentSIIFIntegrationDateRowTdCell1_LocalReference.Id = "trCommitmentSIIFIntegrationDateRow_tdCell1";
					// The "Label" class matches the other label cells; the field and validation
					// cells use "Field" and "Validation".
					_trCommitmentSIIFIntegrationDateRowTdCell1_LocalReference.CssClass = "Label";
					_trCommitmentSIIFIntegrationDateRowTdCell1_LocalReference.ParentElement = _trCommitmentSIIFIntegrationDateRow;
					_trCommitmentSIIFIntegrationDateRowTdCell1 = _trCommitmentSIIFIntegrationDateRowTdCell1_LocalReference;
					// The children collection exists before the label is added, and the cell field
					// is already set so the label can take it as parent.
					_trCommitmentSIIFIntegrationDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializeCommitmentSIIFIntegrationDateLabelElement();
_trCommitmentSIIFIntegrationDateRowTdCell1.ChildElements.Add(_lblCommitmentSIIFIntegrationDateLabel);

					AddViewElementInstance("CommitmentSIIFIntegrationDateRowCell1", _trCommitmentSIIFIntegrationDateRowTdCell1);

			}
	}
	public virtual void InitializeCommitmentSIIFIntegrationDateLabelElement()
	{
			// Builds the label once; its constructor takes a screen translation key.
			if ((_lblCommitmentSIIFIntegrationDateLabel == null))
			{
				// Initializes control and it's state
				IValueWrapper<string> lblCommitmentSIIFIntegrationDateLabelValue = new StringValueWrapper("SIIF Integration Date");
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCommitmentSIIFIntegrationDateLabel_LocalReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblCommitmentSIIFIntegrationDateLabel");
					_lblCommitmentSIIFIntegrationDateLabel_LocalReference.Controller = this;
					_lblCommitmentSIIFIntegrationDateLabel_LocalReference.Id = "lblCommitmentSIIFIntegrationDateLabel";
					_lblCommitmentSIIFIntegrationDateLabel_LocalReference.ParentElement = _trCommitmentSIIFIntegrationDateRowTdCell1;
					// HelpText, Title and Text share one StringValueWrapper holding "SIIF
					// Integration Date".
					_lblCommitmentSIIFIntegrationDateLabel_LocalReference.HelpText = lblCommitmentSIIFIntegrationDateLabelValue;
					_lblCommitmentSIIFIntegrationDateLabel_LocalReference.Title = lblCommitmentSIIFIntegrationDateLabelValue;
					_lblCommitmentSIIFIntegrationDateLabel_LocalReference.Text = lblCommitmentSIIFIntegrationDateLabelValue;
					_lblCommitmentSIIFIntegrationDateLabel = _lblCommitmentSIIFIntegrationDateLabel_LocalReference;
					
					#region ViewSpan

					#region DynamicText

					{
						// This runs the same check as the span's DynamicText step, here on the
						// label's Text wrapper.
						if (_lblCommitmentSIIFIntegrationDateLabel.Text is StringFormatValueWrapper)
						{
							var dataSentenceValues = new List<object>();
							
							var sentence = _lblCommitmentSIIFIntegrationDateLabel.Text as StringFormatValueWrapper;
							
							foreach (var value in sentence.Values)
							{
								dataSentenceValues.Add(new
								{
									displayLabel = string.Empty,
									value = value.HasValue ? value.Value : string.Empty
								});
							}
							
							// As for the span, the serialized values go into data-sentencevalues.
							_lblCommitmentSIIFIntegrationDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
						}
					}

					#endregion

					#endregion

					AddViewElementInstance("CommitmentSIIFIntegrationDateLabel", _lblCommitmentSIIFIntegrationDateLabel);

			}
	}
	public virtual void InitializeCommitmentSIIFIntegrationDateRowCell2Element()
	{
			// Builds the field cell once and nests the date box inside it.
			if ((_trCommitmentSIIFIntegrationDateRowTdCell2 == null))
			{
				// Initializes control and it's state
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCommitmentSIIFIntegrationDateRowTdCell2_LocalReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
					_trCommitmentSIIFIntegrationDateRowTdCell2_LocalReference.Controller = this;
					_trCommitmentSIIFIntegrationDateRowTdCell2_LocalReference.Id = "trCommitmentSIIFIntegrationDateRow_tdCell2";
					_trCommitmentSIIFIntegrationDateRowTdCell2_LocalReference.CssClass = "Field";
					_trCommitmentSIIFIntegrationDateRowTdCell2_LocalReference.ParentElement = _trCommitmentSIIFIntegrationDateRow;
					_trCommitmentSIIFIntegrationDateRowTdCell2 = _trCommitmentSIIFIntegrationDateRowTdCell2_LocalReference;
					// The collection is created before the date box initializer runs, and the cell
					// field is set so the box can take it as parent.
					_trCommitmentSIIFIntegrationDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializeCommitmentSIIFIntegrationDatetimeboxElement();
_trCommitmentSIIFIntegrationDateRowTdCell2.ChildElements.Add(_dtmbCommitmentSIIFIntegrationDatetimebox);

					AddViewElementInstance("CommitmentSIIFIntegrationDateRowCell2", _trCommitmentSIIFIntegrationDateRowTdCell2);

			}
	}
	public virtual void InitializeCommitmentSIIFIntegrationDatetimeboxElement()
	{
			if ((_dtmbCommitmentSIIFIntegrationDatetimebox == null))
			{
				// One empty-string wrapper is shared by the box's HelpText and Title.
				IValueWrapper<string> emptyTextValueD125DC7CFD2947D2A0D6FE6DD07AFFE19 = new StringValueWrapper("");
				// Initializes control and it's state
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbCommitmentSIIFIntegrationDatetimebox_LocalReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbCommitmentSIIFIntegrationDatetimebox");
					_dtmbCommitmentSIIFIntegrationDatetimebox_LocalReference.Controller = this;
					_dtmbCommitmentSIIFIntegrationDatetimebox_LocalReference.Id = "dtmbCommitmentSIIFIntegrationDatetimebox";
					_dtmbCommitmentSIIFIntegrationDatetimebox_LocalReference.Name = "dtmbCommitmentSIIFIntegrationDatetimebox";
					// Like the span's ValueNode, this lambda reads IntegrationDate only when it is
					// invoked.
					_dtmbCommitmentSIIFIntegrationDatetimebox_LocalReference.ValueNode = () => Model.SIIFCommitmentIntegration.Value.IntegrationDate;
					// The box is created disabled, so it displays the date without accepting
					// input.
					_dtmbCommitmentSIIFIntegrationDatetimebox_LocalReference.IsEnabled = false;
					_dtmbCommitmentSIIFIntegrationDatetimebox_LocalReference.ParentElement = _trCommitmentSIIFIntegrationDateRowTdCell2;
					_dtmbCommitmentSIIFIntegrationDatetimebox_LocalReference.HelpText = emptyTextValueD125DC7CFD2947D2A0D6FE6DD07AFFE19;
					_dtmbCommitmentSIIFIntegrationDatetimebox_LocalReference.Title = emptyTextValueD125DC7CFD2947D2A0D6FE6DD07AFFE19;
					// This reads the integration's Value only when it exists, like the
					// Enabled region below.
					_dtmbCommitmentSIIFIntegrationDatetimebox_LocalReference.Value = (Model.SIIFCommitmentIntegration.HasValue ? Model.SIIFCommitmentIntegration.Value.IntegrationDate : null);
					// The Day pattern comes from MVCViewDateBox's DatePattern enumeration.
					_dtmbCommitmentSIIFIntegrationDatetimebox_LocalReference.Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.Day;
					_dtmbCommitmentSIIFIntegrationDatetimebox = _dtmbCommitmentSIIFIntegrationDatetimebox_LocalReference;
					// ValidateWorkingHours receives the box and the key
					// "Model_SIIFCommitmentIntegration_IntegrationDate", and its boolean result is
					// wrapped in a BooleanValueWrapper. This call comes after the field
					// assignment, so it works on the stored box.
					_dtmbCommitmentSIIFIntegrationDatetimebox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbCommitmentSIIFIntegrationDatetimebox, "Model_SIIFCommitmentIntegration_IntegrationDate"));

					#region Enabled

					// Same guard as for the state node: the integration has a value, the date node
					// is not null and the node is enabled.
					if (Model.SIIFCommitmentIntegration.HasValue && Model.SIIFCommitmentIntegration.Value.IntegrationDate != null && Model.SIIFCommitmentIntegration.Value.IntegrationDate.IsEnabled)
					{
						// The identifier's Name is the box Id plus "_txt", giving
						// "dtmbCommitmentSIIFIntegrationDatetimebox_txt", unlike the span, which
						// uses its bare Id.
						Model.SIIFCommitmentIntegration.Value.IntegrationDate.NodeId = new MVCViewElementNodeIdentifier(Model.SIIFCommitmentIntegration.Value.IntegrationDate)
						{
							Name = _dtmbCommitmentSIIFIntegrationDatetimebox.Id + "_txt"
						};
					}

					#endregion

					// The box is registered only after its value, pattern, working-hours flag and
					// node tagging are set.
					AddViewElementInstance("CommitmentSIIFIntegrationDatetimebox", _dtmbCommitmentSIIFIntegrationDatetimebox);

			}
	}
	public virtual void InitializeCommitmentSIIFIntegrationDateRowCell3Element()
	{
			// Builds the date row's empty third cell once; it has no children.
			if ((_trCommitmentSIIFIntegrationDateRowTdCell3 == null))
			{
				// Initializes control and it's state
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCommitmentSIIFIntegrationDateRowTdCell3_LocalReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
					_trCommitmentSIIFIntegrationDateRowTdCell3_LocalReference.Controller = this;
					_trCommitmentSIIFIntegrationDateRowTdCell3_LocalReference.Id = "trCommitmentSIIFIntegrationDateRow_tdCell3";
					// The "Validation" class mirrors the state row's third cell, keeping both
					// rows' columns aligned.
					_trCommitmentSIIFIntegrationDateRowTdCell3_LocalReference.CssClass = "Validation";
					_trCommitmentSIIFIntegrationDateRowTdCell3_LocalReference.ParentElement = _trCommitmentSIIFIntegrationDateRow;
					_trCommitmentSIIFIntegrationDateRowTdCell3 = _trCommitmentSIIFIntegrationDateRowTdCell3_LocalReference;

					AddViewElementInstance("CommitmentSIIFIntegrationDateRowCell3", _trCommitmentSIIFIntegrationDateRowTdCell3);

			}
	}
}
}
