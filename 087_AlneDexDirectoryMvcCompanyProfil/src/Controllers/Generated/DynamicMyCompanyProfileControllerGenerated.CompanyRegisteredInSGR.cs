/*
 * Builds part of a view-element tree for one company-registry field inside two nested repeaters.
 * It covers a disabled yes/no radio group bound to the current company's RegisteredInSGR node, and
 * a table row whose cell holds the SGRPCICode label and span and which shows only when
 * RegisteredInSGR holds true. It also starts an IndustrialClassification row whose single cell
 * holds a label, two br elements and a div. Each Initialize method creates its element, sets
 * Controller and ParentElement, then calls the next Initialize methods to fill its Cells or
 * ChildElements, so a row is complete once its method returns. Every Id carries the field-group
 * row index first and the field row index second, keeping ids distinct across repeater rows.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// Represents the base class of DynamicMyCompanyProfileController.
	/// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		#region Public Element Creators

		///<summary>
		///Creates and initializes the element 'CompanyRegisteredInSGR' as a new instance of the class <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup">Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup</see>.
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup InitializeCompanyRegisteredInSGRElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// An empty help text is shared as both HelpText and Title, so the radio group gets no
			// help or title text of its own.
			var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// ValueNode is a delegate, so RegisteredInSGR is read when the element asks for it
			// rather than here. The group is created with IsEnabled false, and its Id and Name are
			// the same string.
			var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgCompanyRegisteredInSGR@@FalseText")
			{
				Controller = this,
				Id = string.Format("rdbgCompanyRegisteredInSGR_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				Name = string.Format("rdbgCompanyRegisteredInSGR_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = delegate() { return this.Model.CurrentCompany.Value.RegisteredInSGR; },
				IsEnabled = false,
				ParentElement = parent,
				HelpText = helpText,
				Title = helpText
			};
			// The item creator builds the true and false items from the RegisteredInSGR node, with
			// "Yes" and "No" as texts and the TrueText and FalseText keys. It reads
			// CurrentCompany.Value before the HasValue check below, so CurrentCompany must already
			// have a value when this method runs.
			element.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(element, this.Model.CurrentCompany.Value.RegisteredInSGR, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgCompanyRegisteredInSGR@@TrueText", "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgCompanyRegisteredInSGR@@FalseText");
			// NodeId is assigned only when the company exists, the node is not null and the node
			// is enabled; in any other case the node's NodeId is left as it was.
			if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.RegisteredInSGR != null && this.Model.CurrentCompany.Value.RegisteredInSGR.IsEnabled)
			{
				var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.RegisteredInSGR);
				// The identifier name matches the element's Id and Name, so the model node can be
				// paired with its element; for example, group row 2 and field row 5 give
				// rdbgCompanyRegisteredInSGR_2_5.
				identifier.Name = string.Format("rdbgCompanyRegisteredInSGR_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				this.Model.CurrentCompany.Value.RegisteredInSGR.NodeId = identifier;
			}
			return element;
		}

		/// <summary>
		/// Creates and initializes the element 'rowSGRPCICode' as a new instance of the class <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow">Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow</see>.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowSGRPCICodeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// IsVisible wraps a delegate, so visibility is worked out each time it is read. The
			// row shows only when RegisteredInSGR has a non-null Value whose inner Value equals
			// true; a null or false value hides it along with the label and span it holds.
			var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
			{
				Controller = this,
				Id = string.Format("trRowSGRPCICode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return this.Model.CurrentCompany.Value.RegisteredInSGR.Value != null && object.Equals(this.Model.CurrentCompany.Value.RegisteredInSGR.Value.Value, true); }),
				ParentElement = parent
			};
			// Cells must exist before Add is called; this row ends up holding exactly one cell.
			element.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			// The row is passed as the parent and both repeater indexes are forwarded unchanged,
			// so the cell's Id shares the row's index pair.
			var rowSGRPCICodeCellLabelViewElement = this.InitializeRowSGRPCICodeCellLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			element.Cells.Add(rowSGRPCICodeCellLabelViewElement);
			return element;
		}

		///<summary>
		///Creates and initializes the element 'rowSGRPCICodeCellLabel' as a new instance of the class <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell">Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell</see>.
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowSGRPCICodeCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The cell Id extends the row Id with a _tdCellLabel suffix; for example, group row 2
			// and field row 5 give trRowSGRPCICode_2_5_tdCellLabel.
			var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("trRowSGRPCICode_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
				ParentElement = parent
			};
			// The collection is created first and then filled with the label followed by the span,
			// so the label comes before the value in the cell.
			element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			var SGRPCICodeLabelViewElement = this.InitializeSGRPCICodeLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			element.ChildElements.Add(SGRPCICodeLabelViewElement);
			var SGRPCICodeViewElement = this.InitializeSGRPCICodeElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			element.ChildElements.Add(SGRPCICodeViewElement);
			return element;
		}

		/// <summary>
		/// Creates and initializes the element 'SGRPCICodeLabel' as a new instance of the class <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel">Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel</see>.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeSGRPCICodeLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The literal label text serves as the help text, the title and the visible text all
			// at once.
			var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SGR PCI Code:");
			var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblSGRPCICodeLabel@@")
			{
				Controller = this,
				Id = string.Format("lblSGRPCICodeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Bold",
				ParentElement = parent,
				HelpText = helpText,
				Title = helpText,
				Text = helpText
			};
			// This branch runs only when Text is a StringFormatValueWrapper. In that case each of
			// its format values is copied into the attribute list built below.
			if (element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var values = new System.Collections.Generic.List<object>();
				var textWrapper = element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var val in textWrapper.Values)
				{
					// Each entry is an anonymous object with an empty key. A value without
					// HasValue becomes an empty string, so the list keeps exactly one entry per
					// format value.
					values.Add(new { key = string.Empty, value = val.HasValue ? val.Value : string.Empty });
				}
				// The list is serialized by JsonHelper into the data-sentencevalues attribute,
				// overwriting any earlier value under that key.
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
			}
			return element;
		}

		/// <summary>
		/// Creates and initializes the element 'SGRPCICode' as a new instance of the class <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan">Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan</see>.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSGRPCICodeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The span's ValueNode is bound lazily to the current company's SGRPCICode node, just
			// as the radio group is bound to RegisteredInSGR.
			var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("spnSGRPCICode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = delegate() { return this.Model.CurrentCompany.Value.SGRPCICode; },
				ParentElement = parent
			};
			// Text becomes the SGRPCICode node itself when the company exists and the node
			// HasValue; otherwise it is null, so the span shows no text.
			element.Text = this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.SGRPCICode.HasValue ? this.Model.CurrentCompany.Value.SGRPCICode : null;
			// Uses the same format-value serialization as the label, here applied to whatever the
			// SGRPCICode node supplied as Text.
			if (element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var values = new System.Collections.Generic.List<object>();
				var textWrapper = element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var val in textWrapper.Values)
				{
					values.Add(new { key = string.Empty, value = val.HasValue ? val.Value : string.Empty });
				}
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
			}
			// As with the radio group, the NodeId is assigned only for an existing and enabled
			// SGRPCICode node.
			if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.SGRPCICode != null && this.Model.CurrentCompany.Value.SGRPCICode.IsEnabled)
			{
				var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.SGRPCICode);
				// The identifier name equals the span Id; for example, group row 2 and field row 5
				// give spnSGRPCICode_2_5.
				identifier.Name = string.Format("spnSGRPCICode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				this.Model.CurrentCompany.Value.SGRPCICode.NodeId = identifier;
			}
			return element;
		}

		/// <summary>
		/// Creates and initializes the element 'rowIndustrialClassification' as a new instance of the class <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow">Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow</see>.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowIndustrialClassificationElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// Unlike the SGRPCICode row, no IsVisible is set here, so this row does not depend on
			// the RegisteredInSGR value.
			var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
			{
				Controller = this,
				Id = string.Format("trRowIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent
			};
			// This row also holds a single cell, which is built by the next method.
			element.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			var rowIndustrialClassificationCellLabelViewElement = this.InitializeRowIndustrialClassificationCellLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			element.Cells.Add(rowIndustrialClassificationCellLabelViewElement);
			return element;
		}

		///<summary>
		///Creates and initializes the element 'rowIndustrialClassificationCellLabel' as a new instance of the class <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell">Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell</see>.
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowIndustrialClassificationCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The cell Id follows the same pattern of row Id plus _tdCellLabel, for example
			// trRowIndustrialClassification_2_5_tdCellLabel.
			var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("trRowIndustrialClassification_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
				ParentElement = parent
			};
			// Four children are added in a fixed order: the label, the two br elements, then the
			// div, and they are held in that order.
			element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			var IndustrialClassificationLabelViewElement = this.InitializeIndustrialClassificationLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			element.ChildElements.Add(IndustrialClassificationLabelViewElement);
			var rowIndustrialClassificationCellLabelbr1ViewElement = this.InitializeRowIndustrialClassificationCellLabelbr1Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			element.ChildElements.Add(rowIndustrialClassificationCellLabelbr1ViewElement);
			var rowIndustrialClassificationCellLabelbr2ViewElement = this.InitializeRowIndustrialClassificationCellLabelbr2Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			element.ChildElements.Add(rowIndustrialClassificationCellLabelbr2ViewElement);
			// The div's Initialize method receives this cell as its parent and the same index
			// pair, so the ids of anything it builds line up with this row.
			var rowIndustrialClassificationCellLabelIndustrialClassificationDivViewElement = this.InitializeRowIndustrialClassificationCellLabelIndustrialClassificationDivElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			element.ChildElements.Add(rowIndustrialClassificationCellLabelIndustrialClassificationDivViewElement);
			return element;
		}

		#endregion
	}
}
