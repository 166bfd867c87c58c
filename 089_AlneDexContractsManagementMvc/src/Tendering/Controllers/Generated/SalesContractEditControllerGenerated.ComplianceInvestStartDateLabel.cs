/*
 * Builds the "Warranty Start Date" label, a date picker for the contract's compliance-invest start
 * date, and two table cells of the sales contract edit view's compliance-invest row, and registers
 * each with the view tree. Each Initialize method creates its element only while the backing field
 * is null, sets the parent element and controller, and calls AddViewElementInstance under a fixed
 * key. The field cell initializer calls the date box initializer and adds the box as its only
 * child. The box links to the label through AssociatedLabel, so that link is set only if the label
 * initializer ran first.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.ReferenceData.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Web;
using System.Web.Routing;
using System.Web.Security;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		#region View Content

        #region Main View


        /// <summary>
        ///   <para>Visual element _lblComplianceInvestStartDateLabel.</para>
        /// </summary>
        protected MVCViewLabel _lblComplianceInvestStartDateLabel;


        /// <summary>
        ///   <para>Visual element _dtmbComplianceInvestStartDateBox.</para>
        /// </summary>
        protected MVCViewDateTimeBox _dtmbComplianceInvestStartDateBox;


		#endregion
        #region View Initializer

        /// <summary>
        /// <para> Initializes label element and adds it to visual tree model.</para>
        /// </summary>
        /// <remarks><para>Note: Don't change name of this method, it is called from BuildContent method and some expression builders.</para></remarks>
        public virtual void InitializeComplianceInvestStartDateLabelElement()
        {
            // The null check makes repeated calls reuse the existing label instead of registering
            // a second one.
            if (_lblComplianceInvestStartDateLabel == null)
            {
                var label = new StringValueWrapper("Warranty Start Date");
                // AssociatedElementId equals the date box Id set below, which ties this label to
                // that picker. Text, Title and HelpText all share one wrapper instance.
                _lblComplianceInvestStartDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceInvestStartDateLabel") { Controller = this, Id = "lblComplianceInvestStartDateLabel", ParentElement = _tdComplianceInvestStartDateLabelCell, HelpText = label, Title = label, Text = label, AssociatedElementId = "dtmbComplianceInvestStartDateBox" };

                // Only a format wrapper carries template values; a plain StringValueWrapper skips
                // this block and gets no data-sentencevalues attribute.
                if (_lblComplianceInvestStartDateLabel.Text is StringFormatValueWrapper)
                {
                    List<object> templateValues = new List<object>();

                    // Each template value becomes a pair with an empty K and V set to the wrapped
                    // value, or to an empty string when the wrapper has none, so two values give
                    // two pairs.
                    foreach (var wrapper in (_lblComplianceInvestStartDateLabel.Text as StringFormatValueWrapper).Values)
                        templateValues.Add(new { K = string.Empty, V = wrapper.HasValue ? wrapper.Value : string.Empty });

                    _lblComplianceInvestStartDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(templateValues);
                }

                // The key passed here is the element name without its type prefix.
                AddViewElementInstance("ComplianceInvestStartDateLabel", _lblComplianceInvestStartDateLabel);
            }
        }

        /// <summary>
        /// <para> Initializes cells container element and adds it to visual tree model.</para>
        /// </summary>
        /// <remarks><para>Note: Don't change name of this method, it is called from BuildContent method and some expression builders.</para></remarks>
        public virtual void InitializeComplianceInvestStartDateFieldCellElement()
        {
            if (_tdComplianceInvestStartDateFieldCell == null)
            {
                // The cell's parent is the compliance-invest percentage row, and NoWrapText is
                // applied to it.
                _tdComplianceInvestStartDateFieldCell = new MVCViewTableCell(null) { Controller = this, Id = "tdComplianceInvestStartDateFieldCell", CssClass = "NoWrapText", ParentElement = _trComplianceInvestPercentageRow };
                _tdComplianceInvestStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This makes sure the box exists before it is added; because the box initializer
                // checks its own field, a box created earlier is reused, not rebuilt.
                InitializeComplianceInvestStartDateBoxElement();
                _tdComplianceInvestStartDateFieldCell.ChildElements.Add(_dtmbComplianceInvestStartDateBox);

                AddViewElementInstance("ComplianceInvestStartDateFieldCell", _tdComplianceInvestStartDateFieldCell);
            }
        }

        /// <summary>
        /// <para> Initializes DateTime pickers element and adds it to visual tree model.</para>
        /// </summary>
        /// <remarks><para>Note: Don't change name of this method, it is called from BuildContent method and some expression builders.</para></remarks>
        public virtual void InitializeComplianceInvestStartDateBoxElement()
        {
            // The box's help text and title are an empty wrapper, unlike the label's text.
            var label = new StringValueWrapper("");
            if (_dtmbComplianceInvestStartDateBox == null)
            {
                // ValueNode is a delegate that reads the model node each time it is called, while
                // Value takes the node as it is at this moment. IsEnabled is false, so the picker
                // is created disabled.
                _dtmbComplianceInvestStartDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceInvestStartDateBox") { Controller = this, Id = "dtmbComplianceInvestStartDateBox", Name = "dtmbComplianceInvestStartDateBox", ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestStartDate, IsEnabled = false, ParentElement = _tdComplianceInvestStartDateFieldCell, HelpText = label, Title = label, Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestStartDate, TimeZoneCode = Model.TimeZoneCode };
                // This takes whatever the label field holds now, which is null if the label has
                // not been initialized yet.
                _dtmbComplianceInvestStartDateBox.AssociatedLabel = _lblComplianceInvestStartDateLabel;
                // The working-hours flag comes from ValidateWorkingHours for this box, keyed by
                // the model path string with underscores.
                _dtmbComplianceInvestStartDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbComplianceInvestStartDateBox, "Model_CurrentContract_FinancialSettings_ComplianceInvestStartDate"));

                // A node identifier is attached only when the contract and its financial settings
                // have values and the date node exists and is enabled; otherwise the node keeps
                // its current NodeId.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue
                    && !ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestStartDate, null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestStartDate.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestStartDate);
                    // The _txt suffix and the label text and sentence code match those of the
                    // label element, so the model node is named like the visible label.
                    nodeIdentifier.Name = "dtmbComplianceInvestStartDateBox_txt";
                    nodeIdentifier.Label = new StringValueWrapper("Warranty Start Date");
                    nodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceInvestStartDateLabel");
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestStartDate.NodeId = nodeIdentifier;
                }

                AddViewElementInstance("ComplianceInvestStartDateBox", _dtmbComplianceInvestStartDateBox);
            }
        }

        /// <summary>
        /// <para> Initializes cells container element and adds it to visual tree model.</para>
        /// </summary>
        /// <remarks><para>Note: Don't change name of this method, it is called from BuildContent method and some expression builders.</para></remarks>
        public virtual void InitializeComplianceInvestPercentageRowCell3Element()
        {
            if (_trComplianceInvestPercentageRowTdCell3 == null)
            {
                // This third cell of the row gets the Validation class and no child elements in
                // this method.
                _trComplianceInvestPercentageRowTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "trComplianceInvestPercentageRow_tdCell3", CssClass = "Validation", ParentElement = _trComplianceInvestPercentageRow };

                AddViewElementInstance("ComplianceInvestPercentageRowCell3", _trComplianceInvestPercentageRowTdCell3);
            }
        }
		#endregion
		#endregion
	}
}
