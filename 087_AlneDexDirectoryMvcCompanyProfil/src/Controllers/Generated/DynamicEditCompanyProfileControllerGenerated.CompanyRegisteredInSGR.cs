using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using System.Web.Mvc;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Mvc.Community.Companies.Models;
using System.Web;
using AlneDex.Mvc.Community.Companies.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
  /// <summary>
  /// Represents a controller for the MVC view with name 'DynamicEditCompanyProfile'
  /// Generated using Mvc Generator
  /// </summary>
  public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
  {
    #region Protected Abstract or Virtual Methods

        #region Container "CompanyProfiles"

        /// <summary>
        /// Initializes the radio button group 'rdbgCompanyRegisteredInSGR'
        /// </summary>
        /// <param name="parent">Defines the parent element</param>
        /// <param name="fieldsRepeaterItem">Defines the row item from <see cref="CompanyRegistryFieldModelCollection" /></param>
        /// <param name="rowIdxFieldsRepeater">Defines the row index</param>
        /// <param name="item">Defines the row item from <see cref="CompanyRegistryFieldGroupModelCollection" /></param>
        /// <param name="rowIdxFieldGroupsRepeater">Defines the row index</param>
        /// <returns>MVC View Element</returns>
        public virtual MVCViewRadioButtonGroup InitializeCompanyRegisteredInSGRElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
          #region Entities
          // The help text and the title share this one wrapper, which holds an empty string here.
          StringValueWrapper l_obHelpText = new StringValueWrapper("");
          #endregion
          #region Element

          MVCViewRadioButtonGroup obRDBGrdbgCompanyRegisteredInSGR = new MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgCompanyRegisteredInSGR@@FalseText")
          {
            Controller = this,
            Id = string.Format("rdbgCompanyRegisteredInSGR_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
            Name = string.Format("rdbgCompanyRegisteredInSGR_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
            ValueNode = () => Model.CurrentCompany.Value.RegisteredInSGR,
            IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode == true || (fieldsRepeaterItem.Value.IsEditable.Value.Value),
            ParentElement = parent,
            HelpText = l_obHelpText,
            Title = l_obHelpText
          };
          // A click sends the current selection to OnCompanyRegisteredInSGRChanged as an Ajax GET,
          // and the form is blocked until the call returns.
          obRDBGrdbgCompanyRegisteredInSGR.OnClick.Add(
              new MVCViewElementCallActionTrigger()
              {
                AreaName = AREA_NAME,
                ControllerName = "DynamicEditCompanyProfile",
                ActionName = "OnCompanyRegisteredInSGRChanged",
                UseAjax = true,
                BlockForm = true, 
                Method = HttpVerbs.Get, 
                Arguments = new MVCViewArgumentCollection
                {
                  new MVCViewArgument
                  {
                    // The argument name "value" has to match the parameter name of the server
                    // action.
                    Name = "value",
                    Value = new MVCViewFormElementArgumentValue
                    {
                      Element = () => obRDBGrdbgCompanyRegisteredInSGR,
                      AddEncodeUri = true
                    }
                  }
                }
              });
          // The item creator builds the yes and no options from the same RegisteredInSGR node used
          // as ValueNode. It is given the resource keys for both texts, with "Yes" and "No" as the
          // default captions.
          obRDBGrdbgCompanyRegisteredInSGR.ItemCreator = new MVCViewRadioButtonBooleanCreator(obRDBGrdbgCompanyRegisteredInSGR, Model.CurrentCompany.Value.RegisteredInSGR, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgCompanyRegisteredInSGR@@TrueText", "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgCompanyRegisteredInSGR@@FalseText");
          // The node identifier is attached only when a current company exists, its
          // RegisteredInSGR node is present and that node is enabled. Otherwise the node keeps
          // whatever identifier it already had.
          if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.RegisteredInSGR != null && Model.CurrentCompany.Value.RegisteredInSGR.IsEnabled)
          {
            var l_obNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.RegisteredInSGR);
            // This name must match the Name given to the radio group above, so that the value node
            // is linked to the rendered inputs of the same repeater row.
            l_obNodeIdentifier.Name = string.Format("rdbgCompanyRegisteredInSGR_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The label comes from the field row of the fields repeater, not from a resource key,
            // so each row can carry its own caption.
            l_obNodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
            Model.CurrentCompany.Value.RegisteredInSGR.NodeId = l_obNodeIdentifier;
          }
          // The action name list must use the same controller and action pair as the click
          // trigger, so the service action configuration applies to that call.
          GetServiceActionConfiguration(
              new List<string> { "DynamicEditCompanyProfile.OnCompanyRegisteredInSGRChanged" },
              obRDBGrdbgCompanyRegisteredInSGR
          );
          return obRDBGrdbgCompanyRegisteredInSGR;
          #endregion
        }


        #endregion Container "CompanyProfiles"

        #region Container "trRowCompanyRegisteredInSGR"

        /// <summary>
        /// Initializes the table cell 'tdCell3'
        /// </summary>
        /// <param name="parent">Defines the parent element</param>
        /// <param name="fieldsRepeaterItem">Defines the row item from <see cref="CompanyRegistryFieldModelCollection" /></param>
        /// <param name="rowIdxFieldsRepeater">Defines the row index</param>
        /// <param name="item">Defines the row item from <see cref="CompanyRegistryFieldGroupModelCollection" /></param>
        /// <param name="rowIdxFieldGroupsRepeater">Defines the row index</param>
        /// <returns>MVC View Element</returns>
        public virtual MVCViewTableCell InitializeRowCompanyRegisteredInSGRCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
          #region Element

          // This cell has no child elements and carries only the "Validation" class.
          MVCViewTableCell obTDtdCell3 = new MVCViewTableCell(null)
          {
            Controller = this,
            Id = string.Format("trRowCompanyRegisteredInSGR_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
            CssClass = "Validation",
            ParentElement = parent
          };
          return obTDtdCell3;
          #endregion
        }

        #endregion Container "trRowCompanyRegisteredInSGR"

        #region Container "trRowSGRPCICode"

        /// <summary>
        /// Initializes the table row 'trRowSGRPCICode'
        /// </summary>
        /// <param name="parent">Defines the parent element</param>
        /// <param name="fieldsRepeaterItem">Defines the row item from <see cref="CompanyRegistryFieldModelCollection" /></param>
        /// <param name="rowIdxFieldsRepeater">Defines the row index</param>
        /// <param name="item">Defines the row item from <see cref="CompanyRegistryFieldGroupModelCollection" /></param>
        /// <param name="rowIdxFieldGroupsRepeater">Defines the row index</param>
        /// <returns>MVC View Element</returns>
        public virtual MVCViewTableRow InitializeRowSGRPCICodeElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
          #region Element

          // The row is shown only while the company's RegisteredInSGR value is exactly true; null
          // and false both hide it. The check runs inside a delegate, so it is evaluated each time
          // visibility is read rather than once here. It reads Model.CurrentCompany.Value without
          // checking HasValue, unlike the radio group builder.
          MVCViewTableRow obTRtrRowSGRPCICode = new MVCViewTableRow(null)
          {
            Controller = this,
            Id = string.Format("trRowSGRPCICode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
            IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.CurrentCompany.Value.RegisteredInSGR.Value == true),
            ParentElement = parent
          };

          // The cell collection must exist before the cells are added. The cells are added in the
          // order label, input, validation, and that order is the order of the rendered columns.
          obTRtrRowSGRPCICode.Cells = new MVCViewTableCellCollection();

          MVCViewTableCell obTDtrRowSGRPCICodeCellLabel = InitializeRowSGRPCICodeCellLabelElement(obTRtrRowSGRPCICode, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
          obTRtrRowSGRPCICode.Cells.Add(obTDtrRowSGRPCICodeCellLabel);

          MVCViewTableCell obTDtrRowSGRPCICodeCell2 = InitializeRowSGRPCICodeCell2Element(obTRtrRowSGRPCICode, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
          obTRtrRowSGRPCICode.Cells.Add(obTDtrRowSGRPCICodeCell2);

          MVCViewTableCell obTDtrRowSGRPCICodeCell3 = InitializeRowSGRPCICodeCell3Element(obTRtrRowSGRPCICode, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
          obTRtrRowSGRPCICode.Cells.Add(obTDtrRowSGRPCICodeCell3);

          return obTRtrRowSGRPCICode;

          #endregion
        }

        /// <summary>
        /// Initializes the table cell 'tdCellLabel'
        /// </summary>
        /// <param name="parent">Defines the parent element</param>
        /// <param name="fieldsRepeaterItem">Defines the row item from <see cref="CompanyRegistryFieldModelCollection" /></param>
        /// <param name="rowIdxFieldsRepeater">Defines the row index</param>
        /// <param name="item">Defines the row item from <see cref="CompanyRegistryFieldGroupModelCollection" /></param>
        /// <param name="rowIdxFieldGroupsRepeater">Defines the row index</param>
        /// <returns>MVC View Element</returns>
        public virtual MVCViewTableCell InitializeRowSGRPCICodeCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
          #region Element

          MVCViewTableCell obTDtrRowSGRPCICodeCellLabel = new MVCViewTableCell(null)
          {
            Controller = this,
            Id = string.Format("trRowSGRPCICode_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
            CssClass = "Label VerticalAlignTop",
            ParentElement = parent
          };

          // The child collection is created here before the label is added to it.
          obTDtrRowSGRPCICodeCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();

          MVCViewLabel obSPANlblSGRPCICodeLabel = InitializeSGRPCICodeLabelElement(obTDtrRowSGRPCICodeCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
          obTDtrRowSGRPCICodeCellLabel.ChildElements.Add(obSPANlblSGRPCICodeLabel);

          return obTDtrRowSGRPCICodeCellLabel;

          #endregion
        }

        /// <summary>
        /// Initializes the label 'lblSGRPCICodeLabel'
        /// </summary>
        /// <param name="parent">Defines the parent element</param>
        /// <param name="fieldsRepeaterItem">Defines the row item from <see cref="CompanyRegistryFieldModelCollection" /></param>
        /// <param name="rowIdxFieldsRepeater">Defines the row index</param>
        /// <param name="item">Defines the row item from <see cref="CompanyRegistryFieldGroupModelCollection" /></param>
        /// <param name="rowIdxFieldGroupsRepeater">Defines the row index</param>
        /// <returns>MVC View Element</returns>
        public virtual MVCViewLabel InitializeSGRPCICodeLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
          #region Entities
          // The same text serves as the label caption, the help text and the title.
          StringValueWrapper l_obHelpText = new StringValueWrapper("PCI Code");
          #endregion
          #region Element

          MVCViewLabel obSPANlblSGRPCICodeLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblSGRPCICodeLabel@@")
          {
            Controller = this,
            Id = string.Format("lblSGRPCICodeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
            ParentElement = parent,
            HelpText = l_obHelpText,
            Title = l_obHelpText,
            Text = l_obHelpText,
            AssociatedElementId = "txtSGRPCICode@@"
          };
          // Sentence values are written only when the label text is a format wrapper. The plain
          // wrapper set above is not one, so this block runs only if the Text type changes.
          if (obSPANlblSGRPCICodeLabel.Text is StringFormatValueWrapper)
          {
            var val = new List<object>();
            var txtVals = ((StringFormatValueWrapper)obSPANlblSGRPCICodeLabel.Text);
            foreach (var v in txtVals.Values)
            {
              // Each value is given an empty alias, and a value that has no content becomes an
              // empty string, so the serialized list keeps one entry per format value, in the same
              // order.
              val.Add(new
              {
                alias = string.Empty,
                val = v.HasValue ? v.Value : string.Empty,
              });
            }
            // The values are serialized with the HTML-attribute helper because they are placed
            // inside a markup attribute.
            obSPANlblSGRPCICodeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(val);
          }

          return obSPANlblSGRPCICodeLabel;
          #endregion
        }


        /// <summary>
        /// Initializes the table cell 'tdCell2'
        /// </summary>
        /// <param name="parent">Defines the parent element</param>
        /// <param name="fieldsRepeaterItem">Defines the row item from <see cref="CompanyRegistryFieldModelCollection" /></param>
        /// <param name="rowIdxFieldsRepeater">Defines the row index</param>
        /// <param name="item">Defines the row item from <see cref="CompanyRegistryFieldGroupModelCollection" /></param>
        /// <param name="rowIdxFieldGroupsRepeater">Defines the row index</param>
        /// <returns>MVC View Element</returns>
        public virtual MVCViewTableCell InitializeRowSGRPCICodeCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
          #region Element

          MVCViewTableCell obTDtrRowSGRPCICodeCell2 = new MVCViewTableCell(null)
          {
            Controller = this,
            Id = string.Format("trRowSGRPCICode_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
            CssClass = "Field",
            ParentElement = parent
          };

          // The child collection is created here before the text box is added to it.
          obTDtrRowSGRPCICodeCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

          MVCViewTextBox obSPANtxtSGRPCICode = InitializeSGRPCICodeElement(obTDtrRowSGRPCICodeCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
          obTDtrRowSGRPCICodeCell2.ChildElements.Add(obSPANtxtSGRPCICode);

          return obTDtrRowSGRPCICodeCell2;

          #endregion
        }

        #endregion Container "trRowSGRPCICode"
    #endregion Protected Abstract or Virtual Methods
  }
}
