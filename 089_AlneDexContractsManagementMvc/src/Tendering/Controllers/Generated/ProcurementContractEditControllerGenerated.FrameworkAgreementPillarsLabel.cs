/*
 * Builds on demand the view elements for two form rows: the label, field and validation cells of
 * the framework-agreement-pillars row, and the expense-type row with its label cell. Each
 * Initialize method runs its body only while its backing field is null, so repeated calls reuse
 * the first instance. Row methods call their cell methods, and cell methods call the label or
 * select method, adding each finished element to its parent's collection. Every built element is
 * registered by name through AddViewElementInstance. The select binds to the SIIF agreement pillar
 * code and stamps that model node with an identifier naming the select and its label.
 */
#region Using Directives

using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Community.SupportData.Models.Generated;
using AlneDex.Mvc.Community.SupportData.Models;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.EntitiesBase;
using Newtonsoft.Json;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel> {    	
        /// <summary>
        /// Cached element instances; each stays null until its Initialize method runs, and once set
        /// it makes later calls to that method do nothing.
        /// </summary>
        protected MVCViewTableCell _trFrameworkAgreementPillarsRowTdCell1;
        protected MVCViewLabel _lblFrameworkAgreementPillarsLabel;
        protected MVCViewTableCell _trFrameworkAgreementPillarsRowTdCell2;
        protected MVCViewSelect _selFrameworkAgreementPillarsSelect;
        protected MVCViewTableCell _trFrameworkAgreementPillarsRowTdCell3;
        protected MVCViewTableCell _trExpenseTypeRowTdCell1;
        protected MVCViewLabel _lblExpenseTypeLabel;
        
        
        
			
		
				/// <summary>
				/// Initializes the FrameworkAgreementPillarsLabel element.
				/// </summary>
				public virtual void InitializeFrameworkAgreementPillarsLabelElement(){
					if (_lblFrameworkAgreementPillarsLabel == null) {	
						// One wrapper is shared by help text, title and text, so all three show
						// the same string.
						StringValueWrapper helpTextValueWrapper = new StringValueWrapper(@"Agreement pillars");
						
						_lblFrameworkAgreementPillarsLabel = new MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblFrameworkAgreementPillarsLabel")
						.With(x => {
							x.Controller = this;
							x.Id = @"lblFrameworkAgreementPillarsLabel";
							x.ParentElement = _trFrameworkAgreementPillarsRowTdCell1;
							x.HelpText = helpTextValueWrapper;
							x.Title = helpTextValueWrapper;
							x.Text = helpTextValueWrapper;
							// Ties the label to the select whose Id is set to this same value in
							// InitializeFrameworkAgreementPillarsSelectElement.
							x.AssociatedElementId = @"selFrameworkAgreementPillarsSelect";
						});
						
												
						// Runs only when Text holds a StringFormatValueWrapper, adding one entry
						// per format value with an empty item and the value's text, or an empty
						// string when it has none. For example, values "A" and one with no value
						// give two entries with sentences "A" and "".
						if (_lblFrameworkAgreementPillarsLabel.Text is StringFormatValueWrapper){
							var data = new List<object>();
							var formatValueWrapper = _lblFrameworkAgreementPillarsLabel.Text as StringFormatValueWrapper;
							foreach(var sentence in formatValueWrapper.Values){
								data.Add(
									new {
										item = string.Empty
										,sentence = sentence.HasValue ? sentence.Value : string.Empty
									});
							}
						
							// The entry list is serialized into the data-sentencevalues attribute
							// of the rendered label.
							_lblFrameworkAgreementPillarsLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(data);
						}
						
						// Registration happens once per instance, because the null guard skips
						// this whole block on later calls.
						AddViewElementInstance("FrameworkAgreementPillarsLabel", _lblFrameworkAgreementPillarsLabel);
					}
				}
		
			
		
				/// <summary>
				/// Initializes FrameworkAgreementPillarsRow element.
				/// </summary>
				public virtual void InitializeFrameworkAgreementPillarsRowCell2Element() {	
					if (_trFrameworkAgreementPillarsRowTdCell2 == null) {						
						_trFrameworkAgreementPillarsRowTdCell2 = new MVCViewTableCell() {
							Controller = this
														,Id = @"trFrameworkAgreementPillarsRow_tdCell2"
																												,CssClass = @"Field"
														,ParentElement = _trFrameworkAgreementPillarsRow
						}
						;
						// The child collection must exist before the select is added below.
						_trFrameworkAgreementPillarsRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						
						//Initialize FrameworkAgreementPillarsSelect
						InitializeFrameworkAgreementPillarsSelectElement();
						
						// If the select was built earlier, its own null guard skips rebuilding and
						// the existing instance is added here.
						_trFrameworkAgreementPillarsRowTdCell2.ChildElements.Add(_selFrameworkAgreementPillarsSelect);
						AddViewElementInstance("FrameworkAgreementPillarsRowCell2", _trFrameworkAgreementPillarsRowTdCell2);
					}
				}
		
			
		
				/// <summary>
				/// Initializes the FrameworkAgreementPillarsSelect element.
				/// </summary>
				public virtual void InitializeFrameworkAgreementPillarsSelectElement(){
					if (_selFrameworkAgreementPillarsSelect == null) {	
						var helpTextValueWrapper = new StringValueWrapper(@"");
						
						_selFrameworkAgreementPillarsSelect = new MVCViewSelect(@"ContractsManagement.Tendering.ProcurementContractEdit.selFrameworkAgreementPillarsSelect")
						.With(x => {
							x.Controller = this;
							x.Id = @"selFrameworkAgreementPillarsSelect";
							x.Name = @"selFrameworkAgreementPillarsSelect";
							// ValueNode is a lambda, so the bound node is read each time it is
							// evaluated rather than captured now.
							x.ValueNode = () => Model.SIIFIntegration.Value.AgreementPillarCode;
							// IsEnabled is computed once, at build time. It is true only when the
							// pillar code node is enabled, BudgetSettingsEditable is non-null with
							// a value of true, and the perspective is not View. For example, a
							// BudgetSettingsEditable with no value leaves the select disabled.
							x.IsEnabled = Model.SIIFIntegration.Value.AgreementPillarCode.IsEnabled && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value.HasValue && Model.BudgetSettingsEditable.Value.Value
							&& !Equals(Model.CurrentPerspective,AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View);
							x.ParentElement = _trFrameworkAgreementPillarsRowTdCell2;
							x.HelpText = helpTextValueWrapper;
							x.Title = helpTextValueWrapper;
							x.LoadMSDropdownScript = false;
							x.DropDownOrientation = MVCViewEnumDropDownOrientation.DefaultOrientation;
							// Builds one option per framework agreement pillar, using its
							// Description as text and UniqueIdentifier as value. An option is
							// marked selected only when the pillar code has a value equal to that
							// item's identifier value.
							x.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<FrameworkAgreementPillarItemModelValueNode, FrameworkAgreementPillarItemModel>(Model.FrameworkAgreementPillars,
								item => new MVCViewOption(){
										Text = item.Value.Description,
										Value = item.Value.UniqueIdentifier,
										Selected = Model.SIIFIntegration.Value.AgreementPillarCode.HasValue && Model.SIIFIntegration.Value.AgreementPillarCode.Value.Equals(item.Value.UniqueIdentifier.Value)
								});
						});
						
						// Takes whatever the label field holds at this moment, so the label must
						// be initialized before the select for this link to be set.
						_selFrameworkAgreementPillarsSelect.AssociatedLabel = _lblFrameworkAgreementPillarsLabel;
						// The node identifier is stamped only when SIIFIntegration has a value and
						// the pillar code node exists and is enabled.
						if(Model.SIIFIntegration.HasValue
							&& Model.SIIFIntegration.Value.AgreementPillarCode != null 
							&& Model.SIIFIntegration.Value.AgreementPillarCode.IsEnabled){
							// The identifier carries the select's name, the label text and the
							// same sentence code as the label, linking the model node back to this
							// field.
							MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.AgreementPillarCode);
							nodeId.Name = @"selFrameworkAgreementPillarsSelect";
							nodeId.Label = new StringValueWrapper(@"Agreement pillars");
							nodeId.SentenceCode = new StringValueWrapper(@"ContractsManagement.Tendering.ProcurementContractEdit.lblFrameworkAgreementPillarsLabel");
							Model.SIIFIntegration.Value.AgreementPillarCode.NodeId = nodeId;
						}
						
						AddViewElementInstance("FrameworkAgreementPillarsSelect", _selFrameworkAgreementPillarsSelect);
					}
				}
		
			
		
				/// <summary>
				/// Initializes FrameworkAgreementPillarsRow element.
				/// </summary>
				public virtual void InitializeFrameworkAgreementPillarsRowCell3Element() {	
					// Validation cell for the pillars row; it is registered with no child
					// elements.
					if (_trFrameworkAgreementPillarsRowTdCell3 == null) {						
						_trFrameworkAgreementPillarsRowTdCell3 = new MVCViewTableCell() {
							Controller = this
														,Id = @"trFrameworkAgreementPillarsRow_tdCell3"
																												,CssClass = @"Validation"
														,ParentElement = _trFrameworkAgreementPillarsRow
						}
						;
						
						
						AddViewElementInstance("FrameworkAgreementPillarsRowCell3", _trFrameworkAgreementPillarsRowTdCell3);
					}
				}
		
			
		
				/// <summary>
				/// Initializes ExpenseTypeRow element.
				/// </summary>
				public virtual void InitializeExpenseTypeRowElement(){
					if (_trExpenseTypeRow == null) {						
						// The row's parent is the budget settings table.
						_trExpenseTypeRow = new MVCViewTableRow() {
							Controller = this
														,Id = @"trExpenseTypeRow"
														,ParentElement = _fdsBudgetSettingsTblBugetSettingsTable
							,IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.ExpenseType.IsVisible)
						}
						;
						// Cells are created and added in the order 1, 2, 3; each cell method runs
						// before its field is added, so the field is set when it is added.
						_trExpenseTypeRow.Cells = new MVCViewTableCellCollection();
						
						//Initialize ExpenseTypeRow cell 1
						InitializeExpenseTypeRowCell1Element();
						
						_trExpenseTypeRow.Cells.Add(_trExpenseTypeRowTdCell1);
						//Initialize ExpenseTypeRow cell 2
						InitializeExpenseTypeRowCell2Element();
						
						_trExpenseTypeRow.Cells.Add(_trExpenseTypeRowTdCell2);
						//Initialize ExpenseTypeRow cell 3
						InitializeExpenseTypeRowCell3Element();
						
						_trExpenseTypeRow.Cells.Add(_trExpenseTypeRowTdCell3);
						AddViewElementInstance("ExpenseTypeRow", _trExpenseTypeRow);
					}
				}
		
			
		
				/// <summary>
				/// Initializes ExpenseTypeRow element.
				/// </summary>
				public virtual void InitializeExpenseTypeRowCell1Element() {	
					if (_trExpenseTypeRowTdCell1 == null) {						
						// The row field is already assigned when this runs from
						// InitializeExpenseTypeRowElement, so ParentElement gets the row.
						_trExpenseTypeRowTdCell1 = new MVCViewTableCell() {
							Controller = this
														,Id = @"trExpenseTypeRow_tdCell1"
																												,CssClass = @"Label"
														,ParentElement = _trExpenseTypeRow
						}
						;
						// The collection is created before the label is initialized and added.
						_trExpenseTypeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						
						//Initialize ExpenseTypeLabel
						InitializeExpenseTypeLabelElement();
						
						_trExpenseTypeRowTdCell1.ChildElements.Add(_lblExpenseTypeLabel);
						AddViewElementInstance("ExpenseTypeRowCell1", _trExpenseTypeRowTdCell1);
					}
				}
		
			
		
				/// <summary>
				/// Initializes the ExpenseTypeLabel element.
				/// </summary>
				public virtual void InitializeExpenseTypeLabelElement(){
					if (_lblExpenseTypeLabel == null) {	
						// As with the pillars label, one wrapper serves as help text, title and
						// text.
						StringValueWrapper helpTextValueWrapper = new StringValueWrapper(@"Expense Type");
						
						_lblExpenseTypeLabel = new MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblExpenseTypeLabel")
						.With(x => {
							x.Controller = this;
							x.Id = @"lblExpenseTypeLabel";
							// Gets the cell instance when called from
							// InitializeExpenseTypeRowCell1Element, which assigns the cell before
							// calling this method.
							x.ParentElement = _trExpenseTypeRowTdCell1;
							x.HelpText = helpTextValueWrapper;
							x.Title = helpTextValueWrapper;
							x.Text = helpTextValueWrapper;
						});
						
												
						// Same sentence-values serialization as the pillars label. This label sets
						// no associated element id.
						if (_lblExpenseTypeLabel.Text is StringFormatValueWrapper){
							var data = new List<object>();
							var formatValueWrapper = _lblExpenseTypeLabel.Text as StringFormatValueWrapper;
							foreach(var sentence in formatValueWrapper.Values){
								data.Add(
									new {
										item = string.Empty
										,sentence = sentence.HasValue ? sentence.Value : string.Empty
									});
							}
						
							_lblExpenseTypeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(data);
						}
						
						// Registered under "ExpenseTypeLabel" once, on the first call only.
						AddViewElementInstance("ExpenseTypeLabel", _lblExpenseTypeLabel);
					}
				}
		
	}
}
