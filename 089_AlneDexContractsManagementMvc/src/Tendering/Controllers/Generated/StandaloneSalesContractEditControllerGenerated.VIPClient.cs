/*
 * Builds part of a contract-editing view as a tree of element objects: a lazily loaded company
 * business card, a spacer row, a VIP-client row with label, yes/no radio group and validation
 * cell, and a button area whose visibility follows the model. Each Initialize method creates its
 * backing field only while that field is null, so repeated calls reuse the same element. Each sets
 * Controller, Id and ParentElement, then runs child initializers and adds their fields to its own
 * Cells or ChildElements. A parent field is assigned before its children are built, so each
 * child's ParentElement points at the new parent. Element Ids chain parent Ids with underscores,
 * e.g. row "tblContractingCompanyTable_trContractingCompanyBreakRow" plus
 * "_tdContractingCompanyBreakCell" gives the cell Id.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        /// <summary>
        /// Creates the business-card content zone inside its cell; the cell field is read here but
        /// not assigned, so it should already exist for ParentElement to be set.
        /// </summary>
        public virtual void InitializeContractingCompanyTableContractingCompanyBusinessCardRowContractingCompanyBusinessCardCellContractingCompanyBusinessCardElement()
        {
            // The null check makes this idempotent: a second call leaves the zone and its captured
            // arguments unchanged, even if the model's BuyerCode has since changed.
            if (this._tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCellCtzContractingCompanyBusinessCard == null)
            {
                // Lazy mode with MVCInstance and ActionName names another component's BusinessCard
                // action whose content fills this zone; the three arguments below are passed to it
                // by name.
                this._tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCellCtzContractingCompanyBusinessCard = new MVCViewContentZone(null)
                {
                    Controller = this,
                    Id = "tblContractingCompanyTable_trContractingCompanyBusinessCardRow_tdContractingCompanyBusinessCardCell_ctzContractingCompanyBusinessCard",
                    ParentElement = this._tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCell,
                    Mode = ContentZoneModeEnum.Lazy,
                    MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard",
                    ActionName = "BusinessCard",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument() {
                            // The buyer code is read from the model once, at construction, and
                            // stored as the zone's "code" argument.
                            Name = "code", 
                            Value = base.Model.BuyerCode
                        },
                        new MVCViewArgument() {
                            Name = "currentLanguage", 
                            Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)
                        },
                        new MVCViewArgument() {
                            Name = "currentCulture", 
                            Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)
                        }})
                };
                // Registers the zone against the "CompanyBusinessCard.BusinessCard" service
                // action, using the same dotted name as the zone's MVCInstance suffix and
                // ActionName.
                this.GetServiceActionConfiguration(new string[] {
                            "CompanyBusinessCard.BusinessCard"}, this._tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCellCtzContractingCompanyBusinessCard);
            }
        }
        
        /// <summary>
        /// Builds the spacer row of the company table: one cell holding a line break, parented to
        /// _tblContractingCompanyTable.
        /// </summary>
        public virtual void InitializeContractingCompanyTableContractingCompanyBreakRowElement()
        {
            if (this._tblContractingCompanyTableTrContractingCompanyBreakRow == null)
            {
                // The row field is assigned before the cell initializer runs, because the cell
                // copies this field into its ParentElement.
                this._tblContractingCompanyTableTrContractingCompanyBreakRow = new MVCViewTableRow(null)
                {
                    Controller = this, 
                    Id = "tblContractingCompanyTable_trContractingCompanyBreakRow", 
                    ParentElement = this._tblContractingCompanyTable
                };
                // The collection must exist before the Add below; without it the Add would act on
                // an unset Cells.
                this._tblContractingCompanyTableTrContractingCompanyBreakRow.Cells = new MVCViewTableCellCollection();
                this.InitializeContractingCompanyTableContractingCompanyBreakRowContractingCompanyBreakCellElement();
                // Adds the cell by its field, which the initializer call just above filled;
                // swapping these two lines would add whatever the field held before.
                this._tblContractingCompanyTableTrContractingCompanyBreakRow.Cells.Add(this._tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCell);
            }
        }
        
        /// <summary>
        /// Creates the single spacer cell, spanning 3 columns so it covers the width of the
        /// three-cell VIP row.
        /// </summary>
        public virtual void InitializeContractingCompanyTableContractingCompanyBreakRowContractingCompanyBreakCellElement()
        {
            if (this._tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCell == null)
            {
                this._tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCell = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "tblContractingCompanyTable_trContractingCompanyBreakRow_tdContractingCompanyBreakCell", 
                    ParentElement = this._tblContractingCompanyTableTrContractingCompanyBreakRow, 
                    ColumnSpan = new IntValueWrapper(3)
                };
                // The children collection is created before the break element is built and added.
                this._tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeContractingCompanyTableContractingCompanyBreakRowContractingCompanyBreakCellContractingCompanyBreakElement();
                this._tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCell.ChildElements.Add(this._tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCellBrkContractingCompanyBreak);
                // Sets the span to 3, the same value given in the initializer above.
                this._tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCell.ColumnSpan = new IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Creates the line-break element; it has no children and only records its Id and parent
        /// cell.
        /// </summary>
        public virtual void InitializeContractingCompanyTableContractingCompanyBreakRowContractingCompanyBreakCellContractingCompanyBreakElement()
        {
            if (this._tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCellBrkContractingCompanyBreak == null)
            {
                this._tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCellBrkContractingCompanyBreak = new MVCViewBreakline(null)
                {
                    Controller = this, 
                    Id = "tblContractingCompanyTable_trContractingCompanyBreakRow_tdContractingCompanyBreakCell_brkContractingCompanyBreak", 
                    ParentElement = this._tblContractingCompanyTableTrContractingCompanyBreakRowTdContractingCompanyBreakCell
                };
            }
        }
        
        /// <summary>
        /// Builds the VIP-client row from three cells in order: label, radio-group field and
        /// validation, each initialized and then added.
        /// </summary>
        public virtual void InitializeContractingCompanyTableContractingCompanyVIPClientRowElement()
        {
            if (this._tblContractingCompanyTableTrContractingCompanyVIPClientRow == null)
            {
                this._tblContractingCompanyTableTrContractingCompanyVIPClientRow = new MVCViewTableRow(null)
                {
                    Controller = this, 
                    Id = "tblContractingCompanyTable_trContractingCompanyVIPClientRow", 
                    ParentElement = this._tblContractingCompanyTable
                };
                // Cell order in the collection follows the Add order: label first, field second,
                // validation third.
                this._tblContractingCompanyTableTrContractingCompanyVIPClientRow.Cells = new MVCViewTableCellCollection();
                this.InitializeContractingCompanyTableContractingCompanyVIPClientRowContractingCompanyVIPClientLabelCellElement();
                this._tblContractingCompanyTableTrContractingCompanyVIPClientRow.Cells.Add(this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientLabelCell);
                this.InitializeContractingCompanyTableContractingCompanyVIPClientRowContractingCompanyVIPClientCellElement();
                this._tblContractingCompanyTableTrContractingCompanyVIPClientRow.Cells.Add(this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientCell);
                this.InitializeContractingCompanyTableContractingCompanyVIPClientRowValidationElement();
                this._tblContractingCompanyTableTrContractingCompanyVIPClientRow.Cells.Add(this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdValidation);
            }
        }
        
        /// <summary>
        /// Creates the label cell with CSS class "Label" and puts the question text span inside it.
        /// </summary>
        public virtual void InitializeContractingCompanyTableContractingCompanyVIPClientRowContractingCompanyVIPClientLabelCellElement()
        {
            if (this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientLabelCell == null)
            {
                this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientLabelCell = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "tblContractingCompanyTable_trContractingCompanyVIPClientRow_tdContractingCompanyVIPClientLabelCell", 
                    CssClass = "Label", 
                    ParentElement = this._tblContractingCompanyTableTrContractingCompanyVIPClientRow
                };
                this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the span before adding it, since the Add reads the span field.
                this.InitializeIsThisAVIPClientGenElement();
                this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientLabelCell.ChildElements.Add(this._spnIsThisAVIPClientGen);
            }
        }
        
        /// <summary>
        /// Creates the question span; its constructor takes a dotted key and the same wrapper
        /// serves as help text, title and visible text.
        /// </summary>
        public virtual void InitializeIsThisAVIPClientGenElement()
        {
            if (this._spnIsThisAVIPClientGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three carry
                // the same string.
                StringValueWrapper genTooltip = new StringValueWrapper("Is this a VIP client?");
                this._spnIsThisAVIPClientGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnIsThisAVIPClientGen")
                {
                    Controller = this, 
                    Id = "spnIsThisAVIPClientGen", 
                    ParentElement = this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientLabelCell, 
                    HelpText = genTooltip, 
                    Title = genTooltip, 
                    Text = genTooltip
                };
				// Extra data is attached only when the span's text is a format wrapper, i.e. a
				// sentence with placeholder values.
				if ((this._spnIsThisAVIPClientGen.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValuesGen = new List<object>();
                    StringFormatValueWrapper fmtWrapper = (this._spnIsThisAVIPClientGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> sentenceWrapper in fmtWrapper.Values)
                    {
                        // Each placeholder becomes an object with an empty Url and its value, or
                        // an empty string when the wrapper has no value; two values "A" and an
                        // unset one give [{Url:"",Val:"A"},{Url:"",Val:""}].
                        sentenceValuesGen.Add(new { Url = string.Empty, Val = (sentenceWrapper.HasValue ? sentenceWrapper.Value : string.Empty) });
                    }
                    // The list is serialized into the "data-sentencevalues" HTML attribute of the
                    // span, in the same order as fmtWrapper.Values.
                    this._spnIsThisAVIPClientGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValuesGen);
                }
            }
        }
        
        /// <summary>
        /// Creates the field cell with CSS class "Field" and places the VIP radio group in it.
        /// </summary>
        public virtual void InitializeContractingCompanyTableContractingCompanyVIPClientRowContractingCompanyVIPClientCellElement()
        {
            if (this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientCell == null)
            {
                this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientCell = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "tblContractingCompanyTable_trContractingCompanyVIPClientRow_tdContractingCompanyVIPClientCell", 
                    CssClass = "Field", 
                    ParentElement = this._tblContractingCompanyTableTrContractingCompanyVIPClientRow
                };
                this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeVIPClientElement();
                this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientCell.ChildElements.Add(this._rdbgVIPClient);
            }
        }
        
        /// <summary>
        /// Creates the VIP radio group, bound to the model's ClientVIPAccount node through
        /// ValueNode.
        /// </summary>
        public virtual void InitializeVIPClientElement()
        {
            if (this._rdbgVIPClient == null)
            {
                // An empty string wrapper is shared by HelpText and Title of the group.
                StringValueWrapper genDefaultTextOrGroupedTooltip = new StringValueWrapper("");
                this._rdbgVIPClient = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.StandaloneSalesContractEdit.rdbgVIPClientFalseText")
                {
                    Controller = this, 
                    Id = "rdbgVIPClient", 
					Name = "rdbgVIPClient",
                    ValueNode = () => this.Model.ClientVIPAccount, 
                    ParentElement = this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdContractingCompanyVIPClientCell, 
                    HelpText = genDefaultTextOrGroupedTooltip, 
                    Title = genDefaultTextOrGroupedTooltip
                };
                // The item creator turns the boolean node into two options labelled "Yes" and
                // "No", each with its own dotted key; it receives the node as it is at this
                // moment, unlike the lambda above.
                this._rdbgVIPClient.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgVIPClient, this.Model.ClientVIPAccount, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.StandaloneSalesContractEdit.rdbgVIPClientTrueText", "ContractsManagement.Tendering.StandaloneSalesContractEdit.rdbgVIPClientFalseText");
				// The node identifier is only attached when the node exists and is enabled; a null
				// or disabled node keeps whatever NodeId it had.
				if (((this.Model.ClientVIPAccount != null) 
							&& this.Model.ClientVIPAccount.IsEnabled))
                {
                    // The identifier is named "rdbgVIPClient", the same as the group's Name, tying
                    // the model node to the name the group uses.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier radioButtonGroupIdentifierGen = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.ClientVIPAccount);
                    radioButtonGroupIdentifierGen.Name = "rdbgVIPClient";
                    this.Model.ClientVIPAccount.NodeId = radioButtonGroupIdentifierGen;
                }
            }
        }
        
        /// <summary>
        /// Creates the empty validation cell, CSS class "Validation", that completes the VIP row;
        /// it has no children here.
        /// </summary>
        public virtual void InitializeContractingCompanyTableContractingCompanyVIPClientRowValidationElement()
        {
            if (this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdValidation == null)
            {
                this._tblContractingCompanyTableTrContractingCompanyVIPClientRowTdValidation = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "tblContractingCompanyTable_trContractingCompanyVIPClientRow_tdValidation", 
                    CssClass = "Validation", 
                    ParentElement = this._tblContractingCompanyTableTrContractingCompanyVIPClientRow
                };
            }
        }
        
        /// <summary>
        /// Builds the div holding the select-company button, styled "FenlalioButtonLine" and
        /// parented to _fdsContractingCompanySection.
        /// </summary>
        public virtual void InitializeContractingCompanySectionSelectContractingCompanyAreaElement()
        {
            if (this._fdsContractingCompanySectionDivSelectContractingCompanyArea == null)
            {
                this._fdsContractingCompanySectionDivSelectContractingCompanyArea = new MVCViewDiv(null)
                {
                    Controller = this, 
                    Id = "fdsContractingCompanySection_divSelectContractingCompanyArea", 
                    CssClass = "FenlalioButtonLine", 
                    IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.AllowChanges.Value.Value), 
                    ParentElement = this._fdsContractingCompanySection
                };
                this._fdsContractingCompanySectionDivSelectContractingCompanyArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The button initializer runs before the Add so that _btnSelectContractingCompany
                // is filled when it is added to the div.
                this.InitializeSelectContractingCompanyElement();
                this._fdsContractingCompanySectionDivSelectContractingCompanyArea.ChildElements.Add(this._btnSelectContractingCompany);
            }
        }
    }
}
