/*
 * Builds part of the view element tree for the financial document edit screen: a document type
 * select placed in cell 2 of row 1, the validation cell 3 of row 1, and row 3 with a label cell, a
 * yes/no radio group cell and a validation cell. Each initializer creates its element only when
 * its backing field is still null, so repeated calls keep and reuse the first instance.
 * ParentElement is copied from another field when the element is built, so a parent must be
 * initialized before its children or the reference stays null. Row 3 and its label and field cells
 * call their child initializers and then add the results, which fixes the child order. Elements
 * bound to model values also give the bound node an identifier carrying the element's Name when
 * that node is enabled.
 */
#region

using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<FinancialDocumentEditModel>
    {
        #region methods 

        /// <summary>
        /// Creates the document type select once and attaches its option creator; the whole body,
        /// including node tagging, is skipped on later calls.
        /// </summary>
        public virtual void InitializeFinancialDocumentTypeP2GenElement()
        {
            if (_selFinancialDocumentTypeP2Gen == null)
            {
                // One empty wrapper instance serves as both HelpText and Title.
                var title = new StringValueWrapper("");
                // ParentElement takes the current value of the row 1 cell 2 field, so that cell
                // must exist first. ValueNode is a lambda, so the Type node is looked up from the
                // model each time it is evaluated rather than being captured here.
                _selFinancialDocumentTypeP2Gen = new MVCViewSelect("ContractsManagement.Financial.FinancialDocumentEdit.selFinancialDocumentTypeP2Gen")
                                                 {
                                                     Controller = this,
                                                     Id = "selFinancialDocumentTypeP2Gen",
                                                     Name = "selFinancialDocumentTypeP2Gen",
                                                     ValueNode = () => Model.CurrentDocument.Value.Type,
                                                     ParentElement = _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell2,
                                                     HelpText = title,
                                                     Title = title,
                                                     LoadMSDropdownScript = false,
                                                     DropDownOrientation = MVCViewEnumDropDownOrientation.BottomDropDown
                                                 };
                // Builds one option per item in Model.FinancialDocumentTypes. The option code is
                // the screen prefix plus the enum name, the text is the enum name and the value is
                // its integer. For example, a member whose underlying value is 3 gets Value "3".
                // The option is Selected only when the document's Type has a value equal to that
                // item, so a document with no type selects nothing.
                _selFinancialDocumentTypeP2Gen.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<FinancialDocumentTypeValueNode, FinancialDocumentTypeDataContract?>(Model.FinancialDocumentTypes,
                                                                                                                                                                                      (itemFinancialDocumentType) => new MVCViewOption("Marketplace.Tendering.FinancialDocumentType." + itemFinancialDocumentType.Value)
                                                                                                                                                                                                                     {Text = new StringValueWrapper(itemFinancialDocumentType.Value.ToString()), Value = new StringValueWrapper(((int) itemFinancialDocumentType.Value).ToString()), Selected = Model.CurrentDocument.Value.Type.HasValue && Model.CurrentDocument.Value.Type.Value.Equals(itemFinancialDocumentType.Value)});

                // Registers the screen code that prefixes each option code above; AddIfNew lets
                // this run again without adding it twice.
                IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentType");
                // Tags the node only when a current document exists and its Type node is present
                // and enabled; otherwise the node's NodeId is left as it was.
                if (Model.CurrentDocument.HasValue && Model.CurrentDocument.Value.Type != null && Model.CurrentDocument.Value.Type.IsEnabled)
                {
                    // The identifier is built from the Type node and then renamed to the select's
                    // Name, so the model node and the rendered select share
                    // "selFinancialDocumentTypeP2Gen".
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentDocument.Value.Type);
                    nodeId.Name = _selFinancialDocumentTypeP2Gen.Name;
                    Model.CurrentDocument.Value.Type.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
        /// Validation cell 3 of row 1; it is created without a child collection and is hung under
        /// the row 1 field, which must already be set.
        /// </summary>
        public virtual void InitializeFinancialInformationP2GenFinancialInformationTableRow1Cell3Element()
        {
            if (_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell3 == null)
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell3 = new MVCViewTableCell
                                                                                         {
                                                                                             Controller = this,
                                                                                             Id = "fdsFinancialInformationP2Gen_tblFinancialInformationTable_trRow1_tdCell3",
                                                                                             CssClass = @"Validation",
                                                                                             ParentElement = _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1
                                                                                         };
        }
        
        /// <summary>
        /// Creates row 3 with an empty cell collection, then fills it. The row field is assigned
        /// before any cell initializer runs, so each cell's ParentElement picks up this row rather
        /// than null.
        /// </summary>
        public virtual void InitializeFinancialInformationP2GenFinancialInformationTableRow3Element()
        {
            if (_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3 == null)
            {
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3 = new MVCViewTableRow
                                                                                  {
                                                                                      Controller = this,
                                                                                      Id = "fdsFinancialInformationP2Gen_tblFinancialInformationTable_trRow3",
                                                                                      ParentElement = _fdsFinancialInformationP2GenTblFinancialInformationTable,
                                                                                      Cells = new MVCViewTableCellCollection()
                                                                                  };
                // Cells are added in call order, which gives the column order label, field,
                // validation; reordering these pairs changes the rendered layout.
                InitializeFinancialInformationP2GenFinancialInformationTableRow3Cell1Element();
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3.Cells.Add(_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell1);
                InitializeFinancialInformationP2GenFinancialInformationTableRow3Cell2Element();
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3.Cells.Add(_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell2);
                InitializeFinancialInformationP2GenFinancialInformationTableRow3Cell3Element();
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3.Cells.Add(_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell3);
            }
        }
        
        /// <summary>
        /// Label cell of row 3, styled "Label", holding only the payment anticipation label.
        /// </summary>
        public virtual void InitializeFinancialInformationP2GenFinancialInformationTableRow3Cell1Element()
        {
            if (_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell1 == null)
            {
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell1 = new MVCViewTableCell
                                                                                         {
                                                                                             Controller = this,
                                                                                             Id = "fdsFinancialInformationP2Gen_tblFinancialInformationTable_trRow3_tdCell1",
                                                                                             CssClass = @"Label",
                                                                                             ParentElement = _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3,
                                                                                             ChildElements = new MVCViewElementCollection<MVCViewElement>()
                                                                                         };
                // The label is built after this cell's field is set, so the label's ParentElement
                // points at this cell.
                InitializePaymentAnticipationGenElement();
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell1.ChildElements.Add(_lblPaymentAnticipationGen);
            }
        }
        
        /// <summary>
        /// Creates the row 3 label once, with the same fixed "Payment Anticipation" wrapper used
        /// for its HelpText, Title and Text. The custom block below sits inside the null check, so
        /// it also runs only on first creation.
        /// </summary>
        public virtual void InitializePaymentAnticipationGenElement()
        {
            if (_lblPaymentAnticipationGen == null)
            {
                var title = new StringValueWrapper(@"Payment Anticipation");
                _lblPaymentAnticipationGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentEdit.lblPaymentAnticipationGen")
                                             {
                                                 Controller = this,
                                                 Id = "lblPaymentAnticipationGen",
                                                 ParentElement = _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell1,
                                                 HelpText = title,
                                                 Title = title,
                                                 Text = title
                                             };
            #region custom

            // Runs only if the label's Text is a StringFormatValueWrapper. For each wrapped value
            // it records an entry with an empty TranslationCode and the value's text, using an
            // empty string when that value is missing. For example, values "a" and a missing one
            // give two entries with texts "a" and "".
            if (_lblPaymentAnticipationGen.Text is StringFormatValueWrapper)
            {
                var substringsForTranslation = new List<object>();
                var stringFormatValueWrapper = _lblPaymentAnticipationGen.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> substring in stringFormatValueWrapper.Values)
                    substringsForTranslation.Add(new
                                                     {
                                                         TranslationCode = string.Empty,
                                                         Text = substring.HasValue ? substring.Value : string.Empty
                                                     });
                // The entry list is serialized through the library's HTML attribute helper and
                // stored as the label's data-sentencevalues attribute, replacing any earlier value
                // under that key.
                _lblPaymentAnticipationGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(substringsForTranslation);
            }
            #endregion
            }
                
        }
        
        /// <summary>
        /// Field cell of row 3, styled "Field"; it holds the advance payment radio group, which is
        /// built after the cell field is set so that its parent resolves.
        /// </summary>
        public virtual void InitializeFinancialInformationP2GenFinancialInformationTableRow3Cell2Element()
        {
            if (_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell2 == null)
            {
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell2 = new MVCViewTableCell
                                                                                         {
                                                                                             Controller = this,
                                                                                             Id = "fdsFinancialInformationP2Gen_tblFinancialInformationTable_trRow3_tdCell2",
                                                                                             CssClass = @"Field",
                                                                                             ParentElement = _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3,
                                                                                             ChildElements = new MVCViewElementCollection<MVCViewElement>()
                                                                                         };
                InitializePaymentAnticipationP2GenElement();
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell2.ChildElements.Add(_rdbgPaymentAnticipationP2Gen);
            }
        }
        
        /// <summary>
        /// Creates the advance payment radio group once, binds it to the document's AdvancePayment
        /// node and attaches a boolean item creator.
        /// </summary>
        public virtual void InitializePaymentAnticipationP2GenElement()
        {
            if (_rdbgPaymentAnticipationP2Gen == null)
            {
                // The empty wrapper is shared by HelpText and Title, as with the select.
                var defaultHelpText = new StringValueWrapper("");
                _rdbgPaymentAnticipationP2Gen = new MVCViewRadioButtonGroup("ContractsManagement.Financial.FinancialDocumentEdit.rdbgPaymentAnticipationP2GenFalseText")
                                                {
                                                    Controller = this,
                                                    Id = "rdbgPaymentAnticipationP2Gen",
                                                    Name = "rdbgPaymentAnticipationP2Gen",
                                                    ValueNode = () => Model.CurrentDocument.Value.AdvancePayment,
                                                    ParentElement = _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell2,
                                                    HelpText = defaultHelpText,
                                                    Title = defaultHelpText
                                                };
                // Unlike ValueNode, which is a lambda, the AdvancePayment node passed here is read
                // once, when the creator is built. The creator receives the group itself, "Yes"
                // and "No" display texts, and the translation codes for the true and false
                // choices, in that order.
                _rdbgPaymentAnticipationP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgPaymentAnticipationP2Gen,
                                                                                                Model.CurrentDocument.Value.AdvancePayment,
                                                                                                new StringValueWrapper("Yes"),
                                                                                                new StringValueWrapper("No"),
                                                                                                "ContractsManagement.Financial.FinancialDocumentEdit.rdbgPaymentAnticipationP2GenTrueText",
                                                                                                "ContractsManagement.Financial.FinancialDocumentEdit.rdbgPaymentAnticipationP2GenFalseText");


                // Same guard as for the type select: the node is tagged with the group's Name only
                // when the document exists and AdvancePayment is present and enabled.
                if (Model.CurrentDocument.HasValue && Model.CurrentDocument.Value.AdvancePayment != null && Model.CurrentDocument.Value.AdvancePayment.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentDocument.Value.AdvancePayment);
                    nodeId.Name = _rdbgPaymentAnticipationP2Gen.Name;
                    Model.CurrentDocument.Value.AdvancePayment.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
        /// Validation cell 3 of row 3, styled "Validation" with no child collection; it completes
        /// the three cells added by the row 3 initializer.
        /// </summary>
        public virtual void InitializeFinancialInformationP2GenFinancialInformationTableRow3Cell3Element()
        {
            if (_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell3 == null)
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell3 = new MVCViewTableCell
                                                                                         {
                                                                                             Controller = this,
                                                                                             Id = "fdsFinancialInformationP2Gen_tblFinancialInformationTable_trRow3_tdCell3",
                                                                                             CssClass = @"Validation",
                                                                                             ParentElement = _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3
                                                                                         };
        }
        #endregion
    }
}
