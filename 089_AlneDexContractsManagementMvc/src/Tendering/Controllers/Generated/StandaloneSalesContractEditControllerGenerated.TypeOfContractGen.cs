/*
 * Builds, on first request, part of an edit screen's element tree: the contract-type row's label,
 * select and validation cells, and a legal-nature row with its label and field cells. Each
 * initializer returns at once if its backing field is already set, so repeated calls reuse one
 * element. Otherwise it creates the element, ties it to this controller and to its parent's field,
 * and stores it. Then it calls the initializers of its children and adds them, so a parent's field
 * must be built first for a child to get a non-null ParentElement. The select reads and lists
 * values from Model.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.Helpers;

    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {

        #region Element Initialization











        /// <summary>
        /// Builds the label cell of the contract-type row and fills it with the "Type of contract"
        /// span. It expects the row field to be set already, since that field becomes the cell's
        /// ParentElement.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractTypeRowContractTypeLabelCellElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell == null)
            {

                StandaloneSalesContractEditControllerGenerated element0;

                element0 = this;

                MVCViewTableCell element1;

                element1 = new MVCViewTableCell(null);
                element1.Controller = this;
                element1.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractTypeRow_tdContractTypeLabelCell";
                element1.CssClass = "Label";
                element1.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow;

                // The cell is stored in its field before the span is built, because the span's
                // initializer reads this field as its ParentElement.
                element0._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell = element1;


                _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The initializer does nothing if the span already exists, so adding its field
                // here still yields the one cached span.
                InitializeTypeOfContractGenElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell.ChildElements.Add(_spnTypeOfContractGen);

            }
        }

        /// <summary>
        /// Creates the caption span for the contract-type row. The same wrapper serves as its help
        /// text, title and visible text, so all three show the same caption.
        /// </summary>
        public virtual void InitializeTypeOfContractGenElement()
        {
            if (_spnTypeOfContractGen == null)
            {

                StringValueWrapper at0;

                at0 = new StringValueWrapper("Type of contract");

                StandaloneSalesContractEditControllerGenerated element0;

                element0 = this;

                MVCViewSpan element1;

                // The dotted string handed to the constructor is the span's key; the Id below is
                // what the page element is called.
                element1 = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnTypeOfContractGen");
                element1.Controller = this;
                element1.Id = "spnTypeOfContractGen";
                element1.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell;
                element1.HelpText = at0;
                element1.Title = at0;
                element1.Text = at0;

                element0._spnTypeOfContractGen = element1;

                // Only a format-style text wrapper carries values, and only then does the span get
                // a data attribute listing them.
                if (_spnTypeOfContractGen.Text is StringFormatValueWrapper)
                {
                    var list0 = new List<object>();
                    var svw0 = _spnTypeOfContractGen.Text as StringFormatValueWrapper;
                    foreach (var value0 in svw0.Values)
                    {

                        // Each value becomes an entry with empty Text; a value with no content
                        // gives an empty Value. For example, one set value and one missing value
                        // give two entries, the second with Value "".
                        list0.Add(new { Text = string.Empty, Value = value0.HasValue ? value0.Value : string.Empty });
                    }

                    // The entries are serialized into one HTML attribute, so the page gets them
                    // with the markup.
                    _spnTypeOfContractGen.Attributes["data-sentencevalues"] = list0.SerializeToHtmlAttribute();
                }
            }
        }
        /// <summary>
        /// Builds the field cell of the contract-type row (CSS class "Field") and places the
        /// contract-type select in it.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractTypeRowContractTypeCellElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell == null)
            {

                StandaloneSalesContractEditControllerGenerated element0;

                element0 = this;

                MVCViewTableCell element1;

                element1 = new MVCViewTableCell(null);
                element1.Controller = this;
                element1.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractTypeRow_tdContractTypeCell";
                element1.CssClass = "Field";
                element1.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow;

                element0._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell = element1;


                _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The select's initializer reads this cell's field as the select's parent, so the
                // cell must be stored before this call.
                InitializeContractTypeP2GenElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell.ChildElements.Add(_selContractTypeP2Gen);

            }
        }

        /// <summary>
        /// Creates the drop-down for the contract's type, binds it to the model node, and registers
        /// that node under the select's name.
        /// </summary>
        public virtual void InitializeContractTypeP2GenElement()
        {
            StringValueWrapper at0;

            @Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier at1;

            if (_selContractTypeP2Gen == null)
            {

                // The empty wrapper is shared by help text and title, so neither shows any text.
                at0 = new StringValueWrapper("");

                StandaloneSalesContractEditControllerGenerated element0;

                element0 = this;

                MVCViewSelect element1;

                element1 = new MVCViewSelect("ContractsManagement.Tendering.StandaloneSalesContractEdit.selContractTypeP2Gen");
                element1.Controller = this;
                element1.Id = "selContractTypeP2Gen";
                // Name and Id are both "selContractTypeP2Gen"; the node identifier set further
                // down uses the same Name.
                element1.Name = "selContractTypeP2Gen";
                // This is a lambda, so Model.CurrentContract is read when the value is asked for,
                // not while the element is being built.
                element1.ValueNode = () => Model.CurrentContract.Value.Type;
                element1.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell;
                element1.HelpText = at0;
                element1.Title = at0;
                // Turns off the extra drop-down script and lets the library pick the direction the
                // list opens.
                element1.LoadMSDropdownScript = false;
                element1.DropDownOrientation = MVCViewEnumDropDownOrientation.Auto;


                // One option is made per entry of Model.ContractTypes. Its text is the enum name
                // and its submitted value is the enum's integer, so an entry with underlying value
                // 2 posts "2". The cast requires the entry to hold a value.
                element1.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<SalesContractTypeValueNode, SalesContractTypeDataContract?>(
                    Model.ContractTypes, 
                    itemContractType => new MVCViewOption("Marketplace.Tendering.SalesContractType." + itemContractType.Value.ToString())
                        {
                            Text = new StringValueWrapper(itemContractType.Value.ToString()),
                            Value = new StringValueWrapper(((int) itemContractType.Value.Value).ToString()),
                            Selected = Model.CurrentContract.Value.Type.HasValue && Model.CurrentContract.Value.Type.Value.Equals(itemContractType.Value)
                        });
                

                // The select is stored only after its option creator is set, so code that reads
                // the field never sees a select without one.
                element0._selContractTypeP2Gen = element1;

                // AddIfNew adds the screen code "Marketplace.Tendering.SalesContractType" once,
                // however many times this runs. The option keys above start with that same code.
                base.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.SalesContractType");

                // The node gets its identifier only when a contract exists, its Type node is
                // non-null and that node is enabled. Otherwise NodeId is left as it was.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.Type != null && Model.CurrentContract.Value.Type.IsEnabled)
                {
                    at1 = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.Type);
                    at1.Name = "selContractTypeP2Gen";
                    // The identifier's Name matches the select's Name, which links the model node
                    // to the field of the same name.
                    Model.CurrentContract.Value.Type.NodeId = at1;
                }
            }
        }
        /// <summary>
        /// Builds the validation cell at the end of the contract-type row. It has no children here,
        /// so it starts out empty.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractTypeRowValidationElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdValidation == null)
            {

                StandaloneSalesContractEditControllerGenerated element0;

                element0 = this;

                MVCViewTableCell element1;

                element1 = new MVCViewTableCell(null);
                element1.Controller = this;
                element1.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractTypeRow_tdValidation";
                element1.CssClass = "Validation";
                element1.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow;

                element0._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdValidation = element1;


            }
        }
        /// <summary>
        /// Builds the legal-nature row and its three cells. The row's visibility delegate always
        /// returns false, so the row is hidden whatever the model holds, but its cells are still
        /// built.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationLegalNatureRowElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow == null)
            {

                StandaloneSalesContractEditControllerGenerated element0;

                element0 = this;

                MVCViewTableRow element1;

                element1 = new MVCViewTableRow(null);
                element1.Controller = this;
                element1.Id = "fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow";
                element1.IsVisible = new DelegateValueWrapper<bool?>(() => false);
                element1.ParentElement = _fdsContractInfoSectionTblGenericContractInformation;

                element0._fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow = element1;

                // The cell collection has to exist before the Add calls below. The order of those
                // calls sets the column order: label, field, validation.
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Cells = new MVCViewTableCellCollection();

                // Each cell initializer reads the row field that was stored just above, to use as
                // the cell's parent.
                InitializeContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureLabelCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell);

                InitializeContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell);

                InitializeContractInfoSectionGenericContractInformationLegalNatureRowValidationElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation);

            }
        }

        /// <summary>
        /// Builds the label cell of the legal-nature row and puts the "Legally Binding?" span in
        /// it.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureLabelCellElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell == null)
            {

                StandaloneSalesContractEditControllerGenerated element0;

                element0 = this;

                MVCViewTableCell element1;

                element1 = new MVCViewTableCell(null);
                element1.Controller = this;
                element1.Id = "fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow_tdLegalNatureLabelCell";
                element1.CssClass = "Label";
                element1.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow;

                element0._fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell = element1;


                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // After this call the span field is set, either just now or by an earlier call, so
                // adding it is safe either way.
                InitializeLegallyBindingGenElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell.ChildElements.Add(_spnLegallyBindingGen);

            }
        }

        /// <summary>
        /// Creates the caption span for the legal-nature row in the same way as the contract-type
        /// caption, using "Legally Binding?" for help text, title and text.
        /// </summary>
        public virtual void InitializeLegallyBindingGenElement()
        {
            if (_spnLegallyBindingGen == null)
            {

                StringValueWrapper at0;

                at0 = new StringValueWrapper("Legally Binding?");

                StandaloneSalesContractEditControllerGenerated element0;

                element0 = this;

                MVCViewSpan element1;

                element1 = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnLegallyBindingGen");
                element1.Controller = this;
                element1.Id = "spnLegallyBindingGen";
                element1.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell;
                element1.HelpText = at0;
                element1.Title = at0;
                element1.Text = at0;
						
                element0._spnLegallyBindingGen = element1;

                // As with the contract-type caption, the data attribute is added only when the
                // text is a format-style wrapper.
                if (_spnLegallyBindingGen.Text is StringFormatValueWrapper)
                {
                    var list0 = new List<object>();
                    var svw0 = _spnLegallyBindingGen.Text as StringFormatValueWrapper;
                    foreach (var value0 in svw0.Values)
                    {

                        list0.Add(new { Text = string.Empty, Value = value0.HasValue ? value0.Value : string.Empty });
                    }

                    _spnLegallyBindingGen.Attributes["data-sentencevalues"] = list0.SerializeToHtmlAttribute();
                }
            }
        }

        /// <summary>
        /// Builds the field cell of the legal-nature row and places _rdbgLegalNature in it.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureCellElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell == null)
            {

                StandaloneSalesContractEditControllerGenerated element0;

                element0 = this;

                MVCViewTableCell element1;

                element1 = new MVCViewTableCell(null);
                element1.Controller = this;
                element1.Id = "fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow_tdLegalNatureCell";
                element1.CssClass = "Field";
                element1.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow;

                element0._fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell = element1;


                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The cell is stored above before this call, so _rdbgLegalNature's initializer can
                // use it as the parent.
                InitializeLegalNatureElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell.ChildElements.Add(_rdbgLegalNature);

            }
        }

        #endregion


    }
}
