namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;	
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;				
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	
	using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
	using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.Entities.Marketplace;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using ReferenceDataEntities = Fenlalio.ReferenceData.Entities;
	using MarketplaceEntities = AlneDex.Entities.Marketplace;
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsBudgetSettingsTblBugetSettingsTable;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAuthorizationCodeRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAuthorizationCodeRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaAuthorizationCodeValue;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAuthorizationCodeRowTdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trPCICodeRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPCICodeRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPCICodeLabel;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPCICodeRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPCICodeRowTdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trGridTitleRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trGridTitleRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblGridTitleLabel;
		
		/// <summary>
		/// Initializes the <see cref="_txaAuthorizationCodeValue">_txaAuthorizationCodeValue</see> element.
		///	This method will override anything that was set on the Meta-Model side.
		///	To add more definitions that are not specific to Meta-Model generation, use the <see cref="InitializeAuthorizationCodeValueElement">InitializeAuthorizationCodeValue</see> method
		/// <remarks>
		/// When you are overriding the <see cref="_txaAuthorizationCodeValue">_txaAuthorizationCodeValue</see>, you do have to call the generated 
		/// method <see cref="InitializeAuthorizationCodeValueElement">InitializeAuthorizationCodeValue</see> as well, in order to correctly setup the element.
		/// </remarks>
		/// </summary>
		public virtual void InitializeAuthorizationCodeValueElement()
		{
			// The same empty wrapper is shared by HelpText and Title, so changing one wrapper's
			// text changes both.
			StringValueWrapper generateduidReferencedatafc182b5e8047c984ed0c065b10c2bf = new StringValueWrapper("");
			// Each Initialize method runs its body only once per controller; a second call is a
			// no-op while the field is set, so overrides that want a different element must assign
			// the field before calling the base method.
			if (_txaAuthorizationCodeValue == null)
			{
				
				SalesContractEditControllerGenerated self = this;
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea(@"ContractsManagement.Tendering.SalesContractEdit.txaAuthorizationCodeValue");
				element.Controller = this;
				element.Id = "txaAuthorizationCodeValue";
				element.Name = @"txaAuthorizationCodeValue";
				// ValueNode is a lambda, so the model is re-read each time it is called, while
				// Value below is a snapshot taken once at initialization.
				element.ValueNode = () => { return Model.SIIFIntegration.Value.AuthorizationCode; };
				// The authorization code is always shown read-only; it comes from the integration
				// and is never edited on this screen.
				element.IsEnabled = false;
				element.ParentElement = _trAuthorizationCodeRowTdCell2;
				element.HelpText = generateduidReferencedatafc182b5e8047c984ed0c065b10c2bf;
				element.Title = generateduidReferencedatafc182b5e8047c984ed0c065b10c2bf;
				// Value is read from SIIFIntegration.Value before the HasValue test below, so this
				// line assumes the integration is present; the test only guards the node binding.
				element.Value = Model.SIIFIntegration.Value.AuthorizationCode;
				element.MaxLength = 250;
				// The field is assigned before the conditional block and before registration so
				// later lookups through the field see this instance.
				self._txaAuthorizationCodeValue = element;

				// The node identifier is attached only when the integration exists and its
				// AuthorizationCode node is non-null and enabled; otherwise the node keeps
				// whatever NodeId it had and the text area is not linked to it by name.
				if (Model.SIIFIntegration.HasValue && (Model.SIIFIntegration.Value.AuthorizationCode != null && Model.SIIFIntegration.Value.AuthorizationCode.IsEnabled))
				{
					var generateduidReferencedataa1f87eb70d924c3598f3192800683f66 = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.AuthorizationCode);
					generateduidReferencedataa1f87eb70d924c3598f3192800683f66.Name = @"txaAuthorizationCodeValue";
					// Writing NodeId onto the model node ties it to the element name
					// "txaAuthorizationCodeValue"; a renamed element must keep this name in step.
					Model.SIIFIntegration.Value.AuthorizationCode.NodeId = generateduidReferencedataa1f87eb70d924c3598f3192800683f66;
				}

				// Registration key "AuthorizationCodeValue" differs from the element Id; lookups
				// by key must use the key form.
				AddViewElementInstance("AuthorizationCodeValue", _txaAuthorizationCodeValue);
			}
		}
		/// <summary>
		/// Initializes the <see cref="_trAuthorizationCodeRowTdCell3">_trAuthorizationCodeRowTdCell3</see> element.
		///	This method will override anything that was set on the Meta-Model side.
		///	To add more definitions that are not specific to Meta-Model generation, use the <see cref="InitializeAuthorizationCodeRowCell3Element">InitializeAuthorizationCodeRowCell3</see> method
		/// <remarks>
		/// When you are overriding the <see cref="_trAuthorizationCodeRowTdCell3">_trAuthorizationCodeRowTdCell3</see>, you do have to call the generated 
		/// method <see cref="InitializeAuthorizationCodeRowCell3Element">InitializeAuthorizationCodeRowCell3</see> as well, in order to correctly setup the element.
		/// </remarks>
		/// </summary>
		public virtual void InitializeAuthorizationCodeRowCell3Element()
		{
			if (_trAuthorizationCodeRowTdCell3 == null)
			{
				
				SalesContractEditControllerGenerated self = this;
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "trAuthorizationCodeRow_tdCell3";
				// The third cell of each row carries the "Validation" class and stays empty here;
				// it keeps the three-column layout aligned.
				element.CssClass = "Validation";
				element.ParentElement = _trAuthorizationCodeRow;
				self._trAuthorizationCodeRowTdCell3 = element;

				AddViewElementInstance("AuthorizationCodeRowCell3", _trAuthorizationCodeRowTdCell3);
			}
		}
		/// <summary>
		/// Initializes the <see cref="_trPCICodeRow">_trPCICodeRow</see> element.
		///	This method will override anything that was set on the Meta-Model side.
		///	To add more definitions that are not specific to Meta-Model generation, use the <see cref="InitializePCICodeRowElement">InitializePCICodeRow</see> method
		/// <remarks>
		/// When you are overriding the <see cref="_trPCICodeRow">_trPCICodeRow</see>, you do have to call the generated 
		/// method <see cref="InitializePCICodeRowElement">InitializePCICodeRow</see> as well, in order to correctly setup the element.
		/// </remarks>
		/// </summary>
		public virtual void InitializePCICodeRowElement()
		{
			if (_trPCICodeRow == null)
			{
				
				SalesContractEditControllerGenerated self = this;
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
				element.Controller = this;
				element.Id = "trPCICodeRow";
				// Visibility is a delegate that always returns false, so the PCI code row is built
				// and registered but never shown; it still exists for binding.
				element.IsVisible = new DelegateValueWrapper<bool?>(() => { return false; });;
				// The row is parented to the budget-settings table field, which must already be
				// initialized for the link to be non-null.
				element.ParentElement = _fdsBudgetSettingsTblBugetSettingsTable;
				self._trPCICodeRow = element;
				// Cells must be added after each Initialize call because the cell fields are null
				// until then; the order Cell1, Cell2, Cell3 sets the Label, Field, Validation
				// column order.
				_trPCICodeRow.Cells = new MVCViewTableCellCollection();

				InitializePCICodeRowCell1Element();
				_trPCICodeRow.Cells.Add(_trPCICodeRowTdCell1);
				InitializePCICodeRowCell2Element();
				_trPCICodeRow.Cells.Add(_trPCICodeRowTdCell2);
				InitializePCICodeRowCell3Element();
				_trPCICodeRow.Cells.Add(_trPCICodeRowTdCell3);

				AddViewElementInstance("PCICodeRow", _trPCICodeRow);
			}
		}
		/// <summary>
		/// Initializes the <see cref="_trPCICodeRowTdCell1">_trPCICodeRowTdCell1</see> element.
		///	This method will override anything that was set on the Meta-Model side.
		///	To add more definitions that are not specific to Meta-Model generation, use the <see cref="InitializePCICodeRowCell1Element">InitializePCICodeRowCell1</see> method
		/// <remarks>
		/// When you are overriding the <see cref="_trPCICodeRowTdCell1">_trPCICodeRowTdCell1</see>, you do have to call the generated 
		/// method <see cref="InitializePCICodeRowCell1Element">InitializePCICodeRowCell1</see> as well, in order to correctly setup the element.
		/// </remarks>
		/// </summary>
		public virtual void InitializePCICodeRowCell1Element()
		{
			if (_trPCICodeRowTdCell1 == null)
			{
				
				SalesContractEditControllerGenerated self = this;
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "trPCICodeRow_tdCell1";
				element.CssClass = "Label";
				element.ParentElement = _trPCICodeRow;
				self._trPCICodeRowTdCell1 = element;
				_trPCICodeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializePCICodeLabelElement();
				_trPCICodeRowTdCell1.ChildElements.Add(_lblPCICodeLabel);

				AddViewElementInstance("PCICodeRowCell1", _trPCICodeRowTdCell1);
			}
		}
		/// <summary>
		/// Initializes the <see cref="_lblPCICodeLabel">_lblPCICodeLabel</see> element.
		///	This method will override anything that was set on the Meta-Model side.
		///	To add more definitions that are not specific to Meta-Model generation, use the <see cref="InitializePCICodeLabelElement">InitializePCICodeLabel</see> method
		/// <remarks>
		/// When you are overriding the <see cref="_lblPCICodeLabel">_lblPCICodeLabel</see>, you do have to call the generated 
		/// method <see cref="InitializePCICodeLabelElement">InitializePCICodeLabel</see> as well, in order to correctly setup the element.
		/// </remarks>
		/// </summary>
		public virtual void InitializePCICodeLabelElement()
		{
			// One wrapper feeds HelpText, Title and Text, so the label text, tooltip and help all
			// read "PCI Code" together.
			StringValueWrapper generateduidReferencedatac0eda624cf2b497f9e6f78c0bbf193a9 = new StringValueWrapper("PCI Code");
			if (_lblPCICodeLabel == null)
			{
				
				SalesContractEditControllerGenerated self = this;
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ContractsManagement.Tendering.SalesContractEdit.lblPCICodeLabel");
				element.Controller = this;
				element.Id = "lblPCICodeLabel";
				element.ParentElement = _trPCICodeRowTdCell1;
				element.HelpText = generateduidReferencedatac0eda624cf2b497f9e6f78c0bbf193a9;
				element.Title = generateduidReferencedatac0eda624cf2b497f9e6f78c0bbf193a9;
				element.Text = generateduidReferencedatac0eda624cf2b497f9e6f78c0bbf193a9;
				self._lblPCICodeLabel = element;
				// Only a StringFormatValueWrapper carries format values; for the plain
				// StringValueWrapper set above this block is skipped.
				if (_lblPCICodeLabel.Text is StringFormatValueWrapper)
				{
					var sentenceValuesArr = new List<object>();
					var wrapper = _lblPCICodeLabel.Text as StringFormatValueWrapper;
					foreach (var value in wrapper.Values)
					{
						// Each format value becomes a pair with an empty Key; a value without
						// HasValue is sent as an empty string rather than null.
						sentenceValuesArr.Add(new {Key=string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}	
					// The values are serialized into a data attribute so client script can fill
					// the sentence; the serializer is the HTML-attribute variant so the JSON can
					// sit inside the attribute.
					_lblPCICodeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesArr);
				}
				AddViewElementInstance("PCICodeLabel", _lblPCICodeLabel);
			}
		}
		/// <summary>
		/// Initializes the <see cref="_trPCICodeRowTdCell2">_trPCICodeRowTdCell2</see> element.
		///	This method will override anything that was set on the Meta-Model side.
		///	To add more definitions that are not specific to Meta-Model generation, use the <see cref="InitializePCICodeRowCell2Element">InitializePCICodeRowCell2</see> method
		/// <remarks>
		/// When you are overriding the <see cref="_trPCICodeRowTdCell2">_trPCICodeRowTdCell2</see>, you do have to call the generated 
		/// method <see cref="InitializePCICodeRowCell2Element">InitializePCICodeRowCell2</see> as well, in order to correctly setup the element.
		/// </remarks>
		/// </summary>
		public virtual void InitializePCICodeRowCell2Element()
		{
			if (_trPCICodeRowTdCell2 == null)
			{
				
				SalesContractEditControllerGenerated self = this;
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "trPCICodeRow_tdCell2";
				element.CssClass = "Field";
				element.ParentElement = _trPCICodeRow;
				self._trPCICodeRowTdCell2 = element;
				_trPCICodeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializePCICodeValueElement();
				_trPCICodeRowTdCell2.ChildElements.Add(_txtPCICodeValue);

				AddViewElementInstance("PCICodeRowCell2", _trPCICodeRowTdCell2);
			}
		}
		/// <summary>
		/// Initializes the <see cref="_txtPCICodeValue">_txtPCICodeValue</see> element.
		///	This method will override anything that was set on the Meta-Model side.
		///	To add more definitions that are not specific to Meta-Model generation, use the <see cref="InitializePCICodeValueElement">InitializePCICodeValue</see> method
		/// <remarks>
		/// When you are overriding the <see cref="_txtPCICodeValue">_txtPCICodeValue</see>, you do have to call the generated 
		/// method <see cref="InitializePCICodeValueElement">InitializePCICodeValue</see> as well, in order to correctly setup the element.
		/// </remarks>
		/// </summary>
		public virtual void InitializePCICodeValueElement()
		{
			StringValueWrapper generateduidReferencedata2d5e070230fb4dcba31d85b482180137 = new StringValueWrapper("");
			if (_txtPCICodeValue == null)
			{
				
				SalesContractEditControllerGenerated self = this;
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox(@"ContractsManagement.Tendering.SalesContractEdit.txtPCICodeValue");
				element.Controller = this;
				element.Id = "txtPCICodeValue";
				element.Name = @"txtPCICodeValue";
				element.ValueNode = () => { return Model.PCICode; };
				// The PCI code box is read-only, and its row is hidden in any case.
				element.IsEnabled = false;
				element.ParentElement = _trPCICodeRowTdCell2;
				element.HelpText = generateduidReferencedata2d5e070230fb4dcba31d85b482180137;
				element.Title = generateduidReferencedata2d5e070230fb4dcba31d85b482180137;
				// PCICode is read without a null check here, while the test below does check for
				// null; the value snapshot and ValueNode both point at Model.PCICode.
				element.Value = Model.PCICode;
				self._txtPCICodeValue = element;

				// Binding to the model node happens only for a non-null, enabled PCICode,
				// mirroring the authorization code field.
				if (Model.PCICode != null && Model.PCICode.IsEnabled)
				{
					var generateduidReferencedata74903359332e4b5c8bf9c87a31d88840 = new MVCViewElementNodeIdentifier(Model.PCICode);
					generateduidReferencedata74903359332e4b5c8bf9c87a31d88840.Name = @"txtPCICodeValue";
					Model.PCICode.NodeId = generateduidReferencedata74903359332e4b5c8bf9c87a31d88840;
				}

				AddViewElementInstance("PCICodeValue", _txtPCICodeValue);
			}
		}
		/// <summary>
		/// Initializes the <see cref="_trPCICodeRowTdCell3">_trPCICodeRowTdCell3</see> element.
		///	This method will override anything that was set on the Meta-Model side.
		///	To add more definitions that are not specific to Meta-Model generation, use the <see cref="InitializePCICodeRowCell3Element">InitializePCICodeRowCell3</see> method
		/// <remarks>
		/// When you are overriding the <see cref="_trPCICodeRowTdCell3">_trPCICodeRowTdCell3</see>, you do have to call the generated 
		/// method <see cref="InitializePCICodeRowCell3Element">InitializePCICodeRowCell3</see> as well, in order to correctly setup the element.
		/// </remarks>
		/// </summary>
		public virtual void InitializePCICodeRowCell3Element()
		{
			if (_trPCICodeRowTdCell3 == null)
			{
				
				SalesContractEditControllerGenerated self = this;
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "trPCICodeRow_tdCell3";
				element.CssClass = "Validation";
				element.ParentElement = _trPCICodeRow;
				self._trPCICodeRowTdCell3 = element;

				AddViewElementInstance("PCICodeRowCell3", _trPCICodeRowTdCell3);
			}
		}
		/// <summary>
		/// Initializes the <see cref="_trGridTitleRow">_trGridTitleRow</see> element.
		///	This method will override anything that was set on the Meta-Model side.
		///	To add more definitions that are not specific to Meta-Model generation, use the <see cref="InitializeGridTitleRowElement">InitializeGridTitleRow</see> method
		/// <remarks>
		/// When you are overriding the <see cref="_trGridTitleRow">_trGridTitleRow</see>, you do have to call the generated 
		/// method <see cref="InitializeGridTitleRowElement">InitializeGridTitleRow</see> as well, in order to correctly setup the element.
		/// </remarks>
		/// </summary>
		public virtual void InitializeGridTitleRowElement()
		{
			if (_trGridTitleRow == null)
			{
				
				SalesContractEditControllerGenerated self = this;
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
				element.Controller = this;
				element.Id = "trGridTitleRow";
				// Visibility is re-evaluated on each read and follows the Items node of the
				// current contract's integration; it dereferences CurrentContract.Value and
				// SIIFIntegration.Value without HasValue checks, so both must be present whenever
				// visibility is queried.
				element.IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CurrentContract.Value.SIIFIntegration.Value.Items.IsVisible; });;
				element.ParentElement = _fdsBudgetSettingsTblBugetSettingsTable;
				self._trGridTitleRow = element;
				_trGridTitleRow.Cells = new MVCViewTableCellCollection();

				InitializeGridTitleRowCell1Element();
				_trGridTitleRow.Cells.Add(_trGridTitleRowTdCell1);

				AddViewElementInstance("GridTitleRow", _trGridTitleRow);
			}
		}
		/// <summary>
		/// Initializes the <see cref="_trGridTitleRowTdCell1">_trGridTitleRowTdCell1</see> element.
		///	This method will override anything that was set on the Meta-Model side.
		///	To add more definitions that are not specific to Meta-Model generation, use the <see cref="InitializeGridTitleRowCell1Element">InitializeGridTitleRowCell1</see> method
		/// <remarks>
		/// When you are overriding the <see cref="_trGridTitleRowTdCell1">_trGridTitleRowTdCell1</see>, you do have to call the generated 
		/// method <see cref="InitializeGridTitleRowCell1Element">InitializeGridTitleRowCell1</see> as well, in order to correctly setup the element.
		/// </remarks>
		/// </summary>
		public virtual void InitializeGridTitleRowCell1Element()
		{
			if (_trGridTitleRowTdCell1 == null)
			{
				
				SalesContractEditControllerGenerated self = this;
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "trGridTitleRow_tdCell1";
				element.CssClass = "Label";
				element.ParentElement = _trGridTitleRow;
				// The title cell spans 3 columns to cover the Label, Field and Validation cells
				// used by the other rows.
				element.ColumnSpan = new IntValueWrapper(3);
				self._trGridTitleRowTdCell1 = element;
				_trGridTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeGridTitleLabelElement();
				_trGridTitleRowTdCell1.ChildElements.Add(_lblGridTitleLabel);
				// ColumnSpan is set again after the label is added, keeping the span at 3 even if
				// label initialization changed it.
				_trGridTitleRowTdCell1.ColumnSpan = new IntValueWrapper(3);

				AddViewElementInstance("GridTitleRowCell1", _trGridTitleRowTdCell1);
			}
		}
	}
}
