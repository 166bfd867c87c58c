/*
 * Builds the view elements for two rows of a table on an item edit screen: a "Related Budget Date"
 * row and a "Related Budget Balance" row, each split into a label cell, a field cell and a
 * validation cell under the item table fieldset. Every Initialize method creates its element only
 * while its backing field is still null, then calls the initializers of its children and adds what
 * they built to its own collection. Children read their parent's field when they are constructed,
 * so a row must be assigned before its cell initializers run. Row visibility is computed each time
 * it is read, from the model's current perspective, and the date field is bound to the model's
 * integration date and shown disabled.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Web;
    using global::System.Web.Mvc;
    using global::System.Linq.Expressions;
    using global::Fenlalio.CommonLibrary.Helpers;

    using global::Fenlalio.CommonLibrary.MvcLib.Controllers;
    using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
    using global::Fenlalio.CommonLibrary.MvcLib.Helpers;
    using global::Fenlalio.CommonLibrary.MvcLib.TreeModel;

    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;




    using global::Fenlalio.CommonLibrary.Services.Contracts;



    



    
    
    
    
    
    
    using global::AlneDex.PaymentGateway.Services.Contracts;
    using global::AlneDex.ContractsManagement.Entities;
    using global::AlneDex.ProcurementProcedureDocuments.MetaModel;
    using global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using global::AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Mvc.Marketplace;

    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
    {
        /// <summary>
        /// Handles 'Related Budget Integration Date Row' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetIntegrationDateRowElement()
        {
            // The null check makes this idempotent: a second call keeps the existing row and its
            // cells instead of building and adding them again.
            if (_trRelatedBudgetIntegrationDateRow == null)
            {
                // The row is assigned to its field before any cell initializer runs, because each
                // cell copies this field into its ParentElement at construction.
                this._trRelatedBudgetIntegrationDateRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetIntegrationDateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(
                      delegate
                      {
                          // Evaluated when visibility is read rather than once here, so the row
                          // shows only while the model is in the View perspective and follows
                          // later perspective changes.
                          return Equals(this.Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View);
                      }
                      ),
                    ParentElement = _fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable,
                    Cells = new MVCViewTableCellCollection(),
                };
                // Cells are built and added in a fixed order (label, field, validation), and that
                // order is the order they hold in the row's cell collection.
                InitializeRelatedBudgetIntegrationDateRowCell1Element();
                _trRelatedBudgetIntegrationDateRow.Cells.Add(_trRelatedBudgetIntegrationDateRowTdCell1);
                InitializeRelatedBudgetIntegrationDateRowCell2Element();
                _trRelatedBudgetIntegrationDateRow.Cells.Add(_trRelatedBudgetIntegrationDateRowTdCell2);
                InitializeRelatedBudgetIntegrationDateRowCell3Element();
                _trRelatedBudgetIntegrationDateRow.Cells.Add(_trRelatedBudgetIntegrationDateRowTdCell3);
            }
        }

        
        
        // Initialization of trRelatedBudgetIntegrationDateRowTdCell1
        /// <summary>
        /// Handles 'Related Budget Integration Date Row Cell1' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetIntegrationDateRowCell1Element()
        {
            // Reads the row field for its parent, so if this runs before the row initializer the
            // cell is created with no parent and later calls keep it that way.
            if (_trRelatedBudgetIntegrationDateRowTdCell1 == null)
            {
                this._trRelatedBudgetIntegrationDateRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetIntegrationDateRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trRelatedBudgetIntegrationDateRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The label must be initialized first, since the add below uses the label field
                // that this call fills.
                InitializeRelatedBudgetIntegrationDateLabelElement();
                _trRelatedBudgetIntegrationDateRowTdCell1.ChildElements.Add(_lblRelatedBudgetIntegrationDateLabel);
            }
        }


        /// <summary>
        /// Initialize RelatedBudgetIntegrationDateLabel
        /// </summary>
        public virtual void InitializeRelatedBudgetIntegrationDateLabelElement()
        {
            if (_lblRelatedBudgetIntegrationDateLabel == null)
            {
				// One wrapper instance serves as text, help text and title, so all three show the
				// same caption.
				StringValueWrapper labelText = new StringValueWrapper("Related Budget Date");
                this._lblRelatedBudgetIntegrationDateLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblRelatedBudgetIntegrationDateLabel")
                {
                    Controller = this,
                    Id = "lblRelatedBudgetIntegrationDateLabel",
                    ParentElement = _trRelatedBudgetIntegrationDateRowTdCell1,                    
                    Text = labelText,
					HelpText = labelText,
					Title = labelText,
				};
				
                // Only a format-style text gets the extra attribute; with the plain wrapper
                // created above, this branch is skipped.
                if (this._lblRelatedBudgetIntegrationDateLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatWrapper = this._lblRelatedBudgetIntegrationDateLabel.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormatWrapper.Values)
                    {
                        // Each format value becomes an entry with an empty Id, and a value that
                        // has nothing set becomes an empty string; for example two values where
                        // only the first is set produce [{Id:"",Value:first},{Id:"",Value:""}].
                        sentenceValues.Add(new { Id = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list is serialized as JSON into the data-sentencevalues HTML attribute
                    // of the label.
                    this._lblRelatedBudgetIntegrationDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        // Initialization of trRelatedBudgetIntegrationDateRowTdCell2
        /// <summary>
        /// Handles 'Related Budget Integration Date Row Cell2' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetIntegrationDateRowCell2Element()
        {
            // Same lazy pattern as the first cell; the "Field" CSS class marks it as the cell
            // holding the input.
            if (_trRelatedBudgetIntegrationDateRowTdCell2 == null)
            {
                this._trRelatedBudgetIntegrationDateRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetIntegrationDateRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trRelatedBudgetIntegrationDateRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Creates the date box before adding it, since the add reads the field this call
                // assigns.
                InitializeRelatedBudgetIntegrationDateValueElement();
                _trRelatedBudgetIntegrationDateRowTdCell2.ChildElements.Add(_dtmbRelatedBudgetIntegrationDateValue);
            }
        }




        /// <summary>
        /// Initialize RelatedBudgetIntegrationDateValue
        /// </summary>
        public virtual void InitializeRelatedBudgetIntegrationDateValueElement()
        {
            if (_dtmbRelatedBudgetIntegrationDateValue == null)
            {				
				// Shared by help text and title below, so both carry the same text.
				StringValueWrapper placeholderAndTitleTextFormat = new StringValueWrapper("");
                this._dtmbRelatedBudgetIntegrationDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.dtmbRelatedBudgetIntegrationDateValue")
                {
                    Controller = this,
                    Id = "dtmbRelatedBudgetIntegrationDateValue",
                    Name = "dtmbRelatedBudgetIntegrationDateValue",
                    ValueNode = () =>
                    {
                        // ValueNode reads the model each time it is invoked, whereas Value below
                        // captures the integration date once, when the box is constructed.
                        return this.Model.IntegrationDate;
                    },
					IsEnabled = false,
                    ParentElement = _trRelatedBudgetIntegrationDateRowTdCell2,                    
					HelpText = placeholderAndTitleTextFormat,
					Title = placeholderAndTitleTextFormat,
					Value = this.Model.IntegrationDate,
				};
				// Computed once at creation from this box and the "Model_IntegrationDate" key; the
				// boolean result is wrapped and stored on the box, so later model changes do not
				// recompute it.
				this._dtmbRelatedBudgetIntegrationDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbRelatedBudgetIntegrationDateValue, "Model_IntegrationDate"));				
				
				// Only a present and enabled date node gets an identifier; the box itself is
				// disabled, but the node's own flag decides this step.
				if (!ReferenceEquals(this.Model.IntegrationDate, null) && this.Model.IntegrationDate.IsEnabled)
				{
					var identifier = new MVCViewElementNodeIdentifier(this.Model.IntegrationDate);
					// The identifier name is the box name plus "_txt", e.g.
					// "dtmbRelatedBudgetIntegrationDateValue_txt".
					identifier.Name = "dtmbRelatedBudgetIntegrationDateValue_txt";
					this.Model.IntegrationDate.NodeId = identifier;
				}
			}
        }

        // Initialization of trRelatedBudgetIntegrationDateRowTdCell3
        /// <summary>
        /// Handles 'Related Budget Integration Date Row Cell3' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetIntegrationDateRowCell3Element()
        {
            // The validation cell is created with no children, and nothing in this method adds
            // any.
            if (_trRelatedBudgetIntegrationDateRowTdCell3 == null)
            {
                this._trRelatedBudgetIntegrationDateRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetIntegrationDateRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trRelatedBudgetIntegrationDateRow,
                };
            }
        }
    

        /// <summary>
        /// Handles 'Related Budget Balance Row' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetBalanceRowElement()
        {
            // Builds the balance row with the same lazy pattern and cell order as the date row.
            if (_trRelatedBudgetBalanceRow == null)
            {
                this._trRelatedBudgetBalanceRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetBalanceRow",
                    IsVisible = new DelegateValueWrapper<bool?>(
                      delegate
                      {
                          // The conditions run left to right and short-circuit. The row is visible
                          // only in the View perspective with a commitment type that exists, has a
                          // value and is not Debit. A View perspective with a Debit type, or with
                          // no type set, hides it. CommitmentType.Value is read only after
                          // CommitmentType is found non-null.
                          return Equals(this.Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View) &&
                            this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType != null &&
                            this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value.HasValue &&
                            !Equals(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value, CommitmentTypeDataContract.Debit);
                      }
                      ),
                    ParentElement = _fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable,
                    Cells = new MVCViewTableCellCollection(),
                };
                // Cells are added in label, field, validation order, and each initializer reads
                // the row field assigned just above.
                InitializeRelatedBudgetBalanceRowCell1Element();
                _trRelatedBudgetBalanceRow.Cells.Add(_trRelatedBudgetBalanceRowTdCell1);
                InitializeRelatedBudgetBalanceRowCell2Element();
                _trRelatedBudgetBalanceRow.Cells.Add(_trRelatedBudgetBalanceRowTdCell2);
                InitializeRelatedBudgetBalanceRowCell3Element();
                _trRelatedBudgetBalanceRow.Cells.Add(_trRelatedBudgetBalanceRowTdCell3);
            }
        }

        
        
        // Initialization of trRelatedBudgetBalanceRowTdCell1
        /// <summary>
        /// Handles 'Related Budget Balance Row Cell1' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetBalanceRowCell1Element()
        {
            // Built once; its parent is the balance row field as it stands when this runs.
            if (_trRelatedBudgetBalanceRowTdCell1 == null)
            {
                this._trRelatedBudgetBalanceRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetBalanceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trRelatedBudgetBalanceRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The label is created before it is added to this cell's children.
                InitializeRelatedBudgetBalanceLabelElement();
                _trRelatedBudgetBalanceRowTdCell1.ChildElements.Add(_lblRelatedBudgetBalanceLabel);
            }
        }


        /// <summary>
        /// Initialize RelatedBudgetBalanceLabel
        /// </summary>
        public virtual void InitializeRelatedBudgetBalanceLabelElement()
        {
            if (_lblRelatedBudgetBalanceLabel == null)
            {
				// One wrapper supplies text, help text and title, so all three show "Related
				// Budget Balance".
				StringValueWrapper labelText = new StringValueWrapper("Related Budget Balance");
                this._lblRelatedBudgetBalanceLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblRelatedBudgetBalanceLabel")
                {
                    Controller = this,
                    Id = "lblRelatedBudgetBalanceLabel",
                    ParentElement = _trRelatedBudgetBalanceRowTdCell1,                    
                    Text = labelText,
					HelpText = labelText,
					Title = labelText,
				};
				
                // Skipped for the plain wrapper above; only a format wrapper has its values
                // written into the label's data-sentencevalues attribute.
                if (this._lblRelatedBudgetBalanceLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatWrapper = this._lblRelatedBudgetBalanceLabel.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormatWrapper.Values)
                    {
                        // A value that has nothing set is stored as an empty string, and every
                        // entry gets an empty Id.
                        sentenceValues.Add(new { Id = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    // Serialized with the HTML-attribute helper so the JSON can sit inside the
                    // attribute.
                    this._lblRelatedBudgetBalanceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        // Initialization of trRelatedBudgetBalanceRowTdCell2
        /// <summary>
        /// Handles 'Related Budget Balance Row Cell2' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetBalanceRowCell2Element()
        {
            // Field cell of the balance row, created once with an empty child collection.
            if (_trRelatedBudgetBalanceRowTdCell2 == null)
            {
                this._trRelatedBudgetBalanceRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetBalanceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trRelatedBudgetBalanceRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The balance value element is initialized before the add below reads its field.
                InitializeRelatedBudgetBalanceValueElement();
                // The field cell's only child is the balance value element.
                _trRelatedBudgetBalanceRowTdCell2.ChildElements.Add(_cbxRelatedBudgetBalanceValue);
            }
        }
    
    
    }
}
