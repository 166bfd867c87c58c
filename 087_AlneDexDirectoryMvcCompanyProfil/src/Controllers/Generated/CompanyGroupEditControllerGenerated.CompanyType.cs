/*
 * Lazily builds part of the view-element tree for the company group edit form: the company type
 * select, the third cell of the identification table's first row, and the second row with its
 * label and field cells. Each Initialize method builds its element only while its backing field is
 * still null, so a second call changes nothing. It fills in a local instance, stores it in the
 * field, and only then builds any children. Children read that field as their ParentElement, so a
 * parent must be stored before its child initializers run; otherwise the child gets a null parent.
 * Model data, such as the group's CompanyTypeId and the CompanyTypeList, is read through lambdas
 * and at build time.
 */
#pragma warning disable 108
#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web.Mvc;
	using System.Web.Routing;
	
	using Fenlalio.CommonLibrary.Common.Extensions;
	
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	
	using AlneDex.Directory.Mvc;
	using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
	using AlneDex.Mvc.Community;
	using AlneDex.Mvc.Community.Companies;
	using AlneDex.Mvc.Community.Companies.Models;
	
	
	public abstract partial class CompanyGroupEditControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
	{
		
		
		
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Builds the company type select once. Its ParentElement and AssociatedLabel are copied
		/// from the cell and label fields as they stand now, so those links are set only if those
		/// fields were built first.
		/// </summary>
		public virtual void InitializeCompanyTypeElement()
		{
			if ((this._selCompanyType == null))
			{
				// One empty wrapper instance is shared by both HelpText and Title.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				CompanyGroupEditControllerGenerated thisController = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selCompanyTypeTmp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("Directory.CompanyProfiles.CompanyGroupEdit.selCompanyType");
				_selCompanyTypeTmp.Controller = this;
				_selCompanyTypeTmp.Id = "selCompanyType";
				_selCompanyTypeTmp.Name = "selCompanyType";
				// ValueNode is a delegate, so the group's CompanyTypeId node is looked up each
				// time the select reads it, not at this point.
				_selCompanyTypeTmp.ValueNode = () => this.Model.CompanyGroup.Value.CompanyTypeId;
				_selCompanyTypeTmp.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell2;
				_selCompanyTypeTmp.HelpText = emptyText;
				_selCompanyTypeTmp.Title = emptyText;
				_selCompanyTypeTmp.LoadMSDropdownScript = false;
				_selCompanyTypeTmp.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Left;
				// Yields one option per CompanyTypeList entry, with text from Name and value from
				// Id. An option is Selected only when the group's CompanyTypeId has a value equal
				// to that entry's Id. For example, CompanyTypeId 3 with entries of Id 1 and 3
				// marks only the second option. With no CompanyTypeId value, no option is
				// selected. Selected is worked out each time the creator calls the lambda, not
				// once here.
				_selCompanyTypeTmp.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNode, AlneDex.Mvc.Community.Companies.Models.CompanyTypeModel>(this.Model.CompanyTypeList, (AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNode item) => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption()
				{
					Text = item.Value.Name,
					Value = item.Value.Id,
					Selected = (((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CompanyGroup.Value)).CompanyTypeId.HasValue && (((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CompanyGroup.Value)).CompanyTypeId.Value.Equals(item.Value.Id.Value)))
				});
				// thisController refers to the same instance as this, so this stores the finished
				// select in the instance field.
				thisController._selCompanyType = _selCompanyTypeTmp;
				this._selCompanyType.AssociatedLabel = this._lblCompanyTypeLabel;
				// A node identifier is attached only when the group is present, its CompanyTypeId
				// node is not null and that node is enabled. In any other case the model node
				// keeps whatever NodeId it already had.
				if ((this.Model.CompanyGroup.HasValue && (!object.ReferenceEquals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CompanyGroup.Value)).CompanyTypeId, null) && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CompanyGroup.Value)).CompanyTypeId.IsEnabled)))
				{
					// The identifier wraps the model's CompanyTypeId node. It takes the select's
					// name and sentence code with the fixed label "Company Type", and is then
					// stored back on that same node. This ties the model value to the screen
					// element that edits it.
					var nodeElementsIntegrityIdentifierTmp = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CompanyGroup.Value.CompanyTypeId);
					nodeElementsIntegrityIdentifierTmp.Name = "selCompanyType";
					nodeElementsIntegrityIdentifierTmp.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Company Type");
					nodeElementsIntegrityIdentifierTmp.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.selCompanyType");
					this.Model.CompanyGroup.Value.CompanyTypeId.NodeId = nodeElementsIntegrityIdentifierTmp;
				}
			}
		}
		
		/// <summary>
		/// Builds the third cell of the identification table's first row once. It gets the
		/// "Validation" CSS class and no child collection, and it is parented to the row field as
		/// it stands now.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow1Cell3Element()
		{
			if ((this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell3 == null))
			{
				CompanyGroupEditControllerGenerated thisController = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell3Tmp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell3Tmp.Controller = this;
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell3Tmp.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow1_tdCell3";
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell3Tmp.CssClass = "Validation";
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell3Tmp.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1;
				thisController._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell3 = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell3Tmp;
			}
		}
		
		/// <summary>
		/// Builds the identification table's second row once. It creates the Cells collection and
		/// then adds cell 1, cell 2 and cell 3 in that order, so the collection order follows these
		/// calls.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow2Element()
		{
			if ((this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2 == null))
			{
				CompanyGroupEditControllerGenerated thisController = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2Tmp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2Tmp.Controller = this;
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2Tmp.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow2";
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2Tmp.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable;
				// The row must be in its field before the cell initializers below run, because
				// each cell reads this field as its ParentElement.
				thisController._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2 = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2Tmp;
				// The collection is created before any Add call; the Adds below would fail on a
				// null Cells.
				this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				this.InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow2Cell1Element();
				// The cell is added from its field after its initializer has run. If the cell was
				// already built earlier, the existing instance is added.
				this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1);
				this.InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow2Cell2Element();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2);
				this.InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow2Cell3Element();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell3);
			}
		}
		
		/// <summary>
		/// Builds the label cell (CSS class "Label") of row 2 once. It creates its child collection
		/// and then adds the document-type label.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow2Cell1Element()
		{
			if ((this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1 == null))
			{
				CompanyGroupEditControllerGenerated thisController = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1Tmp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1Tmp.Controller = this;
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1Tmp.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow2_tdCell1";
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1Tmp.CssClass = "Label";
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1Tmp.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2;
				thisController._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1 = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1Tmp;
				// The child collection has to exist before the label is added on the next lines.
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeCompanyTypeOfDocumentLabelElement();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1.ChildElements.Add(this._lblCompanyTypeOfDocumentLabel);
			}
		}
		
		/// <summary>
		/// Builds the "Type of Document" label once. It links to the select only by the id string
		/// "selCompanyTypeOfDocument", so it does not need that select to exist yet.
		/// </summary>
		public virtual void InitializeCompanyTypeOfDocumentLabelElement()
		{
			if ((this._lblCompanyTypeOfDocumentLabel == null))
			{
				// AddIfNew records the screen's code in IncludedScreenCodes at most once, however
				// many labels call it.
				this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");
				CompanyGroupEditControllerGenerated thisController = this;
				// The constructor argument is the sentence code for the document-type select, not
				// a code for the label itself.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCompanyTypeOfDocumentLabelTmp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.selCompanyTypeOfDocument");
				_lblCompanyTypeOfDocumentLabelTmp.Controller = this;
				_lblCompanyTypeOfDocumentLabelTmp.Id = "lblCompanyTypeOfDocumentLabel";
				_lblCompanyTypeOfDocumentLabelTmp.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1;
				_lblCompanyTypeOfDocumentLabelTmp.AssociatedElementId = "selCompanyTypeOfDocument";
				thisController._lblCompanyTypeOfDocumentLabel = _lblCompanyTypeOfDocumentLabelTmp;
				// The label text is set only after the label is stored in its field, so the check
				// below sees the label as stored.
				this._lblCompanyTypeOfDocumentLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Type of Document");
				// Only a format wrapper carries substitution values. For a plain text no
				// data-sentencevalues attribute is written.
				if ((this._lblCompanyTypeOfDocumentLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					var sentenceValuesHelper = new List<dynamic>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper textFormat = (this._lblCompanyTypeOfDocumentLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (var textValue in textFormat.Values)
					{
						// Each value becomes an entry with an empty Key, and the value itself or
						// an empty string when it has none. Values "A" and none give
						// [{Key:"",Value:"A"},{Key:"",Value:""}].
						sentenceValuesHelper.Add(new { Key = string.Empty, Value = ((textValue.HasValue ? (textValue.Value) : (string.Empty))) });
					}
					// The list is serialized through the HTML-attribute JSON helper into
					// data-sentencevalues on the label element.
					this._lblCompanyTypeOfDocumentLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesHelper);
				}
			}
		}
		
		/// <summary>
		/// Builds the field cell (CSS class "Field") of row 2 once. It creates its child
		/// collection, runs InitializeCompanyTypeOfDocumentElement, and adds whatever that method
		/// left in _selCompanyTypeOfDocument.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow2Cell2Element()
		{
			if ((this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2 == null))
			{
				CompanyGroupEditControllerGenerated thisController = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2Tmp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2Tmp.Controller = this;
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2Tmp.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow2_tdCell2";
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2Tmp.CssClass = "Field";
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2Tmp.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2;
				thisController._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2 = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2Tmp;
				// The collection is created before the select initializer runs, so the Add that
				// follows always has a target.
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeCompanyTypeOfDocumentElement();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2.ChildElements.Add(this._selCompanyTypeOfDocument);
			}
		}
	}
}

#pragma warning restore 1591
