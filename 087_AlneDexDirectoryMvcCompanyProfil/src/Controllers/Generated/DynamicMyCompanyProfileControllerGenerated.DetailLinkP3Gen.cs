/*
 * Builds the view elements for one nested part of a company-profile page, inside repeaters for
 * field groups, fields and related documents: a span with a related document's description, a
 * "Detail" link that opens a document popup, and a table row whose label cell shows a field label
 * and a Yes/No value for the current company's ethnic-group flag. Each builder takes the parent
 * element plus the current item and row index of every enclosing repeater, and puts those indexes
 * into the element ids. The row builder calls the cell builder, which calls the two label builders
 * in turn. Enabled model nodes are linked back to their element through a node identifier named
 * like the element id.
 */
#region Referenced Namespaces

using System.Collections.Generic;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Helpers;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Represents the GENERATED controller.
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<Models.DynamicMyCompanyProfileModel>
    {
		#region "Initialize Element 'columnDocumentDescriptionP2Gen'"

		/// <summary>
		/// Initializes the span 'documentDescription' of the column 'columnDocumentDescriptionP2Gen'.
		/// </summary>
		/// <param name="columnDocumentDescriptionColumn">The parent element to use as a starting point.</param>
		public virtual MVCViewSpan InitializeColumnDocumentDescriptionP2GenDocumentDescriptionElement(MVCViewElement columnDocumentDescriptionColumn, DocumentModelValueNode relatedDocumentsGridItem, int rowIdxRelatedDocumentsGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The id joins the field-group, field and document row indexes; rows 1, 0 and 2 give
			// "tdColumnDocumentDescriptionP2Gen_1_0_spnDocumentDescription_2". Text is null when
			// the grid item has no value or its description has no value. ValueNode is a delegate,
			// so the description node is read only when the delegate is invoked, not at
			// construction.
			var documentDescriptionSpan = new MVCViewSpan() 
			{ 
				Controller = this,
				Id = string.Format("tdColumnDocumentDescriptionP2Gen_{0}_{1}_spnDocumentDescription_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxRelatedDocumentsGrid),
				
				
				ValueNode = new System.Func<INode>(delegate () { return relatedDocumentsGridItem.Value.Description; }), ParentElement = columnDocumentDescriptionColumn,
				Text = relatedDocumentsGridItem.HasValue && relatedDocumentsGridItem.Value.Description.HasValue ? relatedDocumentsGridItem.Value.Description : null,
			};

			// This branch runs only when the description's text object is a
			// StringFormatValueWrapper. It then records each format argument so the values travel
			// with the element.
			if (documentDescriptionSpan.Text is StringFormatValueWrapper documentDescriptionSpan_text_StringFormatValueWrapper)
			{
				List<object> documentDescriptionSpan_text_Tokens = new List<object>();
				// Tokens follow the order of Values, so token n matches placeholder {n}. Each
				// token has an empty key, and any value that is missing becomes an empty string.
				foreach (var valueWrapper in documentDescriptionSpan_text_StringFormatValueWrapper.Values)
				{
					documentDescriptionSpan_text_Tokens.Add(new
					{
						Key = string.Empty,
						Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
					});
				}
				// The token list is serialized to JSON and stored in the data-sentencevalues
				// attribute of the span.
				documentDescriptionSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(documentDescriptionSpan_text_Tokens);
			}

			//Here we register the node identifier if the node is enabled.
			if(relatedDocumentsGridItem.HasValue && relatedDocumentsGridItem.Value.Description != null &&
				relatedDocumentsGridItem.Value.Description.IsEnabled)
			{
				// Registration is skipped when the grid item is empty, the description is null or
				// the description is disabled. The identifier's Name repeats the span's Id, so the
				// model node and the element share the same name.
				var documentDescriptionSpan_identifier = new MVCViewElementNodeIdentifier(relatedDocumentsGridItem.Value.Description);
				documentDescriptionSpan_identifier.Name = string.Format("tdColumnDocumentDescriptionP2Gen_{0}_{1}_spnDocumentDescription_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxRelatedDocumentsGrid);
				relatedDocumentsGridItem.Value.Description.NodeId = documentDescriptionSpan_identifier;
			}
			return documentDescriptionSpan;
		}

		#endregion
		#region "Initialize Element 'detailLinkP3Gen'"

		/// <summary>
		/// Initializes the hyperlink 'detailLinkP3Gen' of the row.
		/// </summary>
		/// <param name="columnDetailDocumentColumn">The parent element to use as a starting point.</param>
		public virtual MVCViewLink InitializeDetailLinkP3GenElement(MVCViewElement columnDetailDocumentColumn, DocumentModelValueNode relatedDocumentsGridItem, int rowIdxRelatedDocumentsGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
            // Help text, title and text are all the fixed string "Detail". OpenInNewWindow always
            // yields false, and the click trigger added below opens the document instead.
            var detailLinkP3Gen = new MVCViewLink() 
			{
				Controller = this,
				Id = string.Format("lnkDetailLinkP3Gen_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxRelatedDocumentsGrid),
				ParentElement = columnDetailDocumentColumn,
				HelpText = new StringValueWrapper("Detail"),
				Title = new StringValueWrapper("Detail"),
				Text = new StringValueWrapper("Detail"),
				OpenInNewWindow = new DelegateValueWrapper<bool>(delegate() { return false; }),
			};

			// This branch runs only if Text is a StringFormatValueWrapper. It then stores the
			// format argument values as JSON in the same way as the description span.
			if (detailLinkP3Gen.Text is StringFormatValueWrapper detailLinkP3Gen_text_StringFormatValueWrapper)
			{
				List<object> detailLinkP3Gen_text_Tokens = new List<object>();
				foreach (var valueWrapper in detailLinkP3Gen_text_StringFormatValueWrapper.Values)
				{
					detailLinkP3Gen_text_Tokens.Add(new
					{
						Key = string.Empty,
						Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
					});
				}
				detailLinkP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(detailLinkP3Gen_text_Tokens);
			}
            // On click, the trigger opens a resizable 750 by 550 popup with scroll bars. The popup
            // shows the Detail action of the DocumentDisplay controller in the Documents area and
            // passes the grid document's Id as "id". The Id is read while the link is built, so
            // the item's Value must be available at that point.
            detailLinkP3Gen.OnClick.Add
                (
                new MVCViewElementOpenPopupViewTrigger() 
                { 
                    AreaName = "Documents",
                    ControllerName = "DocumentDisplay",
                    ActionName = "Detail",
                    PopupWindowName = "DisplayDocuemnt",
                   
                    PopupWidth = 750,
                    PopupHeight = 550,
                    ShowScrollBars = true,
                    PopupResizable = true,
                    
                    Arguments = new MVCViewArgumentCollection(new []
                    {
                        new MVCViewArgument() { Name = "id", Value=relatedDocumentsGridItem.Value.Id },
                    })
                 
                }
                );
            // Passes the link together with the key "DocumentDisplay.Detail", which names the same
            // controller and action as the popup trigger.
            GetServiceActionConfiguration(new[] { "DocumentDisplay.Detail" }, detailLinkP3Gen);
			return detailLinkP3Gen;
		}

		#endregion
		#region "Initialize Element 'rowBelongsToEthnicGroup'"

		/// <summary>
		/// Initializes the row 'rowBelongsToEthnicGroup'.
		/// </summary>
		/// <param name="parent">The parent element to use as a starting point.</param>
		public virtual MVCViewTableRow InitializeRowBelongsToEthnicGroupElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The row id carries only the field-group and field indexes because the row sits
			// inside the field repeater and not inside the document grid. The row gets an empty
			// Cells collection, and the label cell is its only cell.
			var rowBelongsToEthnicGroup = new MVCViewTableRow() { ParentElement = parent,				 Controller = this, Id = string.Format("trRowBelongsToEthnicGroup_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), Cells = new MVCViewTableCellCollection() };

			// The cell is created with the row as its parent and then appended, so both the parent
			// link and the row's Cells collection point to it.
			var cellLabel = InitializeRowBelongsToEthnicGroupCellLabelElement(rowBelongsToEthnicGroup, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				rowBelongsToEthnicGroup.Cells.Add(cellLabel);

			return rowBelongsToEthnicGroup;
		}

		#endregion
		#region "Initialize Element 'rowBelongsToEthnicGroup.cellLabel'"

		/// <summary>
		/// Initializes the cell label 'cellLabel' of the row.
		/// </summary>
		/// <param name="parent">The parent element to use as a starting point.</param>
		public virtual MVCViewTableCell InitializeRowBelongsToEthnicGroupCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// ChildElements starts empty and is filled in order below. The CSS classes style the
			// cell as a label aligned to the top.
			var cellLabel = new MVCViewTableCell() { ParentElement = parent, ChildElements = new MVCViewElementCollection<MVCViewElement>(),				 
				Controller = this, Id = string.Format("trRowBelongsToEthnicGroup_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Label VerticalAlignTop" };

			// The field label is added before the value span, so the child order puts the caption
			// first.
			var labelLabel = InitializeBelongsToEthnicGroupLabelElement(cellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				cellLabel.ChildElements.Add(labelLabel);

			var label = InitializeBelongsToEthnicGroupElement(cellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				cellLabel.ChildElements.Add(label);

			return cellLabel;
		}

		#endregion
		#region "Initialize Element 'labelBelongsToEthnicGroupLabel'"

		/// <summary>
		/// Initializes the label 'labelBelongsToEthnicGroupLabel' of the row.
		/// </summary>
		/// <param name="parent">The parent element to use as a starting point.</param>
		public virtual MVCViewLabel InitializeBelongsToEthnicGroupLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// Text formats the current field's label with "{0}: "; a label "Name" yields "Name: ".
			// The label is shown in bold.
			var labelLabel = new MVCViewLabel() 
			{
				ParentElement = parent,
				Controller = this,
				Id = string.Format("lblBelongsToEthnicGroupLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				Text = new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("{0}: "),
					Values = new CustomList<IValueWrapper<string>>()
					{
fieldsRepeaterItem.Value.CurrentFieldLabel
					},
				},
				CssClass = "Bold"
			};

			// Text has just been set to a StringFormatValueWrapper, so this branch runs. It builds
			// a single token straight from CurrentFieldLabel, using an empty string when that
			// label has no value.
			if (labelLabel.Text is StringFormatValueWrapper labelLabel_text_StringFormatValueWrapper)
			{
				List<object> labelLabel_text_Tokens = new List<object>
				{
					new
					{
						Key = string.Empty,
						Value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty
					}
				};
				labelLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(labelLabel_text_Tokens);
			}
			return labelLabel;
		}

		#endregion
		#region "Initialize Element 'labelBelongsToEthnicGroup'"

		/// <summary>
		/// Initializes the label 'labelBelongsToEthnicGroup' of the row.
		/// </summary>
		/// <param name="parent">The parent element to use as a starting point.</param>
		public virtual MVCViewSpan InitializeBelongsToEthnicGroupElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// Text is null when there is no current company or its BelongsToEthnicGroup flag has
			// no value. Otherwise true selects a translated "Global.Actions.Yes" with the default
			// "Yes", and false selects "Global.Actions.No" with the default "No". Both use the
			// auxiliary-labels scope.
			var label = new MVCViewSpan() 
			{
				Controller = this,
				Id = string.Format("spnBelongsToEthnicGroup_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = new System.Func<INode>(delegate () { return Model.CurrentCompany.Value.BelongsToEthnicGroup; }), ParentElement = parent,
				Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.BelongsToEthnicGroup.HasValue ? (Model.CurrentCompany.Value.BelongsToEthnicGroup.Value.Value ? 
new TranslatorValueWrapper()
{
	ScreenCode = "Global.Actions.Yes",
	ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.AUXILIARY_LABELS,
	DefaultValue = new StringValueWrapper("Yes"),
}
 : 
new TranslatorValueWrapper()
{
	ScreenCode = "Global.Actions.No",
	ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.AUXILIARY_LABELS,
	DefaultValue = new StringValueWrapper("No"),
}
) : null,
			};

			// Text here is a TranslatorValueWrapper or null, so this branch runs only if the
			// translator wrapper is also a StringFormatValueWrapper.
			if (label.Text is StringFormatValueWrapper label_text_StringFormatValueWrapper)
			{
				List<object> label_text_Tokens = new List<object>();
				foreach (var valueWrapper in label_text_StringFormatValueWrapper.Values)
				{
					label_text_Tokens.Add(new
					{
						Key = string.Empty,
						Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
					});
				}
				label.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(label_text_Tokens);
			}

			//Here we register the node identifier if the node is enabled.
			if(Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.BelongsToEthnicGroup != null &&
				Model.CurrentCompany.Value.BelongsToEthnicGroup.IsEnabled)
			{
				// Links the company's flag node to this span. The identifier's name uses the same
				// format and indexes as the span's Id.
				var label_identifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.BelongsToEthnicGroup);
				label_identifier.Name = string.Format("spnBelongsToEthnicGroup_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				Model.CurrentCompany.Value.BelongsToEthnicGroup.NodeId = label_identifier;
			}
			return label;
		}

		#endregion
    }
}
