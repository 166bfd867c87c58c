/*
 * Builds, on first use, the view elements for rows five and six of the additional contact table:
 * the office fax label, text box and validation cell, then the same three for email. Each
 * Initialize method creates its element only while its field is null, sets the controller, id and
 * parent, and row and cell methods call the child initializers before adding the child to their
 * collection, so calling a row method builds its whole subtree once. Labels and text boxes share a
 * sentence code and point at each other. Text boxes read their values from
 * Model.CurrentAdditionalContact, which must be set before they are built.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	///  The auto generated class which acts like a base class to work the DynamicEditAdditionalContactSupportController.
	/// </summary>
	public abstract partial class DynamicEditAdditionalContactSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
		/// <summary>
		///  Initializes .
		/// </summary>
		public virtual void InitializeOfficeFaxLabelElement()
		{
			// The null check makes repeat calls do nothing, so the label and its screen code
			// registration happen once per field.
			if (_lblOfficeFaxLabel == null)
			{
				// The email label passes this same screen code, so AddIfNew is what keeps it from
				// being listed twice.
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditAdditionalContact");
				// The sentence code passed here is the same one the office fax text box and its
				// node identifier use.
				_lblOfficeFaxLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtOfficeFax")
				{
					Controller = this,
					Id = "lblOfficeFaxLabel",
					ParentElement = _frmMainFormTblAdditionalContactTableTrRow5TdCell1,
               		AssociatedElementId = "txtOfficeFax"
				};
				// The text comes from ToSentences on "Office Fax". When that returns a
				// StringFormatValueWrapper, each wrapped value becomes an object with an empty
				// Code and the value, or an empty string if it has none. The list is then
				// serialized into the data-sentencevalues attribute. For example, two values "a"
				// and a missing one give [{Code:"",Value:"a"},{Code:"",Value:""}].
				_lblOfficeFaxLabel.Text = ("Office Fax".ToSentences()); if (_lblOfficeFaxLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) { var valueObjs = new System.Collections.Generic.List<dynamic>(); var valueObj = _lblOfficeFaxLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper; foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in valueObj.Values) { valueObjs.Add(new { Code = string.Empty, Value = val.HasValue ? val.Value : string.Empty }); } _lblOfficeFaxLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueObjs); }
			}
		}
		/// <summary>
		///  Initializes .
		/// </summary>
		public virtual void InitializeMainFormAdditionalContactTableRow5Cell2Element()
		{
			if (_frmMainFormTblAdditionalContactTableTrRow5TdCell2 == null)
			{
				// The field is assigned before InitializeOfficeFaxElement runs, so the text box
				// reads this cell, not null, as its ParentElement.
				_frmMainFormTblAdditionalContactTableTrRow5TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_tblAdditionalContactTable_trRow5_tdCell2",
					CssClass = "Field",
					ParentElement = _frmMainFormTblAdditionalContactTableTrRow5,
				};
				// The collection must exist before the Add below, since the constructor is given
				// no children.
				_frmMainFormTblAdditionalContactTableTrRow5TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeOfficeFaxElement();
				_frmMainFormTblAdditionalContactTableTrRow5TdCell2.ChildElements.Add( _txtOfficeFax );
			}
		}
		/// <summary>
		///  Initializes .
		/// </summary>
		public virtual void InitializeOfficeFaxElement()
		{
			if (_txtOfficeFax == null)
			{
				// ValueNode is a lambda that reads the fax field from the model whenever it is
				// evaluated. Value is read once, here, at construction.
				_txtOfficeFax = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtOfficeFax")
				{
					Controller = this,
					Id = "txtOfficeFax",
					Name = "txtOfficeFax",
					ValueNode = () => Model.CurrentAdditionalContact.Value.FaxNumber,
					ParentElement = _frmMainFormTblAdditionalContactTableTrRow5TdCell2,
					HelpText = "".ToSentences(),
					Title = "".ToSentences(),
					Value = Model.CurrentAdditionalContact.Value.FaxNumber,
					MaxLength = (int?)(20)
				};
               // This links to the label field as it stands now. If the office fax label has not
               // been built yet, the text box gets null.
               _txtOfficeFax.AssociatedLabel = _lblOfficeFaxLabel;
				// A node identifier is attached only when there is a current contact, its fax
				// field is present and that field is enabled. Otherwise the model field keeps
				// whatever NodeId it already had.
				if (Model.CurrentAdditionalContact.HasValue && Model.CurrentAdditionalContact.Value.FaxNumber != null && Model.CurrentAdditionalContact.Value.FaxNumber.IsEnabled)
				{
					var node = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentAdditionalContact.Value.FaxNumber);
					// The node repeats the text box name, label text and sentence code and is
					// stored back on the model field, which ties the model value to this element.
					node.Name = "txtOfficeFax"; node.Label = "Office Fax".ToSentences(); node.SentenceCode = "Directory.CompanyProfiles.DynamicEditAdditionalContact.txtOfficeFax"; Model.CurrentAdditionalContact.Value.FaxNumber.NodeId = node;
				}
			}
		}
		/// <summary>
		///  Initializes .
		/// </summary>
		public virtual void InitializeMainFormAdditionalContactTableRow5Cell3Element()
		{
			if (_frmMainFormTblAdditionalContactTableTrRow5TdCell3 == null)
			{
				// The validation cell gets no child elements and no ChildElements collection here.
				_frmMainFormTblAdditionalContactTableTrRow5TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_tblAdditionalContactTable_trRow5_tdCell3",
					CssClass = "Validation",
					ParentElement = _frmMainFormTblAdditionalContactTableTrRow5,
				};
			}
		}
		/// <summary>
		///  Initializes .
		/// </summary>
		public virtual void InitializeMainFormAdditionalContactTableRow6Element()
		{
			if (_frmMainFormTblAdditionalContactTableTrRow6 == null)
			{
				// The row's parent is the table field as it is at this moment, so the table should
				// be built before this method is called.
				_frmMainFormTblAdditionalContactTableTrRow6 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = "frmMainForm_tblAdditionalContactTable_trRow6",
					ParentElement = _frmMainFormTblAdditionalContactTable,
				};
                // The cells are built and added in order 1, 2, 3, which renders label, field and
                // validation from left to right. Because cell 1 runs first, the email label exists
                // before the email text box looks it up.
                _frmMainFormTblAdditionalContactTableTrRow6.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeMainFormAdditionalContactTableRow6Cell1Element();
				_frmMainFormTblAdditionalContactTableTrRow6.Cells.Add(_frmMainFormTblAdditionalContactTableTrRow6TdCell1);
				InitializeMainFormAdditionalContactTableRow6Cell2Element();
				_frmMainFormTblAdditionalContactTableTrRow6.Cells.Add(_frmMainFormTblAdditionalContactTableTrRow6TdCell2);
				InitializeMainFormAdditionalContactTableRow6Cell3Element();
				_frmMainFormTblAdditionalContactTableTrRow6.Cells.Add(_frmMainFormTblAdditionalContactTableTrRow6TdCell3);
			}
		}
		/// <summary>
		///  Initializes .
		/// </summary>
		public virtual void InitializeMainFormAdditionalContactTableRow6Cell1Element()
		{
			if (_frmMainFormTblAdditionalContactTableTrRow6TdCell1 == null)
			{
				_frmMainFormTblAdditionalContactTableTrRow6TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_tblAdditionalContactTable_trRow6_tdCell1",
					CssClass = "Label",
					ParentElement = _frmMainFormTblAdditionalContactTableTrRow6,
				};
				// The cell field is already assigned at this point, so the email label receives it
				// as ParentElement.
				_frmMainFormTblAdditionalContactTableTrRow6TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeEmailLabelElement();
				_frmMainFormTblAdditionalContactTableTrRow6TdCell1.ChildElements.Add( _lblEmailLabel );
			}
		}
		/// <summary>
		///  Initializes .
		/// </summary>
		public virtual void InitializeEmailLabelElement()
		{
			if (_lblEmailLabel == null)
			{
				// This is the same screen code the office fax label adds, so only the first of the
				// two labels to be built actually adds it.
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditAdditionalContact");
				_lblEmailLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtEmail")
				{
					Controller = this,
					Id = "lblEmailLabel",
					ParentElement = _frmMainFormTblAdditionalContactTableTrRow6TdCell1,
               		AssociatedElementId = "txtEmail"
				};
				// The same wrapper check as the fax label applies. Sentence values end up in
				// data-sentencevalues only when "Email".ToSentences() yields a
				// StringFormatValueWrapper.
				_lblEmailLabel.Text = ("Email".ToSentences()); if (_lblEmailLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) { var valueObjs = new System.Collections.Generic.List<dynamic>(); var valueObj = _lblEmailLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper; foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in valueObj.Values) { valueObjs.Add(new { Code = string.Empty, Value = val.HasValue ? val.Value : string.Empty }); } _lblEmailLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueObjs); }
			}
		}
		/// <summary>
		///  Initializes .
		/// </summary>
		public virtual void InitializeMainFormAdditionalContactTableRow6Cell2Element()
		{
			if (_frmMainFormTblAdditionalContactTableTrRow6TdCell2 == null)
			{
				_frmMainFormTblAdditionalContactTableTrRow6TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_tblAdditionalContactTable_trRow6_tdCell2",
					CssClass = "Field",
					ParentElement = _frmMainFormTblAdditionalContactTableTrRow6,
				};
				// The collection is created here because the Add below needs it and the
				// constructor is given no children.
				_frmMainFormTblAdditionalContactTableTrRow6TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeEmailElement();
				_frmMainFormTblAdditionalContactTableTrRow6TdCell2.ChildElements.Add( _txtEmail );
			}
		}
		/// <summary>
		///  Initializes .
		/// </summary>
		public virtual void InitializeEmailElement()
		{
			if (_txtEmail == null)
			{
				// The email limit is 256 characters, against 20 for the fax field. As with fax,
				// Value is read once at construction and ValueNode is read later.
				_txtEmail = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtEmail")
				{
					Controller = this,
					Id = "txtEmail",
					Name = "txtEmail",
					ValueNode = () => Model.CurrentAdditionalContact.Value.EmailAddress,
					ParentElement = _frmMainFormTblAdditionalContactTableTrRow6TdCell2,
					HelpText = "".ToSentences(),
					Title = "".ToSentences(),
					Value = Model.CurrentAdditionalContact.Value.EmailAddress,
					MaxLength = (int?)(256)
				};
               // The text box links to _lblEmailLabel, which cell 1 of row six builds before this
               // method runs when the row is built through its row method.
               _txtEmail.AssociatedLabel = _lblEmailLabel;
				// The same three conditions as for fax apply: a current contact, a non-null email
				// field and an enabled email field.
				if (Model.CurrentAdditionalContact.HasValue && Model.CurrentAdditionalContact.Value.EmailAddress != null && Model.CurrentAdditionalContact.Value.EmailAddress.IsEnabled)
				{
					var node = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentAdditionalContact.Value.EmailAddress);
					// The node ties the model's email field back to the txtEmail element under the
					// matching sentence code.
					node.Name = "txtEmail"; node.Label = "Email".ToSentences(); node.SentenceCode = "Directory.CompanyProfiles.DynamicEditAdditionalContact.txtEmail"; Model.CurrentAdditionalContact.Value.EmailAddress.NodeId = node;
				}
			}
		}
		/// <summary>
		///  Initializes .
		/// </summary>
		public virtual void InitializeMainFormAdditionalContactTableRow6Cell3Element()
		{
			if (_frmMainFormTblAdditionalContactTableTrRow6TdCell3 == null)
			{
				// The validation cell is created empty, mirroring the row five validation cell.
				_frmMainFormTblAdditionalContactTableTrRow6TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_tblAdditionalContactTable_trRow6_tdCell3",
					CssClass = "Validation",
					ParentElement = _frmMainFormTblAdditionalContactTableTrRow6,
				};
			}
		}
	}
}
