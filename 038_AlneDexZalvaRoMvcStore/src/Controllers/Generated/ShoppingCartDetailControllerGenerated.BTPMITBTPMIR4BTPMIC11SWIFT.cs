/*
 * Lazily builds one slice of the shopping cart detail page's view element tree: the SWIFT span of
 * row R4, that row's validation cell, all of row R5 (label, value and validation cells) and the
 * start of row R6. Each Initialize method creates its element only when the backing field is null,
 * then sets Controller, Id and ParentElement. Container initializers create a child collection,
 * call each child's initializer and add the child's field. A parent must be initialized before its
 * children, because a child reads the parent's field for ParentElement and would otherwise get
 * null.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	/// <summary>
	/// Auto-generated class representing a ShoppingCartDetailControllerGenerated.
	/// </summary>
	public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
	{
		#region Element Initializers
		/// <summary>
		/// Builds the span that shows the SWIFT value inside cell C11 of row R4.
		/// </summary>
		public virtual void InitializeBTPMITBTPMIR4BTPMIC11SWIFTElement()
		{			
			// The null check keeps the first instance, so repeated calls from different parents do
			// not create a second element.
			if (_tblBTPMITTrBTPMIR4TdBTPMIC11SpnSWIFT == null)
			{
				_tblBTPMITTrBTPMIR4TdBTPMIC11SpnSWIFT = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
				{
					Controller = this,
					Id = "tblBTPMIT_trBTPMIR4_tdBTPMIC11_spnSWIFT",
					ValueNode = () => { return this.Model.BTData.Value.SWIFT; },
					ParentElement = _tblBTPMITTrBTPMIR4TdBTPMIC11
				};
				// Text is the SWIFT wrapper itself only when both BTData and SWIFT have values; if
				// BTData has no value, the span gets a null Text.
				_tblBTPMITTrBTPMIR4TdBTPMIC11SpnSWIFT.Text = (this.Model.BTData.HasValue && this.Model.BTData.Value.SWIFT.HasValue ? this.Model.BTData.Value.SWIFT : null);

				// Only a StringFormatValueWrapper gets the sentence-values attribute; any other
				// text type skips this block.
				if (_tblBTPMITTrBTPMIR4TdBTPMIC11SpnSWIFT.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					var sentence = _tblBTPMITTrBTPMIR4TdBTPMIC11SpnSWIFT.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var wrapper in sentence.Values)
					{
						// Each placeholder becomes an object with an empty type and its value, and
						// a missing value becomes an empty string, so positions are kept: values
						// "a", none, "c" give "a", "", "c".
						sentenceValues.Add(new { type = "", value = wrapper.HasValue ? wrapper.Value : string.Empty });
					}
					// The list is serialized into one HTML attribute on the span.
					_tblBTPMITTrBTPMIR4TdBTPMIC11SpnSWIFT.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
				}

				// Overrides for the model's NodeId
				if (this.Model.BTData.HasValue && this.Model.BTData.Value.SWIFT != null && this.Model.BTData.Value.SWIFT.IsEnabled)
				{
					// The identifier is built from the SWIFT wrapper and named with the span's Id,
					// which ties the model node to this element; a disabled or null SWIFT keeps
					// its current NodeId.
					var _0_MVCViewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier( this.Model.BTData.Value.SWIFT);
					_0_MVCViewElementNodeIdentifier.Name = "tblBTPMIT_trBTPMIR4_tdBTPMIC11_spnSWIFT";
					this.Model.BTData.Value.SWIFT.NodeId = _0_MVCViewElementNodeIdentifier;
				}

			}
		}

		/// <summary>
		/// Validation cell of row R4, created with no child elements.
		/// </summary>
		public virtual void InitializeBTPMITBTPMIR4BTPMIC12Element()
		{			
			if (_tblBTPMITTrBTPMIR4TdBTPMIC12 == null)
			{
				_tblBTPMITTrBTPMIR4TdBTPMIC12 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "tblBTPMIT_trBTPMIR4_tdBTPMIC12",
					CssClass = "Validation",
					ParentElement = _tblBTPMITTrBTPMIR4
				};


			}
		}

		/// <summary>
		/// Row R5 reads _tblBTPMIT as its parent, so the table must be built before this is called.
		/// </summary>
		public virtual void InitializeBTPMITBTPMIR5Element()
		{			
			if (_tblBTPMITTrBTPMIR5 == null)
			{
				_tblBTPMITTrBTPMIR5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this,
					Id = "tblBTPMIT_trBTPMIR5",
					ParentElement = _tblBTPMIT
				};

				// The cell collection must exist before the Add calls below; the order of the adds
				// (label, field, validation) is the order of the cells in the row.
				_tblBTPMITTrBTPMIR5.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Each child initializer runs before its Add so the field being added is no longer
				// null.
				this.InitializeBTPMITBTPMIR5BTPMIC13Element();
				_tblBTPMITTrBTPMIR5.Cells.Add(_tblBTPMITTrBTPMIR5TdBTPMIC13);
				this.InitializeBTPMITBTPMIR5BTPMIC14Element();
				_tblBTPMITTrBTPMIR5.Cells.Add(_tblBTPMITTrBTPMIR5TdBTPMIC14);
				this.InitializeBTPMITBTPMIR5BTPMIC15Element();
				_tblBTPMITTrBTPMIR5.Cells.Add(_tblBTPMITTrBTPMIR5TdBTPMIC15);

			}
		}

		public virtual void InitializeBTPMITBTPMIR5BTPMIC13Element()
		{			
			if (_tblBTPMITTrBTPMIR5TdBTPMIC13 == null)
			{
				_tblBTPMITTrBTPMIR5TdBTPMIC13 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "tblBTPMIT_trBTPMIR5_tdBTPMIC13",
					CssClass = "Label",
					ParentElement = _tblBTPMITTrBTPMIR5
				};

				// The label cell holds one child, the "Value:" label.
				_tblBTPMITTrBTPMIR5TdBTPMIC13.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeValue1GenElement();
				_tblBTPMITTrBTPMIR5TdBTPMIC13.ChildElements.Add(_lblValue1Gen);

			}
		}

		public virtual void InitializeValue1GenElement()
		{			
			if (_lblValue1Gen == null)
			{
				// One wrapper instance serves as help text, title and text, so all three show the
				// same string.
				IValueWrapper<string> helpText = new StringValueWrapper("Value:");

				// The constructor argument is a key string passed to the label, separate from its
				// Id.
				_lblValue1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblValue1Gen")
				{
					Controller = this,
					Id = "lblValue1Gen",
					ParentElement = _tblBTPMITTrBTPMIR5TdBTPMIC13,
					HelpText = helpText,
					Title = helpText,
					Text = helpText
				};
				// Same sentence-values handling as the spans, applied to the label's text.
				if (_lblValue1Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					var sentence = _lblValue1Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var wrapper in sentence.Values)
					{
						sentenceValues.Add(new { type = "", value = wrapper.HasValue ? wrapper.Value : string.Empty });
					}
					_lblValue1Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
				}


			}
		}

		public virtual void InitializeBTPMITBTPMIR5BTPMIC14Element()
		{			
			if (_tblBTPMITTrBTPMIR5TdBTPMIC14 == null)
			{
				_tblBTPMITTrBTPMIR5TdBTPMIC14 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "tblBTPMIT_trBTPMIR5_tdBTPMIC14",
					CssClass = "Field",
					ParentElement = _tblBTPMITTrBTPMIR5
				};

				// The field cell holds one child, the payment value span.
				_tblBTPMITTrBTPMIR5TdBTPMIC14.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeBTPMITBTPMIR5BTPMIC14ValueElement();
				_tblBTPMITTrBTPMIR5TdBTPMIC14.ChildElements.Add(_tblBTPMITTrBTPMIR5TdBTPMIC14SpnValue);

			}
		}

		public virtual void InitializeBTPMITBTPMIR5BTPMIC14ValueElement()
		{			
			if (_tblBTPMITTrBTPMIR5TdBTPMIC14SpnValue == null)
			{
				// The span's ValueNode reads Model.PaymentValue when evaluated; no HasValue check
				// is made there.
				_tblBTPMITTrBTPMIR5TdBTPMIC14SpnValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
				{
					Controller = this,
					Id = "tblBTPMIT_trBTPMIR5_tdBTPMIC14_spnValue",
					ValueNode = () => { return this.Model.PaymentValue; },
					ParentElement = _tblBTPMITTrBTPMIR5TdBTPMIC14
				};
				// Text is the PaymentValue wrapper when it has a value, otherwise null.
				_tblBTPMITTrBTPMIR5TdBTPMIC14SpnValue.Text = (this.Model.PaymentValue.HasValue ? this.Model.PaymentValue : null);

				if (_tblBTPMITTrBTPMIR5TdBTPMIC14SpnValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					var sentence = _tblBTPMITTrBTPMIR5TdBTPMIC14SpnValue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var wrapper in sentence.Values)
					{
						sentenceValues.Add(new { type = "", value = wrapper.HasValue ? wrapper.Value : string.Empty });
					}
					_tblBTPMITTrBTPMIR5TdBTPMIC14SpnValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
				}

				// Overrides for the model's NodeId
				if (this.Model.PaymentValue != null && this.Model.PaymentValue.IsEnabled)
				{
					// Only runs when PaymentValue is non-null and enabled; the node is named with
					// this span's Id.
					var _0_MVCViewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier( this.Model.PaymentValue);
					_0_MVCViewElementNodeIdentifier.Name = "tblBTPMIT_trBTPMIR5_tdBTPMIC14_spnValue";
					this.Model.PaymentValue.NodeId = _0_MVCViewElementNodeIdentifier;
				}

			}
		}

		/// <summary>
		/// Validation cell of row R5, with no children.
		/// </summary>
		public virtual void InitializeBTPMITBTPMIR5BTPMIC15Element()
		{			
			if (_tblBTPMITTrBTPMIR5TdBTPMIC15 == null)
			{
				_tblBTPMITTrBTPMIR5TdBTPMIC15 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "tblBTPMIT_trBTPMIR5_tdBTPMIC15",
					CssClass = "Validation",
					ParentElement = _tblBTPMITTrBTPMIR5
				};


			}
		}

		/// <summary>
		/// Row R6 uses cells numbered C14 to C16; these are separate fields from row R5's C14 and
		/// C15 despite the repeated numbers.
		/// </summary>
		public virtual void InitializeBTPMITBTPMIR6Element()
		{			
			if (_tblBTPMITTrBTPMIR6 == null)
			{
				_tblBTPMITTrBTPMIR6 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this,
					Id = "tblBTPMIT_trBTPMIR6",
					ParentElement = _tblBTPMIT
				};

				_tblBTPMITTrBTPMIR6.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Cells are added in order C14, C15, C16, which fixes their position in the row.
				this.InitializeBTPMITBTPMIR6BTPMIC14Element();
				_tblBTPMITTrBTPMIR6.Cells.Add(_tblBTPMITTrBTPMIR6TdBTPMIC14);
				this.InitializeBTPMITBTPMIR6BTPMIC15Element();
				_tblBTPMITTrBTPMIR6.Cells.Add(_tblBTPMITTrBTPMIR6TdBTPMIC15);
				this.InitializeBTPMITBTPMIR6BTPMIC16Element();
				_tblBTPMITTrBTPMIR6.Cells.Add(_tblBTPMITTrBTPMIR6TdBTPMIC16);

			}
		}

		public virtual void InitializeBTPMITBTPMIR6BTPMIC14Element()
		{			
			if (_tblBTPMITTrBTPMIR6TdBTPMIC14 == null)
			{
				_tblBTPMITTrBTPMIR6TdBTPMIC14 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "tblBTPMIT_trBTPMIR6_tdBTPMIC14",
					CssClass = "Label",
					ParentElement = _tblBTPMITTrBTPMIR6
				};

				// The label cell of row R6 holds the Currency2 label.
				_tblBTPMITTrBTPMIR6TdBTPMIC14.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The label's initializer runs first so _lblCurrency2Gen is set when added.
				this.InitializeCurrency2GenElement();
				_tblBTPMITTrBTPMIR6TdBTPMIC14.ChildElements.Add(_lblCurrency2Gen);

			}
		}
		#endregion
	}
}
