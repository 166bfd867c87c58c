/*
 * Builds the view elements for rows of a repeated company-profile edit form, where each call is
 * placed by a field-group row index and a field row index. Row builders create a table row and
 * call one cell builder per column, and each cell builder creates its cell and calls the builder
 * for the control inside it. Every element gets the controller and its parent, and its Id is
 * formatted as group index then field index, so each index pair gets its own ids. When the bound
 * model node exists and is enabled, an MVCViewElementNodeIdentifier with the element's name is
 * stored on that node.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using System.IO;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using System.Web.SessionState;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.ReferenceData.Mvc;
    using AlneDex.Directory.Mvc;
    using Fenlalio.CommonLibrary.MvcBase;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    
    
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Builds the PCI code text box. The value is always bound to the current company's PCICode
        /// node, not to the repeater item; the repeater item only supplies the editability flag and
        /// the label.
        /// </summary>
        public virtual MVCViewTextBox InitializePCICodeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper instance is shared as both the help text and the title.
            var tempTitleValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");




            var txtPCICode = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtPCICode@@");
            txtPCICode.Controller = this;
            // For group row 2 and field row 5 this gives "txtPCICode_2_5". Id, Name and the node
            // identifier name set further down all use this same format, so they match.
            txtPCICode.Id = string.Format("txtPCICode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            txtPCICode.Name = string.Format("txtPCICode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode is a lambda, so the model is read whenever it is invoked; the Value
            // assignment below copies the node as it is at build time.
            txtPCICode.ValueNode = () => Model.CurrentCompany.Value.PCICode;
            // Users in administrator mode can always edit; Equals on the boxed value returns false
            // when that flag is null. Other users get the field row's IsEditable flag, which is
            // only read when the administrator test fails, and the chained .Value.Value means it
            // must be set.
            txtPCICode.IsEnabled = Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value;
            txtPCICode.ParentElement = parent;
            txtPCICode.HelpText = tempTitleValueWrapper;
            txtPCICode.Title = tempTitleValueWrapper;

            // Restricts entry to alphanumeric data with a 50-character maximum, carried on the
            // element for whatever renders or checks it.
            txtPCICode.DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.AlphaNumeric;
            txtPCICode.Value = Model.CurrentCompany.Value.PCICode;
            txtPCICode.MaxLength = 50;

            // This is another reference to the same text box, not a copy.
            var txtPCICodeViewElementIdentifier = txtPCICode;

            // The node identifier is attached only when a company is loaded, its PCICode node
            // exists and that node is enabled. Otherwise the text box is still returned, but no
            // NodeId is set.
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.PCICode != null && Model.CurrentCompany.Value.PCICode.IsEnabled)
            {
                var PCICodeNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.PCICode);
                PCICodeNodeIdentifier.Name = string.Format("txtPCICode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

                // The identifier takes the field row's display label, so the model node carries
                // the label shown for this row.
                PCICodeNodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                // There is one PCICode node on the current company, so if this method runs for
                // several index pairs, the identifier from the last call wins.
                Model.CurrentCompany.Value.PCICode.NodeId = PCICodeNodeIdentifier;

            }

            return txtPCICodeViewElementIdentifier;
        }

        /// <summary>
        /// Builds the third, "Validation" column cell of the PCI code row; it gets no child
        /// elements here.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowPCICodeCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {

            var tdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            tdCell3.Controller = this;
            tdCell3.Id = string.Format("trRowPCICode_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            tdCell3.CssClass = "Validation";
            tdCell3.ParentElement = parent;
            var tdCell3ViewElementIdentifier = tdCell3;

            return tdCell3ViewElementIdentifier;
        }

        /// <summary>
        /// Builds the company-registered-in-SGR row. It adds three cells in the order label, field
        /// and third cell, and each cell gets this row as its parent and the same two indexes.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowCompanyRegisteredInSGRElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {

            var trRowCompanyRegisteredInSGR = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
            trRowCompanyRegisteredInSGR.Controller = this;
            trRowCompanyRegisteredInSGR.Id = string.Format("trRowCompanyRegisteredInSGR_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            trRowCompanyRegisteredInSGR.ParentElement = parent;
            var trRowCompanyRegisteredInSGRViewElementIdentifier = trRowCompanyRegisteredInSGR;
            // The Cells collection has to exist before the Add calls below.
            trRowCompanyRegisteredInSGRViewElementIdentifier.Cells = new MVCViewTableCellCollection();

            var tdCellLabel = InitializeRowCompanyRegisteredInSGRCellLabelElement(trRowCompanyRegisteredInSGR, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowCompanyRegisteredInSGRViewElementIdentifier.Cells.Add(tdCellLabel);

            var tdCell2 = InitializeRowCompanyRegisteredInSGRCell2Element(trRowCompanyRegisteredInSGR, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowCompanyRegisteredInSGRViewElementIdentifier.Cells.Add(tdCell2);

            var tdCell3 = InitializeRowCompanyRegisteredInSGRCell3Element(trRowCompanyRegisteredInSGR, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowCompanyRegisteredInSGRViewElementIdentifier.Cells.Add(tdCell3);

            return trRowCompanyRegisteredInSGRViewElementIdentifier;
        }

        /// <summary>
        /// Builds the label column cell, styled as a top-aligned label, and puts the field label
        /// element inside it.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCompanyRegisteredInSGRCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {

            var tdCellLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            tdCellLabel.Controller = this;
            tdCellLabel.Id = string.Format("trRowCompanyRegisteredInSGR_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            tdCellLabel.CssClass = "Label VerticalAlignTop";
            tdCellLabel.ParentElement = parent;
            var tdCellLabelViewElementIdentifier = tdCellLabel;
            // ChildElements is created here because the label element is added to it right after.
            tdCellLabelViewElementIdentifier.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            var lblCompanyRegisteredInSGRLabel = InitializeCompanyRegisteredInSGRLabelElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabelViewElementIdentifier.ChildElements.Add(lblCompanyRegisteredInSGRLabel);

            return tdCellLabelViewElementIdentifier;
        }

        /// <summary>
        /// Builds the label whose text comes from the field row's CurrentFieldLabel.
        /// </summary>
        public virtual MVCViewLabel InitializeCompanyRegisteredInSGRLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {

            var lblCompanyRegisteredInSGRLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null);
            lblCompanyRegisteredInSGRLabel.Controller = this;
            lblCompanyRegisteredInSGRLabel.Id = string.Format("lblCompanyRegisteredInSGRLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            lblCompanyRegisteredInSGRLabel.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;
            lblCompanyRegisteredInSGRLabel.ParentElement = parent;
            // Unlike the ids in this file, the associated element id is a fixed literal and is not
            // formatted with the row indexes.
            lblCompanyRegisteredInSGRLabel.AssociatedElementId = "rdbgCompanyRegisteredInSGR@@";
            var lblCompanyRegisteredInSGRLabelViewElementIdentifier = lblCompanyRegisteredInSGRLabel;

            // Text is set only when the repeater item has a value and its label holds a value;
            // otherwise it is null, and the format-wrapper check below is false.
            lblCompanyRegisteredInSGRLabelViewElementIdentifier.Text = (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue)
                                    ?
                                        fieldsRepeaterItem.Value.CurrentFieldLabel
                                    :
                                        null;
            {
                // A format-wrapper label gets its format values written to a data-sentencevalues
                // attribute. For values "A" and one missing value, the list holds two entries with
                // empty references and the values "A" and "".
                if (lblCompanyRegisteredInSGRLabelViewElementIdentifier.Text is StringFormatValueWrapper)
                {
                    var __dataSentenceValues = new System.Collections.Generic.List<object>();
                    var stringFormatWrapperValue = lblCompanyRegisteredInSGRLabelViewElementIdentifier.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                
                    foreach (var value in stringFormatWrapperValue.Values)
                    {
                        __dataSentenceValues.Add(
                            new
                            {
                                reference = string.Empty,
                                value = value.HasValue ? value.Value : string.Empty
                            });
                    }

                    lblCompanyRegisteredInSGRLabelViewElementIdentifier.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__dataSentenceValues);
                }
            }
            // This test checks that the label node is non-null and enabled rather than that it
            // holds a value. So the node identifier can be attached even when Text above was left
            // null.
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                var CurrentFieldLabelNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                // The identifier name matches the label's Id for the same index pair.
                CurrentFieldLabelNodeIdentifier.Name = string.Format("lblCompanyRegisteredInSGRLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = CurrentFieldLabelNodeIdentifier;

            }

            return lblCompanyRegisteredInSGRLabelViewElementIdentifier;
        }

        /// <summary>
        /// Builds the "Field" column cell that holds the element returned by
        /// InitializeCompanyRegisteredInSGRElement for the same indexes.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCompanyRegisteredInSGRCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {

            var tdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            tdCell2.Controller = this;
            tdCell2.Id = string.Format("trRowCompanyRegisteredInSGR_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            tdCell2.CssClass = "Field";
            tdCell2.ParentElement = parent;
            var tdCell2ViewElementIdentifier = tdCell2;
            // The child collection is created before the control is added, the same as in the
            // label cell.
            tdCell2ViewElementIdentifier.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            var rdbgCompanyRegisteredInSGR = InitializeCompanyRegisteredInSGRElement(tdCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell2ViewElementIdentifier.ChildElements.Add(rdbgCompanyRegisteredInSGR);

            return tdCell2ViewElementIdentifier;
        }
    }
}
