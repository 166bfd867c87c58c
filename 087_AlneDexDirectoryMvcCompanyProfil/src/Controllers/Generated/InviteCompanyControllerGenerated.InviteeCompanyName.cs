using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc.Core.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// The background and partially generated code base for the Mvc controller class: AlneDex.Directory.Mvc.CompanyProfiles.Controllers.InviteCompanyController
	/// </summary>
	public abstract partial class InviteCompanyControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.InviteCompanyModel>
	{

		/// <summary>
		/// Initialize the MVC view element with the code identifier "Directory.CompanyProfiles.InviteCompany.txtInviteeCompanyName". It is the textbox 
		/// element with the navigation name "txtInviteeCompanyName". It has an associated field where the name could not be found. It contains the source model 
		/// 'Directory.CompanyProfiles.InviteCompany.InviteeCompanyName' with its value property bound to the Kernel as member "InviteeCompanyName". It is related to the 
		/// element 'frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow0_tdCell2'.
		/// </summary>		
		public virtual void InitializeInviteeCompanyNameElement()
		{
			// The null check makes initialization happen once per controller instance. Later calls
			// leave the existing element untouched, so changes to the model after the first call
			// do not rebuild the textbox.
			if (_txtInviteeCompanyName == null)
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextSentenceCodeWrapper;
				helpTextSentenceCodeWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// ValueNode is a delegate that reads this.Model.InviteeCompanyName each time it is
				// called. Value holds the node as it was at creation. The two differ if the
				// model's node is replaced later.
				this._txtInviteeCompanyName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.InviteCompany.txtInviteeCompanyName")
				{
					Controller = this, Id = "txtInviteeCompanyName", Name = "txtInviteeCompanyName", ValueNode = () => { return this.Model.InviteeCompanyName; }, ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell2, HelpText = helpTextSentenceCodeWrapper, Title = helpTextSentenceCodeWrapper,
					Value = this.Model.InviteeCompanyName
				};
				// This takes whatever _lblInviteeCompanyNameLabel holds right now. If the name
				// label has not been initialized yet, AssociatedLabel stays null, and the guard
				// above keeps this line from running again.
				_txtInviteeCompanyName.AssociatedLabel = _lblInviteeCompanyNameLabel;
	
	


				// A node identifier is attached only when the model node exists and is enabled. A
				// disabled or missing node gets no NodeId.
				if (!object.ReferenceEquals(this.Model.InviteeCompanyName, null) && this.Model.InviteeCompanyName.IsEnabled)
				{
					var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.InviteeCompanyName);
					nodeIdentifier.Name = "txtInviteeCompanyName";
					nodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name");
					nodeIdentifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Directory.CompanyProfiles.InviteCompany.txtInviteeCompanyName");
					this.Model.InviteeCompanyName.NodeId = nodeIdentifier;
				}

			}
		}
	
	
	
	
	
		/// <summary>
		/// Initialize the MVC view element with the code identifier "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow0_tdCell3". It is the table cell 
		/// element.
		/// </summary>		
		public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow0Cell3Element()
		{
			// This is the third cell of the name row, with the "Validation" class. It is created
			// without child elements.
			if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell3 == null)
			{
				this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow0_tdCell3", CssClass = "Validation", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0
				};
			}
		}
	
	
	
	
	
	
		/// <summary>
		/// Initialize the MVC view element with the code identifier "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow1". It is the table row 
		/// element.
		/// </summary>		
		public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow1Element()
		{
			if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1 == null)
			{
				this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow1", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable
				};
				// The Cells collection is replaced here, so cells must be added after this line.
				// They are added in order Cell1, Cell2, Cell3, which is the order in the
				// collection.
				_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();


				// Each cell initializer runs before its Add, so that the field being added is
				// already assigned rather than null.
				InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow1Cell1Element();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell1);


				InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow1Cell2Element();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell2);


				InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow1Cell3Element();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell3);
			

			}
		}
	
	
	
	
	
	
	
	
	
		/// <summary>
		/// Initialize the MVC view element with the code identifier "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow1_tdCell1". It is the table cell 
		/// element.
		/// </summary>		
		public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow1Cell1Element()
		{
			if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell1 == null)
			{
				// This is the first cell of the country row, styled "Label". It holds the country
				// label.
				this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow1_tdCell1", CssClass = "Label", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1
				};
				_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();


				// The label must be initialized before this Add. Otherwise the field is still null
				// when it is put into ChildElements.
				InitializeInviteeCompanyCountryLabelElement();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell1.ChildElements.Add(this._lblInviteeCompanyCountryLabel);
	
			}
		}
	
	
		/// <summary>
		/// Initialize the MVC view element with the code identifier "Directory.CompanyProfiles.InviteCompany.lblInviteeCompanyCountry". It is the label 
		/// element with the navigation name "lblInviteeCompanyCountryLabel".
		/// </summary>		
		public virtual void InitializeInviteeCompanyCountryLabelElement()
		{	
			if (_lblInviteeCompanyCountryLabel == null)
			{
				// AddIfNew registers the screen code only once, so repeated label initialization
				// across elements of this screen adds no duplicates.
				this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.InviteCompany");
				
				// The label's code is the select's sentence code, and AssociatedElementId points
				// at the select's Id "selInviteeCompanyCountry". Renaming either one breaks the
				// link.
				this._lblInviteeCompanyCountryLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.InviteCompany.selInviteeCompanyCountry")
				{
					Controller = this, Id = "lblInviteeCompanyCountryLabel", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Country"), ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell1, AssociatedElementId = "selInviteeCompanyCountry"
	
				};
		
				List<object> sentenceValuesList;
				// Only a StringFormatValueWrapper text carries format values. Any other wrapper
				// type, including a plain StringValueWrapper, gets no data-sentencevalues
				// attribute.
				if (this._lblInviteeCompanyCountryLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					sentenceValuesList = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = this._lblInviteeCompanyCountryLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValue in stringFormatValueWrapper.Values)
					{
						// Each format value becomes an entry with an empty Key. A value without
						// HasValue is written as an empty string, so the entry count always
						// matches Values.
						sentenceValuesList.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					// The list is serialized into a data attribute on the label so the values
					// travel with the rendered HTML.
					this._lblInviteeCompanyCountryLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
				}
				
			};
			
		}
	
	
	
	
	
	
		/// <summary>
		/// Initialize the MVC view element with the code identifier "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow1_tdCell2". It is the table cell 
		/// element.
		/// </summary>		
		public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow1Cell2Element()
		{
			if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell2 == null)
			{
				// This is the second cell of the country row, styled "Field". It holds the country
				// select.
				this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow1_tdCell2", CssClass = "Field", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1
				};
				_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();


				// The select is initialized first so that a non-null element is added to the field
				// cell.
				InitializeInviteeCompanyCountryElement();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell2.ChildElements.Add(this._selInviteeCompanyCountry);
	
			}
		}
	
	
	
	
	
		/// <summary>
		/// Initialize the MVC view element with the code identifier "Directory.CompanyProfiles.InviteCompany.selInviteeCompanyCountry". It is the select 
		/// element with the navigation name "selInviteeCompanyCountry". It has an associated field where the name could not be found. It contains the source model 
		/// 'Directory.CompanyProfiles.InviteCompany.InviteeCountry' with its value property bound to the Kernel as member "InviteeCountry". It is related to the 
		/// element 'frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow1_tdCell2'. It is the source model node 
		/// 'Directory.CompanyProfiles.InviteCompany.InviteeLocation', which is a list. It has its items synched with the source model node 
		/// 'Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefData // Directory.CompanyProfiles.InviteCompany.InviteeLocation', which is a list. An item is selected 
		/// if its value is equal to the value in the source model node property "Directory.CompanyProfiles.InviteCompany.InviteeCountry.Value".
		/// </summary>
		public virtual void InitializeInviteeCompanyCountryElement()
		{
			if (_selInviteeCompanyCountry == null)
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextSentenceCodeWrapper;
				helpTextSentenceCodeWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// The option list is built from GetLocationRefDataList(), with each option taking
				// the item's Description as text and Code as value. An option is selected only
				// when InviteeCountry has a value equal to the item's code value. When
				// InviteeCountry has no value, no option is selected.
				this._selInviteeCompanyCountry = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("Directory.CompanyProfiles.InviteCompany.selInviteeCompanyCountry")
				{
					Controller = this, Id = "selInviteeCompanyCountry", Name = "selInviteeCompanyCountry", ValueNode = () => { return this.Model.InviteeCountry; }, ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell2, HelpText = helpTextSentenceCodeWrapper, Title = helpTextSentenceCodeWrapper, LoadMSDropdownScript=false, DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Automatic, ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode,Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModel>(this.Model.GetLocationRefDataList(), new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode,Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModel>((item) => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null){Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(item.Value.Description.Value), Value = item.Value.Code, Selected = this.Model.InviteeCountry.HasValue && this.Model.InviteeCountry.Value.Equals(item.Value.Code.Value)}))
	
				};
				// This takes the country label as it is at this moment. The label is created in
				// the sibling cell Cell1, which the row initializer sets up before Cell2, so with
				// that order the label is already present here.
				_selInviteeCompanyCountry.AssociatedLabel = _lblInviteeCompanyCountryLabel;
	
	


				// A NodeId, carrying the "Country" label and sentence code, is attached only for
				// an existing, enabled InviteeCountry node. Otherwise the node keeps whatever
				// NodeId it already had.
				if (!object.ReferenceEquals(this.Model.InviteeCountry, null) && this.Model.InviteeCountry.IsEnabled)
				{
					var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.InviteeCountry);
					nodeIdentifier.Name = "selInviteeCompanyCountry";
					nodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Country");
					nodeIdentifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Directory.CompanyProfiles.InviteCompany.selInviteeCompanyCountry");
					this.Model.InviteeCountry.NodeId = nodeIdentifier;
				}

			}
		}
	
	
	
	
	
	
		/// <summary>
		/// Initialize the MVC view element with the code identifier "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow1_tdCell3". It is the table cell 
		/// element.
		/// </summary>		
		public virtual void InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetInviteeCompanyTableRow1Cell3Element()
		{
			// This is the third cell of the country row, with the "Validation" class and no child
			// elements, matching the third cell of the name row.
			if (_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell3 == null)
			{
				this._frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInviteeCompanyFieldSet_tblInviteeCompanyTable_trRow1_tdCell3", CssClass = "Validation", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1
				};
			}
		}
	}
}
