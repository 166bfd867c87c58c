/*
 * Builds the piece of the view tree that holds the fourth separator row and the certifications row
 * of the business indicators table, with a repeater over Model.CompanyCertifications. Each
 * Initialize...Element method for a fixed element creates it only while its backing field is null,
 * then fills its child collection by calling the child's initializer and adding the field that
 * initializer set. The element fields are declared outside this file and shared across the partial
 * class, and each new element reads its parent field when it is built, so the parent table must be
 * initialized first or ParentElement stays null. For each certification, the repeater makes one
 * row holding a name span and a logo image, and their visibility conditions are opposites, so only
 * one of them shows.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.Helpers;


using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
		#region Operations

        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow4Element()
        {
            // The null check makes repeated calls do nothing, so the row and its cell are built
            // once and reused for the controller's lifetime.
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow4 == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow4 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trSeparatorRow4",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable,
                };

				// The cell collection is created before the cell initializer runs so that the Add
				// below has a target.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow4.Cells = new MVCViewTableCellCollection();
                // This call must come before the Add, because it is what sets the cell field;
                // without it a null cell would be added.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow4SeparatorCellElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow4.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow4TdSeparatorCell);
			}
		}

        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow4SeparatorCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow4TdSeparatorCell == null)
            {
                // The separator cell gets no children or content, only the
                // MyCompanyProfileSeparator CSS class.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow4TdSeparatorCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trSeparatorRow4_tdSeparatorCell",
                    CssClass = "MyCompanyProfileSeparator",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow4,
                };

			}
		}

        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableCertificationsRowElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRow == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trCertificationsRow",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable,
                };

				// The certifications row follows the same pattern as the separator row: empty
				// collection, then initialize the cell, then add it.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableCertificationsRowCertificationsCellElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCell);
			}
		}

        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableCertificationsRowCertificationsCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCell == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trCertificationsRow_tdCertificationsCell",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRow,
                };

				// A table cell holds general child elements rather than cells, so it uses
				// ChildElements where a row uses Cells.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The repeater field is set by this call, so it has to run before the repeater is
                // added to the cell below.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableCertificationsRowCertificationsCellCertificationsRepeaterElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCellRptCertificationsRepeater);
			}
		}

        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableCertificationsRowCertificationsCellCertificationsRepeaterElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCellRptCertificationsRepeater == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCellRptCertificationsRepeater = new MVCViewRepeater()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trCertificationsRow_tdCertificationsCell_rptCertificationsRepeater",
                    ValueNode = () => Model.CompanyCertifications,
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCell,
                };

				// Unlike ValueNode, the creator receives the current Model.CompanyCertifications
				// value right away, along with a factory that is called with a row index and one
				// certification item for each row it builds.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCellRptCertificationsRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<CertificationModelValueNode, CertificationModel>(
                 Model.CompanyCertifications,
                 (rowIdxCertificationsRepeater, item) =>
                 {
                     // Each repeated row is bound to this repeater and its row index. The index is
                     // used as the suffix on the child Ids, so for row index 2 the span Id ends in
                     // "_2" and the image Id is "imgLogoImage_2".
                     var certificationsRepeaterItemsRow = new MVCViewRepeaterElement(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCellRptCertificationsRepeater, rowIdxCertificationsRepeater)
                     {
                         Controller = this,
                     };

                     // Each repeated row wraps a single item, and the span and the image are both
                     // added to that item.
                     var certificationsRepeaterItemRow = new MVCViewRepeaterElementItem(certificationsRepeaterItemsRow)
                     {
                         ParentElement = certificationsRepeaterItemsRow,
                     };

                     certificationsRepeaterItemsRow.Items.Add(certificationsRepeaterItemRow);
                     // The span is added before the image, so the name text comes first in the
                     // item's Elements list.
                     var certificationsConditionalElementsCertificationsSpan = InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableCertificationsRowCertificationsCellCertificationsRepeaterCertificationsConditionalElementsCertificationsSpanElement(certificationsRepeaterItemRow, item, rowIdxCertificationsRepeater);
                     certificationsRepeaterItemRow.Elements.Add(certificationsConditionalElementsCertificationsSpan);
                     var imgLogoImage = InitializeLogoImageElement(certificationsRepeaterItemRow, item, rowIdxCertificationsRepeater);
                     certificationsRepeaterItemRow.Elements.Add(imgLogoImage);
                     // The factory returns the outer repeater element and not the inner item; the
                     // item can only be reached through its Items list.
                     return certificationsRepeaterItemsRow;
                 }
                 );
                // ReferenceEquals checks for null without going through any overloaded equality
                // operator on the node type. A node identifier is only assigned when the
                // collection exists and is enabled; otherwise NodeId is left as it was.
                if (!object.ReferenceEquals(Model.CompanyCertifications, null) && Model.CompanyCertifications.IsEnabled)
                {
                    var companyCertificationsNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CompanyCertifications);
                    // The identifier is named with the repeater's Id, so the model node and the
                    // repeater element share the same key.
                    companyCertificationsNodeIdentifier.Name = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trCertificationsRow_tdCertificationsCell_rptCertificationsRepeater";
                    Model.CompanyCertifications.NodeId = companyCertificationsNodeIdentifier;
                }
			}
		}

        public virtual MVCViewSpan InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableCertificationsRowCertificationsCellCertificationsRepeaterCertificationsConditionalElementsCertificationsSpanElement(MVCViewElement parent, CertificationModelValueNode item, int rowIdxCertificationsRepeater)
        {
            // Spans are not cached in fields. A new one is created for each repeated row and each
            // call, with the row index appended to keep Ids unique.
            var spnCertificationsSpan = new MVCViewSpan()
            {
                Controller = this,
                Id = $"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trCertificationsRow_tdCertificationsCell_rptCertificationsRepeater_rpteCertificationsConditionalElements_spnCertificationsSpan_{rowIdxCertificationsRepeater}",
                CssClass = "NetworkCertificationSpan",
                IsVisible = new DelegateValueWrapper<bool?>(() => { return item.Value.LogoImageKey == null || !item.Value.LogoImageKey.HasValue; }),
                ParentElement = parent,
            };

			// The text is the certification name only when both the item and its name have a
			// value; otherwise it is null, and the type check below fails.
			spnCertificationsSpan.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;

			// When the name is a format wrapper, its arguments are copied into a
			// data-sentencevalues attribute for use on the client side.
			if(spnCertificationsSpan.Text is StringFormatValueWrapper)
			{
				var dataAttributes = new List<object>();

                var textValue = spnCertificationsSpan.Text as StringFormatValueWrapper;
				foreach(var attrValue in textValue.Values)
				{
					// Every entry gets an empty key. A missing argument becomes an empty string,
					// so for arguments "ISO" and an empty one the list is [{"", "ISO"}, {"", ""}],
					// and positions stay aligned with the format's placeholders.
					dataAttributes.Add(new
					{
						attributeKey = String.Empty,
						attributeValue = attrValue.HasValue ? attrValue.Value : String.Empty,
					});
				}

				// The list is serialized with JsonHelper.SerializeToHtmlAttribute so that it can
				// be placed inside an HTML attribute value.
				spnCertificationsSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataAttributes);
			}
			return spnCertificationsSpan;
		}

        /// <summary>
        /// Builds the logo image for one repeated certification. Its Id is only "imgLogoImage_"
        /// plus the row index, so the row index is the only thing that tells one image from
        /// another.
        /// </summary>
        public virtual MVCViewImage InitializeLogoImageElement(MVCViewElement parent, CertificationModelValueNode item, int rowIdxCertificationsRepeater)
        {
            var imgLogoImage = new MVCViewImage()
            {
                Controller = this,
                Id = $"imgLogoImage_{rowIdxCertificationsRepeater}",
                CssClass = "NetworkCertificationImage",
                IsVisible = new DelegateValueWrapper<bool?>(() => { return item.Value.LogoImageKey != null && item.Value.LogoImageKey.HasValue; }),
                Alt = item.Value.Name,
                AddAttributes =
                {
                    [new StringValueWrapper("title")] = item.Value.Name,
                },
                ParentElement = parent,
            };

			// The source URL is computed from the logo key and name when the element is built,
			// even for rows whose image will be hidden because the key is missing.
			imgLogoImage.Source =  GetLogoImageCertUrl(item.Value.LogoImageKey, item.Value.LogoImageName);

			return imgLogoImage;
		}

		#endregion
	}
}
