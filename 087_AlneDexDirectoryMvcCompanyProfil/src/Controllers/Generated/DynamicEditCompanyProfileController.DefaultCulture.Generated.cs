/*
 * Builds the view elements for one row of a nested repeater on the company profile edit form: a
 * culture dropdown, a validation cell for that row, and a web address table row with its label and
 * field cells. Each method receives the parent element, the current field item with its row index,
 * and the current field group with its row index. The group index and then the field index are
 * formatted into each element id, so repeated elements get distinct ids. The row method builds its
 * cells in order and each cell method builds its content, passing itself down as the parent. Where
 * the bound model node is present and enabled, its NodeId is set to an identifier carrying the
 * element's name.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Mvc.Community.Companies.Models;

using Fenlalio.ReferenceData.Mvc.Core.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	[Serializable()]
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
		#region Element Creator Methods

		/// <summary>
		/// Builds the culture dropdown for one repeater row, for example group 1 and field 3 give
		/// Id and Name "selDefaultCulture_1_3". It is enabled when the user is in administrator
		/// mode or when the field item's IsEditable value is true. The options come from
		/// Model.CultureList, one option per culture entry.
		/// </summary>
		public virtual MVCViewSelect InitializeDefaultCultureElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {	
			// A single empty wrapper instance is shared by HelpText and Title, so both show no
			// text.
			var _emptyStringWrapper = new StringValueWrapper("");
			MVCViewSelect _selDefaultCulture = null;
			_selDefaultCulture = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selDefaultCulture@@") {
				Controller = this, //MvcController
				Id = string.Format("selDefaultCulture_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), //ElementId
				Name = string.Format("selDefaultCulture_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), //ElementName
				ValueNode = () => { return this.Model.CurrentCompany.Value.CultureCode; }, //ValueNode
				IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) || fieldsRepeaterItem.Value.IsEditable.Value.Value, //IsEnabled
				ParentElement = parent, //ParentContainer
				HelpText = _emptyStringWrapper, //HelpText
				Title = _emptyStringWrapper, //Title
				
				LoadMSDropdownScript = false,
				
				DropDownOrientation = MVCViewEnumDropDownOrientation.Default,
				
				ItemCreator = new MVCViewOptionValueNodeCollectionCreator<CultureRefDataModelValueNode, CultureRefDataModel>(
					this.Model.CultureList,
					new MVCViewOptionValueNodeCreator<CultureRefDataModelValueNode, CultureRefDataModel>(
						(CultureRefDataModelValueNode defaultCultureItem) => {
							// Each option shows the culture description and posts its code. It is
							// marked selected only when the company's culture code has a value
							// equal to this entry's code, so with no current culture code no
							// option is preselected.
							return new MVCViewOption(null) { 
								Text = defaultCultureItem.Value.Description,
								Value = defaultCultureItem.Value.Code,
								Selected = this.Model.CurrentCompany.Value.CultureCode.HasValue && this.Model.CurrentCompany.Value.CultureCode.Value.Equals(defaultCultureItem.Value.Code.Value)
							};	
		 	})) 
			
			};
			
			//bind internally bound value nodes (e.g. in expressions)

			

			//layout extensions

			

			//event handlers
			

			//binding events

			if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.CultureCode != null && this.Model.CurrentCompany.Value.CultureCode.IsEnabled)
			{
				// This block runs only when a current company exists and its culture code node is
				// present and enabled. The identifier reuses the same
				// "selDefaultCulture_{group}_{field}" name as the element, linking the node to the
				// posted field. It also carries the field's current label.
				var _type = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.CultureCode)
				{
					Name = string.Format("selDefaultCulture_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
					Label = fieldsRepeaterItem.Value.CurrentFieldLabel
				};
				this.Model.CurrentCompany.Value.CultureCode.NodeId = _type;
			}

			// The ValueNode lambda reads Model.CurrentCompany each time it is invoked, so it
			// follows the model as it is at evaluation time, not at construction time.
			return _selDefaultCulture;
		}
		
		/// <summary>
		/// Builds the third cell of the culture row with the "Validation" CSS class. No child
		/// elements are created or added here, so the cell starts empty.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowDefaultCultureCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {	
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowDefaultCulture_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell3 = null;
			_trRowDefaultCulture_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
				Controller = this, //MvcController
				Id = string.Format("trRowDefaultCulture_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), //ElementId
				CssClass = "Validation", //CssClass
				ParentElement = parent //ParentContainer
			};
			//bind internally bound value nodes (e.g. in expressions)

			

			//layout extensions

			

			//event handlers
			

			//binding events


			return _trRowDefaultCulture_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell3;
		}
		
		/// <summary>
		/// Builds the web address table row, with Id "trRowWebAddress_{group}_{field}". The Cells
		/// collection is created before any cell is added, and each cell method receives this row
		/// as its parent.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowWebAddressElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {	
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater = null;
			_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) {
				Controller = this, //MvcController
				Id = string.Format("trRowWebAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), //ElementId
				ParentElement = parent //ParentContainer
			};
			//bind internally bound value nodes (e.g. in expressions)

			

			//layout extensions

			
			_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

			// Cells are added in the order label cell, field cell, third cell, and the collection
			// keeps that order.
			var _cellLabel = this.InitializeRowWebAddressCellLabelElement(_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Cells.Add(_cellLabel);
		
			var _cell2 = this.InitializeRowWebAddressCell2Element(_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Cells.Add(_cell2);
		
			var _cell3 = this.InitializeRowWebAddressCell3Element(_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Cells.Add(_cell3);
		

			//event handlers
			

			//binding events


			return _trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater;
		}
		
		/// <summary>
		/// Builds the label cell with classes "Label VerticalAlignTop". Its ChildElements
		/// collection must be created before the label is added to it.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowWebAddressCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {	
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel = null;
			_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
				Controller = this, //MvcController
				Id = string.Format("trRowWebAddress_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), //ElementId
				CssClass = "Label VerticalAlignTop", //CssClass
				ParentElement = parent //ParentContainer
			};
			//bind internally bound value nodes (e.g. in expressions)

			

			//layout extensions

			
			_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

			// The label is built with the cell as its parent and then added as the cell's only
			// child.
			var _lblWebAddressLabel = this.InitializeWebAddressLabelElement(_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel.ChildElements.Add(_lblWebAddressLabel);
		

			//event handlers
			

			//binding events


			return _trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel;
		}
		
		/// <summary>
		/// Builds the web address label. Its ValueNode lambda returns the field item's current
		/// label when invoked. AssociatedElementId is set to "txtWebAddress@@" as written.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeWebAddressLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {	
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblWebAddressLabel_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater = null;
			_lblWebAddressLabel_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null) {
				Controller = this, //MvcController
				Id = string.Format("lblWebAddressLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), //ElementId
				ValueNode = () => { return fieldsRepeaterItem.Value.CurrentFieldLabel; }, //ValueNode
				ParentElement = parent, //ParentContainer
				AssociatedElementId = "txtWebAddress@@" //AssociatedElementId
			};
			//bind internally bound value nodes (e.g. in expressions)

			

			//layout extensions

			_lblWebAddressLabel_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
			// Text is the field's current label only when both the item and the label have a
			// value, otherwise it is null. If that text is a StringFormatValueWrapper, each of its
			// Values becomes an entry with an empty attribute name. The entry's value is the
			// item's value, or an empty string when it has none. For example, values "A" and an
			// empty node produce two entries with the values "A" and "". The list is serialized as
			// JSON into the data-sentencevalues attribute.
			if (_lblWebAddressLabel_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var stringValueList = new List<object>();
				var sentenceExpression = _lblWebAddressLabel_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var sentenceValue in sentenceExpression.Values)
				{
					stringValueList.Add(new { htmlAttributeName = String.Empty, htmlAttributeValue = sentenceValue.HasValue ? sentenceValue.Value : String.Empty });
				}
				_lblWebAddressLabel_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringValueList);
			}

			//event handlers
			

			//binding events
			if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
			{
				// The label node is bound only when the field item exists and its label node is
				// present and enabled. The identifier name follows the label's own Id format,
				// "lblWebAddressLabel_{group}_{field}". No Label is set on this identifier, unlike
				// the culture binding.
				var _type = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel)
				{
					Name = string.Format("lblWebAddressLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
				};
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = _type;
			}

			return _lblWebAddressLabel_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater;
		}
		
		/// <summary>
		/// Builds the field cell with the "Field" class. Its content is the web address input built
		/// by InitializeWebAddressElement, with this cell passed as the parent.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowWebAddressCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {	
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2 = null;
			_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
				Controller = this, //MvcController
				Id = string.Format("trRowWebAddress_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), //ElementId
				CssClass = "Field", //CssClass
				ParentElement = parent //ParentContainer
			};
			//bind internally bound value nodes (e.g. in expressions)

			

			//layout extensions

			_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

			// The input receives the same repeater item and indices as the row, so its id suffix
			// matches the row's "{group}_{field}" pair.
			var _txtWebAddress = this.InitializeWebAddressElement(_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			_trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2.ChildElements.Add(_txtWebAddress);
		

			//event handlers
			

			//binding events


			return _trRowWebAddress_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2;
		}
		#endregion
		
	}
}
