/*
 * Builds the view elements for the email and responsible-name rows of a company profile page,
 * inside a repeater of field groups and a nested repeater of fields. Each row method creates a
 * table row and its single cell. Each cell method creates a label and a value element in that
 * order. Every element gets this controller as Controller and the caller's element as
 * ParentElement. Its Id is built from the group index and the field index. Every method is
 * virtual, so a derived controller can replace any step in the tree without rewriting the methods
 * that call it.
 */
#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// Controller: DynamicMyCompanyProfileController
	/// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		#region Elements

		#region RowEmail
	
		/// <summary>
		/// Creates the element row email.
		/// </summary>
		/// <param name="parent">The parent.</param> <param name="fieldsRepeaterItem">The value item.</param> <param name="rowIdxFieldsRepeater">Index of the row idx fields repeater.</param> <param name="item">The value item.</param> <param name="rowIdxFieldGroupsRepeater">Index of the row idx field groups repeater.</param>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowEmailElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			// The Id puts the group index first and the field index second, the reverse of the
			// parameter order. For example, group 2 and field 5 give "trRowEmail_2_5", so each
			// repeated row gets its own Id.
			var rowEmail = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
			{
				Controller = this,
				Id = string.Format("trRowEmail_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
			ParentElement = parent
			};
		
		// The cell collection is created here, before the child cell is added. The row holds
		// exactly one cell, the label cell.
		rowEmail.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

		// The new row is passed on as the cell's parent, and all repeater values are forwarded
		// unchanged so the cell can build matching Ids.
		var rowEmailCellLabel = InitializeRowEmailCellLabelElement(rowEmail, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		rowEmail.Cells.Add(rowEmailCellLabel);
			
			return rowEmail;
		}
		#endregion

		#region RowEmail_CellLabel
	
		/// <summary>
		/// Creates the element row email cell label.
		/// </summary>
		/// <param name="parent">The parent.</param> <param name="fieldsRepeaterItem">The value item.</param> <param name="rowIdxFieldsRepeater">Index of the row idx fields repeater.</param> <param name="item">The value item.</param> <param name="rowIdxFieldGroupsRepeater">Index of the row idx field groups repeater.</param>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowEmailCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			// The cell Id extends the row Id with a suffix: group 2 and field 5 give
			// "trRowEmail_2_5_tdCellLabel". CssClass "VerticalAlignTop" is set on this cell.
			var rowEmailCellLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
			{
				Controller = this,
				Id = string.Format("trRowEmail_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
			ParentElement = parent
			};
		
		// ChildElements is created before anything is added to it.
		rowEmailCellLabel.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

		// The label is added before the value span, so the child collection holds the caption
		// first and the email second.
		var emailLabel = InitializeEmailLabelElement(rowEmailCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		rowEmailCellLabel.ChildElements.Add(emailLabel);
		
		var email = InitializeEmailElement(rowEmailCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		rowEmailCellLabel.ChildElements.Add(email);
			
			return rowEmailCellLabel;
		}
		#endregion

		#region EmailLabel
	
		/// <summary>
		/// Creates the element email label.
		/// </summary>
		/// <param name="parent">The parent.</param> <param name="fieldsRepeaterItem">The value item.</param> <param name="rowIdxFieldsRepeater">Index of the row idx fields repeater.</param> <param name="item">The value item.</param> <param name="rowIdxFieldGroupsRepeater">Index of the row idx field groups repeater.</param>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeEmailLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			// The label gets CssClass "Bold" and an Id from the same two indexes as its row, for
			// example "lblEmailLabel_2_5".
			var emailLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel
			{
				Controller = this,
				Id = string.Format("lblEmailLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Bold",
			ParentElement = parent
			};
		
			// The text comes from the field definition of the current repeater item, not from
			// fixed text. The format "{0}: " is filled with CurrentFieldLabel, so a field labelled
			// "Email" shows as "Email: ".
			emailLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper {FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}: "), Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String>[] {fieldsRepeaterItem.Value.CurrentFieldLabel})};

			// Text was assigned a StringFormatValueWrapper on the line above, so this block runs
			// and records the values behind the formatted text.
			if (emailLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				// There is one entry for the one format value, with an empty name. If
				// CurrentFieldLabel has no value, the entry holds an empty string instead of the
				// label.
				var emailLabelSentenceValues = new System.Collections.Generic.List<object>
						{
							new { sentenceValueName = string.Empty, sentenceValue = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty },
						};
				// The list is turned into an HTML attribute value by JsonHelper and stored as
				// data-sentencevalues on the label.
				emailLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(emailLabelSentenceValues);
			}		
			return emailLabel;
		}
		#endregion

		#region Email
	
		/// <summary>
		/// Creates the element email.
		/// </summary>
		/// <param name="parent">The parent.</param> <param name="fieldsRepeaterItem">The value item.</param> <param name="rowIdxFieldsRepeater">Index of the row idx fields repeater.</param> <param name="item">The value item.</param> <param name="rowIdxFieldGroupsRepeater">Index of the row idx field groups repeater.</param>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeEmailElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			// The span Id "spnEmail_{group}_{field}" is reused below as the name of the node
			// identifier.
			var email = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan
			{
				Controller = this,
				Id = string.Format("spnEmail_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
			ValueNode = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() => Model.CurrentCompany.Value.Contact.Value.EmailAddress),
			ParentElement = parent
			};
		
			// Text is the email address node only when the company, its contact and the address
			// all have values. If any one of them is missing, Text is null.
			email.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact.HasValue && Model.CurrentCompany.Value.Contact.Value.EmailAddress.HasValue ? Model.CurrentCompany.Value.Contact.Value.EmailAddress : null;

			// This block runs only when the assigned text is a format wrapper. The null case from
			// the line above fails the type test and skips it.
			if (email.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var emailSentenceValues = new System.Collections.Generic.List<object>();

				var emailText = email.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

				// Each format value becomes one entry with an empty name. A value without content
				// is written as an empty string, so the list keeps one entry per value.
				foreach (var emailValue in emailText.Values)
				{
					emailSentenceValues.Add(
											new { sentenceValueName = string.Empty, sentenceValue = emailValue.HasValue ? emailValue.Value : string.Empty });
				}
				// The entries are stored as data-sentencevalues, the same attribute the labels
				// use.
				email.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(emailSentenceValues);
			}
			
				// This check differs from the Text check: it tests the address node for null and
				// IsEnabled, not HasValue. So an enabled address with no value still gets an
				// identifier, and a disabled one never does.
				if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact.HasValue && Model.CurrentCompany.Value.Contact.Value.EmailAddress != null && Model.CurrentCompany.Value.Contact.Value.EmailAddress.IsEnabled)
				{
					// The identifier wraps the email address node itself, and its Name is set to
					// the span's Id, for example "spnEmail_2_5".
					var emailNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Contact.Value.EmailAddress);
					emailNodeIdentifier.Name = string.Format("spnEmail_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
					// Assigning NodeId changes the shared model node, not the span, so the
					// identifier stays on the node after this method returns.
					Model.CurrentCompany.Value.Contact.Value.EmailAddress.NodeId = emailNodeIdentifier;
				}
		
			// The span is returned to the cell method, which adds it after the label.
			return email;
		}
		#endregion

		#region RowResponsibleName
	
		/// <summary>
		/// Creates the element row responsible name.
		/// </summary>
		/// <param name="parent">The parent.</param> <param name="fieldsRepeaterItem">The value item.</param> <param name="rowIdxFieldsRepeater">Index of the row idx fields repeater.</param> <param name="item">The value item.</param> <param name="rowIdxFieldGroupsRepeater">Index of the row idx field groups repeater.</param>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowResponsibleNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			// Same structure as the email row. The Id prefix "trRowResponsibleName" keeps its
			// elements apart from the email row within the same group and field indexes.
			var rowResponsibleName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
			{
				Controller = this,
				Id = string.Format("trRowResponsibleName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
			ParentElement = parent
			};
		
		// As in the email row, the cell collection must exist before its only cell is added.
		rowResponsibleName.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

		var rowResponsibleNameCellLabel = InitializeRowResponsibleNameCellLabelElement(rowResponsibleName, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		rowResponsibleName.Cells.Add(rowResponsibleNameCellLabel);
			
			return rowResponsibleName;
		}
		#endregion

		#region RowResponsibleName_CellLabel
	
		/// <summary>
		/// Creates the element row responsible name cell label.
		/// </summary>
		/// <param name="parent">The parent.</param> <param name="fieldsRepeaterItem">The value item.</param> <param name="rowIdxFieldsRepeater">Index of the row idx fields repeater.</param> <param name="item">The value item.</param> <param name="rowIdxFieldGroupsRepeater">Index of the row idx field groups repeater.</param>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowResponsibleNameCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			// The Id is the row Id plus "_tdCellLabel", and the cell has the same top alignment as
			// the email cell.
			var rowResponsibleNameCellLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
			{
				Controller = this,
				Id = string.Format("trRowResponsibleName_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
			ParentElement = parent
			};
		
		// The children are added in order: caption first, then the responsible user element.
		rowResponsibleNameCellLabel.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

		var displayNameLabel = InitializeDisplayNameLabelElement(rowResponsibleNameCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		rowResponsibleNameCellLabel.ChildElements.Add(displayNameLabel);
		
		// The value element comes from InitializeResponsibleUserElement and is stored as
		// displayName. Overriding that method changes the value shown in this cell.
		var displayName = InitializeResponsibleUserElement(rowResponsibleNameCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		rowResponsibleNameCellLabel.ChildElements.Add(displayName);
			
			return rowResponsibleNameCellLabel;
		}
		#endregion

		#region DisplayNameLabel
	
		/// <summary>
		/// Creates the element display name label.
		/// </summary>
		/// <param name="parent">The parent.</param> <param name="fieldsRepeaterItem">The value item.</param> <param name="rowIdxFieldsRepeater">Index of the row idx fields repeater.</param> <param name="item">The value item.</param> <param name="rowIdxFieldGroupsRepeater">Index of the row idx field groups repeater.</param>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeDisplayNameLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			// The label Id follows "lblDisplayNameLabel_{group}_{field}" and the label is bold,
			// like the email caption.
			var displayNameLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel
			{
				Controller = this,
				Id = string.Format("lblDisplayNameLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Bold",
			ParentElement = parent
			};
		
			// The caption uses the same CurrentFieldLabel and "{0}: " format as the email label,
			// so both captions come from the field definition of the repeater item.
			displayNameLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper {FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}: "), Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String>[] {fieldsRepeaterItem.Value.CurrentFieldLabel})};

			if (displayNameLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				// One entry with an empty name holds the label text, or an empty string when
				// CurrentFieldLabel has no value.
				var displayNameLabelSentenceValues = new System.Collections.Generic.List<object>
						{
							new { sentenceValueName = string.Empty, sentenceValue = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty },
						};
				// The values are serialized into the data-sentencevalues attribute, in the same
				// way as on the email label.
				displayNameLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(displayNameLabelSentenceValues);
			}		
			return displayNameLabel;
		}
		#endregion

		#endregion
	}
}

#pragma warning restore 1591
