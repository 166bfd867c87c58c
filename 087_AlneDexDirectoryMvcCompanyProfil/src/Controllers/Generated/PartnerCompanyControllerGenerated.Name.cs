/*
 * Lazily builds part of the partner company form's view-element tree: the name text box, the
 * contact table's row 0 third cell, all of row 1 (e-mail label, e-mail text box, validation cell),
 * and the main form's row 3 with its button div. Each Initialize method creates its element only
 * while the backing field is still null. It sets Controller, Id and ParentElement, and for
 * containers calls the child initializers and adds their results to Cells or ChildElements.
 * ParentElement reads the parent's field at creation time, so a parent must be assigned before its
 * children are initialized, or the child keeps a null parent. Text boxes bind to model nodes and,
 * when a node is enabled, stamp it with an identifier carrying name, label and sentence code.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using System.IO;
using AlneDex.Archive.Client;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<PartnerCompanyModel>
    {
        /// <summary>
        /// Creates the name text box bound to Model.ContactName inside row 0's second cell.
        /// AssociatedLabel is read from _lblNameLabel at the moment this runs, so the label must
        /// already be initialized for the link to be set; otherwise the box keeps a null label.
        /// </summary>
        public virtual void InitializeNameElement()
        {
            // The null guard makes repeated calls no-ops, so every caller gets the same instance
            // and the model node is stamped at most once per instance.
            if (_txtName == null)
            {
                {
                    // One empty wrapper object serves as both HelpText and Title, so the two start
                    // empty and share a single reference.
                    var txtName = new StringValueWrapper("");
                    {
                        // ValueNode is a lambda that re-reads Model.ContactName each time it is
                        // invoked, while Value stores the node reference present now. If Model is
                        // replaced later, ValueNode follows the new model but Value does not.
                        _txtName = new MVCViewTextBox("Directory.CompanyProfiles.PartnerCompany.txtName")
                        {
                            Controller = this,
                            Id = "txtName",
                            Name = "txtName",
                            ValueNode = () => Model.ContactName,
                            ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell2,
                            HelpText = txtName,
                            Title = txtName,
                            Value = Model.ContactName,
                        };
                        {
                            _txtName.AssociatedLabel = _lblNameLabel;
                        }                        
                        // The null test comes first so the short-circuit stops IsEnabled from
                        // being read on a null node. A null node or an IsEnabled that is not true
                        // leaves NodeId untouched.
                        if (Model.ContactName != null && Model.ContactName.IsEnabled == true)
                        {
                            {
                                // The identifier is built from the node it describes and then
                                // stored back on that same node, tying the model value to this
                                // text box's name, label and sentence code.
                                var nodeId = new MVCViewElementNodeIdentifier(Model.ContactName);
                                {
                                    nodeId.Name = "txtName";
                                    nodeId.Label = new StringValueWrapper("Name:");//Label						
                                    nodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.PartnerCompany.txtName");//SentenceCode						
                                }
                                Model.ContactName.NodeId = nodeId;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Row 0's third cell carries only the Validation class and gets no ChildElements
        /// collection, unlike the label and field cells that hold children.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow0Cell3Element()
        {
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell3 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyContactInformationFieldSet_tblPartnerCompanyContactInformationTable_trRow0_tdCell3",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0,
                    CssClass = "Validation",
                };
            }
        }

        /// <summary>
        /// Builds row 1 of the contact table with an empty Cells collection. The row field is
        /// assigned before any cell initializer runs, because each cell reads it as its
        /// ParentElement. A cell that was already created earlier is skipped by its own null guard
        /// and keeps whatever parent it captured then.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow1Element()
        {
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyContactInformationFieldSet_tblPartnerCompanyContactInformationTable_trRow1",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTable
                    ,Cells = new MVCViewTableCellCollection()
                };
                // Cells are added in the order 1, 2, 3, which gives the row its label, field and
                // validation column order. The nested braces only scope the statements and do not
                // make any Add conditional.
                InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow1Cell1Element();
                {
                    _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell1);
                    // Cell 1 is initialized before cell 2 so the e-mail label exists when the
                    // e-mail text box reads it as its AssociatedLabel.
                    InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow1Cell2Element();
                    {
                        _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell2);
                        InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow1Cell3Element();
                        {
                            _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell3);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Creates the label cell of row 1 with its own child collection. The cell field is
        /// assigned before the label initializer runs so the label can take it as parent.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow1Cell1Element()
        {
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell1 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyContactInformationFieldSet_tblPartnerCompanyContactInformationTable_trRow1_tdCell1",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    CssClass = "Label",
                };
                InitializeEmailLabelElement();
                _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell1.ChildElements.Add(_lblEmailLabel);
            }
        }

        /// <summary>
        /// Creates the e-mail label and records the PartnerCompany screen code in
        /// IncludedScreenCodes. AssociatedElementId links to the text box by the id string
        /// "txtEmail", not by reference, so that string must match the text box Id.
        /// </summary>
        public virtual void InitializeEmailLabelElement()
        {
            if (_lblEmailLabel == null)
            {
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.PartnerCompany");
                _lblEmailLabel = new MVCViewLabel("Directory.CompanyProfiles.PartnerCompany.txtEmail")
                {
                    Controller = this,
                    Id = "lblEmailLabel",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell1,
                    AssociatedElementId = "txtEmail",
                };
                {
                    // Sets the visible caption. The branch below depends on the runtime type of
                    // the wrapper assigned here.
                    _lblEmailLabel.Text = new StringValueWrapper("Contact E-mail:");

                    // When the text is a format wrapper, each format value becomes an anonymous
                    // object with an empty Key, and values lacking HasValue become empty strings.
                    // For example, values "A" and one without a value give
                    // [{Key:"",Value:"A"},{Key:"",Value:""}].
                    if (_lblEmailLabel.Text is StringFormatValueWrapper)
                    {
                        var contSentenceCodeValues = new List<object>();
                        {
                            var textSetting = _lblEmailLabel.Text as StringFormatValueWrapper;
                            {
                                foreach (var textSettingVal in textSetting.Values)
                                {
                                    contSentenceCodeValues.Add(new { Key = string.Empty, Value = textSettingVal.HasValue == false ? string.Empty : textSettingVal.Value });
                                }
                            }
                        }
                        {
                            // The collected values are serialized into the data-sentencevalues
                            // HTML attribute on the label. With no format values, the list is
                            // empty but the attribute is still written.
                            _lblEmailLabel.Attributes["data-sentencevalues"] = contSentenceCodeValues.SerializeToHtmlAttribute();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates row 1's field cell with the Field class. Its field is assigned before the e-mail
        /// text box initializer runs, because that box takes this cell as ParentElement.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow1Cell2Element()
        {
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell2 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyContactInformationFieldSet_tblPartnerCompanyContactInformationTable_trRow1_tdCell2",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    CssClass = "Field",
                };
                InitializeEmailElement();
                _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell2.ChildElements.Add(_txtEmail);
            }
        }

        /// <summary>
        /// Mirrors the name text box, bound to Model.ContactEmail. It relies on _lblEmailLabel
        /// already existing, which the row 1 initializer ensures by creating cell 1 first.
        /// </summary>
        public virtual void InitializeEmailElement()
        {
            if (_txtEmail == null)
            {
                {
                    var txtEmail = new StringValueWrapper("");
                    {
                        _txtEmail = new MVCViewTextBox("Directory.CompanyProfiles.PartnerCompany.txtEmail")
                        {
                            Controller = this,
                            Id = "txtEmail",
                            Name = "txtEmail",
                            ValueNode = () => Model.ContactEmail,
                            ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell2,
                            HelpText = txtEmail,
                            Title = txtEmail,
                            Value = Model.ContactEmail,
                        };
                        {
                            _txtEmail.AssociatedLabel = _lblEmailLabel;
                        }                        
                        // Same enablement rule as the name box: only a non-null node whose
                        // IsEnabled is true gets a node identifier.
                        if (Model.ContactEmail != null && Model.ContactEmail.IsEnabled == true)
                        {
                            {
                                var nodeId = new MVCViewElementNodeIdentifier(Model.ContactEmail);
                                {
                                    nodeId.Name = "txtEmail";
                                    // The label text repeats the e-mail label's caption, and the
                                    // sentence code repeats the text box constructor argument.
                                    // Changing either place without the other makes the identifier
                                    // disagree with the visible element.
                                    nodeId.Label = new StringValueWrapper("Contact E-mail:");//Label						
                                    nodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.PartnerCompany.txtEmail");//SentenceCode						
                                }
                                Model.ContactEmail.NodeId = nodeId;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Row 1's validation cell has no child collection, like row 0's third cell.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow1Cell3Element()
        {
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell3 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyContactInformationFieldSet_tblPartnerCompanyContactInformationTable_trRow1_tdCell3",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1,
                    CssClass = "Validation",
                };
            }
        }

        /// <summary>
        /// Builds the main form's row 3 with one cell. The row is assigned before the cell
        /// initializer so the cell can use it as parent.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Element()
        {
            if (_frmMainFormTblMainTableTrRow3 == null)
            {
                _frmMainFormTblMainTableTrRow3 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3",
                    ParentElement = _frmMainFormTblMainTable
                    ,Cells = new MVCViewTableCellCollection()
                };
                InitializeMainFormMainTableRow3Cell1Element();
                {
                    _frmMainFormTblMainTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1);
                }
            }
        }

        /// <summary>
        /// The single cell of row 3 has no CSS class and holds only the buttons div. The div
        /// initializer runs after the cell field is set so it can take the cell as parent.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrRow3,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeMainFormMainTableRow3Cell1ButtonsDivElement();
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv);
            }
        }

        /// <summary>
        /// Creates the button line div with the FenlalioButtonLine class. The Cancel button is
        /// initialized and added before the Create Company button, which fixes their order in
        /// ChildElements.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ButtonsDivElement()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_divButtonsDiv",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    CssClass = "FenlalioButtonLine",
                };
                InitializeCancelGenElement();
                _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv.ChildElements.Add(_btnCancelGen);
                InitializeCreateCompanyGenElement();
                _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv.ChildElements.Add(_btnCreateCompanyGen);
            }
        }
    }
}
