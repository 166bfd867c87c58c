/*
 * Builds and serves a modal support view that shows a company name and lets the user type a
 * message asking that company for a recommendation. Each Initialize method creates one view
 * element only if its field is still null, links it to this controller and to its already built
 * parent, and then runs its children's initializers, so calling InitializeElements assembles the
 * whole form tree top-down and publishes the form in ViewData. The GET action Index stores its
 * route arguments and renders the view; the OK button posts through Ajax to RequestRecommendation,
 * which first copies the posted form into the model. Both actions pass through the same credit
 * check and before/after meta-action steps. The model is the shared state: the span and text area
 * read RequestCompanyName and RequestText, and SetModelDefaultValues and InitializeModelAttributes
 * fill its other values.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Users.Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
	///<summary>
	/// DynamicAskForARecommendation2Support POCO Controller
	///</summary>
	public abstract class DynamicAskForARecommendation2SupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<DynamicMyCompanyProfileModel> {

		//Constants
		private const string AREA_NAME = "CompanyProfiles";
		/// <summary>
		/// This value feeds ControllerName, which the OK button's postback trigger uses as its
		/// target controller, and it is passed directly to CreditViewAction in both actions, so
		/// renaming it changes routing and credit accounting together.
		/// </summary>
		private const string CONTROLLER_NAME = "DynamicAskForARecommendation2Support";
		/// <summary>
		/// ViewName returns this path, and every View call in this class renders it. The file sits
		/// in the DynamicMyCompanyProfile views folder, not in a folder named after this
		/// controller.
		/// </summary>
		private const string VIEW_NAME = "~/Areas/CompanyProfiles/Views/DynamicMyCompanyProfile/DynamicAskForARecommendation2SupportView.aspx";

		///<summary>
		///Gets this controller's Release Name.
		///</summary>
		public override string ReleaseName {
			// The actions pass their own "Directory" literal to CreditViewAction instead of
			// reading this property, so changing this value leaves those calls unchanged.
			get { return "Directory"; }
		}

		///<summary>
		///Gets this controller's Area Name
		///</summary>
		public override string AreaName {
			get { return AREA_NAME; }
		}

		///<summary>
		///Gets this controller's Current Name
		///</summary>
		public override string ControllerName {
			get { return CONTROLLER_NAME; }
		}

		///<summary>
		///Gets the View File Path that this controller serves
		///</summary>
		public override string ViewName {
			get { return VIEW_NAME; }
		}

		/// <summary>
		/// This code prefixes the credit keys built in both actions and matches the prefix of every
		/// element resource key below. For example, the Index credit key becomes
		/// "Directory.CompanyProfiles.DynamicAskForARecommendation2.DynamicAskForARecommendation2Support.Index".
		/// </summary>
		public override string ScreenCode
        {
			get { return "Directory.CompanyProfiles.DynamicAskForARecommendation2"; }
		}

		///<summary>
		///Indicates that this controller serves a support view
		///</summary>
		public override bool IsSupportController {
			// Returns a fixed true for every instance; the Cancel button's client call
			// CloseModalSupportView fits a view shown in a modal.
			get { return true; }
		}

		//Elements

		///<summary>
		///Form frmRecommendationRequest
		///</summary>		
		protected MVCViewForm _frmRecommendationRequest;

		///<summary>
		///Legend fdsRecommendationRequestFieldsetP2Gen
		///</summary>		
		protected MVCViewFieldSet _fdsRecommendationRequestFieldsetP2Gen;

		///<summary>
		///TableLayout fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable
		///</summary>		
		protected MVCViewTable _fdsRecommendationRequestFieldsetP2GenTblLayoutTable;

		///<summary>
		///TableRow fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestCompanyRow
		///</summary>		
		protected MVCViewTableRow _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRow;

		///<summary>
		///TableCell fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestCompanyRow_tdRecommendationRequestCompanysLabelCell
		///</summary>		
		protected MVCViewTableCell _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysLabelCell;

		///<summary>
		///Label lblCompanyToSendRequestGen
		///</summary>		
		protected MVCViewLabel _lblCompanyToSendRequestGen;

		///<summary>
		///TableCell fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestCompanyRow_tdRecommendationRequestCompanysFieldCell
		///</summary>		
		protected MVCViewTableCell _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCell;

		///<summary>
		///SpanWithValue fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestCompanyRow_tdRecommendationRequestCompanysFieldCell_spnRecommendationRequestCompany
		///</summary>		
		protected MVCViewSpan _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompany;

		///<summary>
		///TableRow fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestMessageRow
		///</summary>		
		protected MVCViewTableRow _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRow;

		///<summary>
		///TableCell fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestMessageRow_tdRecommendationRequestMessageLabelCell
		///</summary>		
		protected MVCViewTableCell _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageLabelCell;

		///<summary>
		///Label lblMessageToSendGen
		///</summary>		
		protected MVCViewLabel _lblMessageToSendGen;

		///<summary>
		///TableCell fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestMessageRow_tdRecommendationRequestMessageFieldCell
		///</summary>		
		protected MVCViewTableCell _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageFieldCell;

		///<summary>
		///TextArea txaRecommendationRequestMessageTeGen
		///</summary>		
		protected MVCViewTextArea _txaRecommendationRequestMessageTeGen;

		///<summary>
		///Div frmRecommendationRequest_divRecommendationRequestButtonsDiv
		///</summary>		
		protected MVCViewDiv _frmRecommendationRequestDivRecommendationRequestButtonsDiv;

		///<summary>
		///Button btnCancel8Gen
		///</summary>		
		protected MVCViewButton _btnCancel8Gen;

		///<summary>
		///Button btnOK8Gen
		///</summary>		
		protected MVCViewButton _btnOK8Gen;

		//Bound Arguments
		//Index
		private string _indexCompanyCode;
		/// <summary>
		/// Bound argument for the route parameter 'companyCode' for the Index action.
		/// </summary>
		public string IndexCompanyCode {
			// Index writes the backing field directly from its companyCode argument before it runs
			// ProcessIndexBoundArguments, so an override of that hook can already read the value
			// here.
			get { return _indexCompanyCode; }
			set { _indexCompanyCode = value; }
		}

		/// <summary>
		/// Holds the companyName route value. It is stored even when model storage is off, but only
		/// the storage branch of Index runs the hook that could use it.
		/// </summary>
		private string _indexCompanyName;
		/// <summary>
		/// Bound argument for the route parameter 'companyName' for the Index action.
		/// </summary>
		public string IndexCompanyName {
			// Filled by Index in the same step as IndexCompanyCode; nothing else in this class
			// reads it.
			get { return _indexCompanyName; }
			set { _indexCompanyName = value; }
		}

		/// <summary>
		/// Caches the breadcrumb list. It stays null until the first call to
		/// BreadCrumbAvailabledScreenCodes.
		/// </summary>
		private List<string> availableScreenCodes;

		/// <summary>
		/// Lists the screen codes the breadcrumb may link to; here that is only the parent company
		/// profile screen.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
        {
			// The list is built once per controller instance. Later calls return the cached
			// object, so a caller that adds to it changes what every later call returns.
			if (availableScreenCodes == null)
            {
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
			}
			// Returns the same list instance on every call, not a copy.
			return availableScreenCodes;
        }

		#region InitializeElements

		/// <summary>
		/// This method is responsible for initializing the element '_frmRecommendationRequest'.
		/// </summary>
		public virtual void InitializeRecommendationRequestElement()
		{
			// The null check makes this call idempotent: when InitializeElements runs more than
			// once in a request (RequestRecommendationInternal and the failure branches call it
			// again), the existing tree is reused instead of duplicated.
			if (_frmRecommendationRequest == null)
			{
				_frmRecommendationRequest = new MVCViewForm()
				{
					Controller = this,
					Id = "frmRecommendationRequest",
				};
				// The collection must exist before the children are added. The fieldset goes in
				// first and the buttons div second, which fixes their order in ChildElements.
				_frmRecommendationRequest.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The form field is already assigned at this point, which matters because the
				// fieldset initializer reads _frmRecommendationRequest for its ParentElement.
				// Calling a child initializer before its parent leaves that ParentElement null.
				InitializeRecommendationRequestFieldsetP2GenElement();
				_frmRecommendationRequest.ChildElements.Add(_fdsRecommendationRequestFieldsetP2Gen);
				InitializeRecommendationRequestRecommendationRequestButtonsDivElement();
				_frmRecommendationRequest.ChildElements.Add(_frmRecommendationRequestDivRecommendationRequestButtonsDiv);
				// ViewData is written only when the form is first built. After CleanElements, the
				// next build overwrites the key with the new form.
				ViewData["frmRecommendationRequest"] = _frmRecommendationRequest;
			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_fdsRecommendationRequestFieldsetP2Gen'.
		/// </summary>
		public virtual void InitializeRecommendationRequestFieldsetP2GenElement()
		{
			// Builds the fieldset only once. The caller must have built the form first, because
			// the fieldset's ParentElement is taken from that field.
			if (_fdsRecommendationRequestFieldsetP2Gen == null)
			{
				// One wrapper instance serves as HelpText, Title and Legend, so the three always
				// show the same text; the SentenceCode names the help-text resource key.
				StringValueWrapper helpTextLegend = new StringValueWrapper("Request recommendation");
				_fdsRecommendationRequestFieldsetP2Gen = new MVCViewFieldSet("Directory.CompanyProfiles.DynamicAskForARecommendation2.fdsRecommendationRequestFieldsetP2Gen")
				{
					Controller = this,
					Id = "fdsRecommendationRequestFieldsetP2Gen",
					ParentElement = _frmRecommendationRequest,
					HelpText = helpTextLegend,
					Title = helpTextLegend,
					Legend = helpTextLegend,
					SentenceCode = "Directory.CompanyProfiles.DynamicAskForARecommendation2.fdsRecommendationRequestFieldsetP2Gen.ScreenElementHelpText",
				};
				_fdsRecommendationRequestFieldsetP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Builds the layout table, which holds both rows, and then adds it as the
				// fieldset's only child.
				InitializeRecommendationRequestFieldsetP2GenLayoutTableElement();
				_fdsRecommendationRequestFieldsetP2Gen.ChildElements.Add(_fdsRecommendationRequestFieldsetP2GenTblLayoutTable);
			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_fdsRecommendationRequestFieldsetP2GenTblLayoutTable'.
		/// </summary>
		public virtual void InitializeRecommendationRequestFieldsetP2GenLayoutTableElement()
		{
			// Skips the build if the table exists. Its Width of "100%" and its CssClass "Form" are
			// fixed values.
			if (_fdsRecommendationRequestFieldsetP2GenTblLayoutTable == null)
			{
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTable = new MVCViewTable()
				{
					Controller = this,
					Id = "fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable",
					CssClass = "Form",
					Width = new Unit("100%"),
					ParentElement = _fdsRecommendationRequestFieldsetP2Gen,
				};
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The company row is built and added before the message row, so the company name
				// is displayed above the message field.
				InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestCompanyRowElement();
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTable.ChildElements.Add(_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRow);
				InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestMessageRowElement();
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTable.ChildElements.Add(_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRow);
			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRow'.
		/// </summary>
		public virtual void InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestCompanyRowElement()
		{
			// Rows keep their cells in a Cells collection, not in ChildElements, so the label cell
			// and then the field cell are added there in that order.
			if (_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRow == null)
			{
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestCompanyRow",
					ParentElement = _fdsRecommendationRequestFieldsetP2GenTblLayoutTable,
				};
				// Cells must be created before the two Add calls below; otherwise they would run
				// against a null collection.
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRow.Cells = new MVCViewTableCellCollection();
				InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestCompanyRowRecommendationRequestCompanysLabelCellElement();
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRow.Cells.Add(_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysLabelCell);
				InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestCompanyRowRecommendationRequestCompanysFieldCellElement();
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRow.Cells.Add(_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCell);
			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysLabelCell'.
		/// </summary>
		public virtual void InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestCompanyRowRecommendationRequestCompanysLabelCellElement()
		{
			// The label cell uses the CssClass "Label", and its only child is the company label.
			if (_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysLabelCell == null)
			{
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysLabelCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestCompanyRow_tdRecommendationRequestCompanysLabelCell",
					CssClass = "Label",
					ParentElement = _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRow,
				};
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Builds the label after the cell field is assigned, because the label's
				// ParentElement reads that field.
				InitializeCompanyToSendRequestGenElement();
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysLabelCell.ChildElements.Add(_lblCompanyToSendRequestGen);
			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_lblCompanyToSendRequestGen'.
		/// </summary>
		public virtual void InitializeCompanyToSendRequestGenElement()
		{
			// Builds the "Company to send request: " label once; the same text is used for its
			// HelpText, Title and Text.
			if (_lblCompanyToSendRequestGen == null)
			{
				StringValueWrapper helpTextSentence = new StringValueWrapper("Company to send request: ");
				_lblCompanyToSendRequestGen = new MVCViewLabel("Directory.CompanyProfiles.DynamicAskForARecommendation2.lblCompanyToSendRequestGen")
				{
					Controller = this,
					Id = "lblCompanyToSendRequestGen",
					ParentElement = _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysLabelCell,
					HelpText = helpTextSentence,
					Title = helpTextSentence,
					Text = helpTextSentence,
				};
				// The sentence-values block runs only when Text is a StringFormatValueWrapper.
				// Each entry in its Values becomes an object with an empty key and a value of the
				// wrapper's Value, or an empty string when the wrapper has none. For example,
				// values "A" and an empty wrapper produce two entries whose values are "A" and "".
				if (_lblCompanyToSendRequestGen.Text is StringFormatValueWrapper)
				{
					List<object> lblCompanyToSendRequestGenSentenceValues = new List<object>();
					StringFormatValueWrapper _lblCompanyToSendRequestGensentenceWrapper = (StringFormatValueWrapper)_lblCompanyToSendRequestGen.Text;
					// Entries keep the order of Values, so their position in the attribute matches
					// the wrapper's order.
					foreach (IValueWrapper<string> wrapper in _lblCompanyToSendRequestGensentenceWrapper.Values)
					{
						lblCompanyToSendRequestGenSentenceValues.Add(new
															 {
																key = string.Empty,
																value = wrapper.HasValue
																		? wrapper.Value
																		: string.Empty
															 });
					}

					// Writes the list as a data-sentencevalues HTML attribute on the label, using
					// the library's HTML-attribute serializer.
					_lblCompanyToSendRequestGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblCompanyToSendRequestGenSentenceValues);
				}

			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCell'.
		/// </summary>
		public virtual void InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestCompanyRowRecommendationRequestCompanysFieldCellElement()
		{
			// The field cell uses the CssClass "Field", and its only child is the span that shows
			// the company name.
			if (_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCell == null)
			{
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestCompanyRow_tdRecommendationRequestCompanysFieldCell",
					CssClass = "Field",
					ParentElement = _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRow,
				};
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestCompanyRowRecommendationRequestCompanysFieldCellRecommendationRequestCompanyElement();
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCell.ChildElements.Add(_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompany);
			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompany'.
		/// </summary>
		public virtual void InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestCompanyRowRecommendationRequestCompanysFieldCellRecommendationRequestCompanyElement()
		{
			// The span is the only place the company name appears; it shows
			// Model.RequestCompanyName and has no input.
			if (_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompany == null)
			{
				// ValueNode is a lambda, so it reads Model.RequestCompanyName each time it is
				// called. Text, set on the next line, captures the model value once, at build
				// time.
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompany = new MVCViewSpan()
				{
					Controller = this,
					Id = "fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestCompanyRow_tdRecommendationRequestCompanysFieldCell_spnRecommendationRequestCompany",
					ValueNode = () => { return Model.RequestCompanyName; },
					ParentElement = _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCell,
				};
				// Text gets the model wrapper itself when it reports a value, and null otherwise.
				this._fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompany.Text = Model.RequestCompanyName.HasValue ? Model.RequestCompanyName : null;
				// This is the same sentence-values step as for the labels, applied to the span's
				// Text. It is skipped when Text is null, because an is-check on null is false.
				if (this._fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompany.Text is StringFormatValueWrapper)
				{
					List<object> _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompanySentenceValues = new List<object>();
					StringFormatValueWrapper _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompanysentenceWrapper = (StringFormatValueWrapper)this._fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompany.Text;
					foreach (IValueWrapper<string> wrapper in _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompanysentenceWrapper.Values)
					{
						_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompanySentenceValues.Add(new
															 {
																key = string.Empty,
																value = wrapper.HasValue
																		? wrapper.Value
																		: string.Empty
															 });
					}

					this._fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompany.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompanySentenceValues);
				}

				// The node identifier is attached only when the model value exists and is enabled.
				// Its Name is the span's full Id, which links the model value to this element.
				if (Model.RequestCompanyName != null && Model.RequestCompanyName.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdRequestCompanyName = new MVCViewElementNodeIdentifier(Model.RequestCompanyName);
					 nodeIdRequestCompanyName.Name = "fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestCompanyRow_tdRecommendationRequestCompanysFieldCell_spnRecommendationRequestCompany";
					 Model.RequestCompanyName.NodeId = nodeIdRequestCompanyName;
				}
			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRow'.
		/// </summary>
		public virtual void InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestMessageRowElement()
		{
			// Mirrors the company row: a label cell followed by a field cell, both under the
			// layout table.
			if (_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRow == null)
			{
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestMessageRow",
					ParentElement = _fdsRecommendationRequestFieldsetP2GenTblLayoutTable,
				};
				// The cells are added label first, then field, matching the company row above.
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRow.Cells = new MVCViewTableCellCollection();
				InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestMessageRowRecommendationRequestMessageLabelCellElement();
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRow.Cells.Add(_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageLabelCell);
				InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestMessageRowRecommendationRequestMessageFieldCellElement();
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRow.Cells.Add(_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageFieldCell);
			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageLabelCell'.
		/// </summary>
		public virtual void InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestMessageRowRecommendationRequestMessageLabelCellElement()
		{
			// The label cell uses the CssClass "Label", and its only child is the "Message to
			// send: " label.
			if (_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageLabelCell == null)
			{
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageLabelCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestMessageRow_tdRecommendationRequestMessageLabelCell",
					CssClass = "Label",
					ParentElement = _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRow,
				};
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMessageToSendGenElement();
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageLabelCell.ChildElements.Add(_lblMessageToSendGen);
			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_lblMessageToSendGen'.
		/// </summary>
		public virtual void InitializeMessageToSendGenElement()
		{
			// Builds the message label once. Its text wrapper is shared by HelpText, Title and
			// Text, as for the company label.
			if (_lblMessageToSendGen == null)
			{
				StringValueWrapper helpTextSentence = new StringValueWrapper("Message to send: ");
				_lblMessageToSendGen = new MVCViewLabel("Directory.CompanyProfiles.DynamicAskForARecommendation2.lblMessageToSendGen")
				{
					Controller = this,
					Id = "lblMessageToSendGen",
					ParentElement = _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageLabelCell,
					HelpText = helpTextSentence,
					Title = helpTextSentence,
					Text = helpTextSentence,
				};
				// This is the same sentence-values serialization as for the company label; it
				// applies only if Text is a StringFormatValueWrapper.
				if (_lblMessageToSendGen.Text is StringFormatValueWrapper)
				{
					List<object> lblMessageToSendGenSentenceValues = new List<object>();
					StringFormatValueWrapper _lblMessageToSendGensentenceWrapper = (StringFormatValueWrapper)_lblMessageToSendGen.Text;
					foreach (IValueWrapper<string> wrapper in _lblMessageToSendGensentenceWrapper.Values)
					{
						lblMessageToSendGenSentenceValues.Add(new
															 {
																key = string.Empty,
																value = wrapper.HasValue
																		? wrapper.Value
																		: string.Empty
															 });
					}

					_lblMessageToSendGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblMessageToSendGenSentenceValues);
				}

			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageFieldCell'.
		/// </summary>
		public virtual void InitializeRecommendationRequestFieldsetP2GenLayoutTableRecommendationRequestMessageRowRecommendationRequestMessageFieldCellElement()
		{
			// The field cell uses the CssClass "Field", and its only child is the message text
			// area.
			if (_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageFieldCell == null)
			{
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageFieldCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsRecommendationRequestFieldsetP2Gen_tblLayoutTable_trRecommendationRequestMessageRow_tdRecommendationRequestMessageFieldCell",
					CssClass = "Field",
					ParentElement = _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRow,
				};
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRecommendationRequestMessageTeGenElement();
				_fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageFieldCell.ChildElements.Add(_txaRecommendationRequestMessageTeGen);
			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_txaRecommendationRequestMessageTeGen'.
		/// </summary>
		public virtual void InitializeRecommendationRequestMessageTeGenElement()
		{
			// The text area is the view's only input; its value is read from and bound back to
			// Model.RequestText.
			if (_txaRecommendationRequestMessageTeGen == null)
			{
				// The help text is an empty string, so the text area's HelpText and Title carry no
				// text.
				StringValueWrapper helpTextToolTx = new StringValueWrapper("");
				// Name and Id are both "txaRecommendationRequestMessageTeGen", and the node
				// identifier below uses the same string. Value takes the current model wrapper,
				// and the area is sized at 30 columns by 12 rows.
				_txaRecommendationRequestMessageTeGen = new MVCViewTextArea("Directory.CompanyProfiles.DynamicAskForARecommendation2.txaRecommendationRequestMessageTeGen")
				{
					Controller = this,
					Id = "txaRecommendationRequestMessageTeGen",
					Name = "txaRecommendationRequestMessageTeGen",
					ValueNode = () => { return Model.RequestText; },
					ParentElement = _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageFieldCell,
					HelpText = helpTextToolTx,
					Title = helpTextToolTx,
					Value = Model.RequestText,
					Cols = new ShortValueWrapper(30),
					Rows = new ShortValueWrapper(12),
				};
				// The node identifier is attached only when RequestText is non-null and enabled. A
				// disabled value keeps whatever NodeId it already had.
				if (Model.RequestText != null  && Model.RequestText.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdRequestText = new MVCViewElementNodeIdentifier(Model.RequestText);
					 nodeIdRequestText.Name = "txaRecommendationRequestMessageTeGen";
					 Model.RequestText.NodeId = nodeIdRequestText;
				}
			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_frmRecommendationRequestDivRecommendationRequestButtonsDiv'.
		/// </summary>
		public virtual void InitializeRecommendationRequestRecommendationRequestButtonsDivElement()
		{
			// The buttons div sits directly under the form, beside the fieldset, and uses the
			// CssClass "FenlalioButtonLine".
			if (_frmRecommendationRequestDivRecommendationRequestButtonsDiv == null)
			{
				_frmRecommendationRequestDivRecommendationRequestButtonsDiv = new MVCViewDiv()
				{
					Controller = this,
					Id = "frmRecommendationRequest_divRecommendationRequestButtonsDiv",
					CssClass = "FenlalioButtonLine",
					ParentElement = _frmRecommendationRequest,
				};
				_frmRecommendationRequestDivRecommendationRequestButtonsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Cancel is added before OK, so Cancel comes first in the div's children.
				InitializeCancel8GenElement();
				_frmRecommendationRequestDivRecommendationRequestButtonsDiv.ChildElements.Add(_btnCancel8Gen);
				InitializeOK8GenElement();
				_frmRecommendationRequestDivRecommendationRequestButtonsDiv.ChildElements.Add(_btnOK8Gen);
			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_btnCancel8Gen'.
		/// </summary>
		public virtual void InitializeCancel8GenElement()
		{
			// Cancel stays on the client: its click trigger calls the JavaScript method
			// CloseModalSupportView and posts nothing to the server.
			if (_btnCancel8Gen == null)
			{
				// One wrapper holding "Cancel" is shared by the button's help text, title and
				// text.
				StringValueWrapper helpTextButText = new StringValueWrapper("Cancel");
				_btnCancel8Gen = new MVCViewButton("Directory.CompanyProfiles.DynamicAskForARecommendation2.btnCancel8Gen")
				{
					Controller = this,
					Id = "btnCancel8Gen",
					ParentElement = _frmRecommendationRequestDivRecommendationRequestButtonsDiv,
					HelpText = helpTextButText,
					Title = helpTextButText,
					Text = helpTextButText,
				};
				// This is the same sentence-values step as for the labels, applied to the button's
				// Text.
				if (_btnCancel8Gen.Text is StringFormatValueWrapper)
				{
					List<object> btnCancel8GenSentenceValues = new List<object>();
					StringFormatValueWrapper _btnCancel8GensentenceWrapper = (StringFormatValueWrapper)_btnCancel8Gen.Text;
					foreach (IValueWrapper<string> wrapper in _btnCancel8GensentenceWrapper.Values)
					{
						btnCancel8GenSentenceValues.Add(new
															 {
																key = string.Empty,
																value = wrapper.HasValue
																		? wrapper.Value
																		: string.Empty
															 });
					}

					_btnCancel8Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(btnCancel8GenSentenceValues);
				}

				// OnClick is a collection, and this adds one JavaScript call trigger to it. The
				// add happens only while the button is being built, so a rebuild does not stack
				// duplicate triggers.
				_btnCancel8Gen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView",
				});
			}
		}

		/// <summary>
		/// This method is responsible for initializing the element '_btnOK8Gen'.
		/// </summary>
		public virtual void InitializeOK8GenElement()
		{
			// OK submits the form to RequestRecommendation; its label is the single "OK" wrapper.
			if (_btnOK8Gen == null)
			{
				StringValueWrapper helpTextButAp = new StringValueWrapper("OK");
				_btnOK8Gen = new MVCViewButton("Directory.CompanyProfiles.DynamicAskForARecommendation2.btnOK8Gen")
				{
					Controller = this,
					Id = "btnOK8Gen",
					ParentElement = _frmRecommendationRequestDivRecommendationRequestButtonsDiv,
					HelpText = helpTextButAp,
					Title = helpTextButAp,
					Text = helpTextButAp,
				};
				// This is the same sentence-values serialization as for the Cancel button.
				if (_btnOK8Gen.Text is StringFormatValueWrapper)
				{
					List<object> btnOK8GenSentenceValues = new List<object>();
					StringFormatValueWrapper _btnOK8GensentenceWrapper = (StringFormatValueWrapper)_btnOK8Gen.Text;
					foreach (IValueWrapper<string> wrapper in _btnOK8GensentenceWrapper.Values)
					{
						btnOK8GenSentenceValues.Add(new
															 {
																key = string.Empty,
																value = wrapper.HasValue
																		? wrapper.Value
																		: string.Empty
															 });
					}

					_btnOK8Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(btnOK8GenSentenceValues);
				}

				// The trigger targets this controller's own area and name. It submits the form
				// (BypassFormSubmit is false) over Ajax, and it blocks the form while the request
				// runs. ActionName must match the RequestRecommendation action below.
				_btnOK8Gen.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "RequestRecommendation",
					UseAjax = true,
					BlockForm = true,
				});
				// The string passed here,
				// "DynamicAskForARecommendation2Support.RequestRecommendation", is the same credit
				// key that the RequestRecommendation action checks.
				GetServiceActionConfiguration(new List<string>()
				{
					"DynamicAskForARecommendation2Support.RequestRecommendation"
				}, _btnOK8Gen);
			}
		}

		/// <summary>
		/// This method is responsible for initializing all the elements bound to this controller.
		/// </summary>
		public override void InitializeElements()
		{
			// The base initialization runs first, then this controller's form tree, then the
			// after-initialization hook, so an override of OnAfterInitializeElements sees every
			// element already built.
			base.InitializeElements();
			// Building the form cascades to every element in the view, because each initializer
			// builds its own children.
			InitializeRecommendationRequestElement();
			this.OnAfterInitializeElements();
		}

		

		/// <summary>
		/// Cleans all elements
		/// </summary>
		protected virtual void CleanElements()
		{
			// Clearing every element field makes the next InitializeElements call build a
			// completely new tree instead of reusing the old one. A field missed here would keep
			// an element whose ParentElement points into the discarded tree.
			_frmRecommendationRequest = null;
            _fdsRecommendationRequestFieldsetP2Gen = null;
            _fdsRecommendationRequestFieldsetP2GenTblLayoutTable = null;
            _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRow = null;
            _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysLabelCell = null;
            _lblCompanyToSendRequestGen = null;
            _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCell = null;
            _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestCompanyRowTdRecommendationRequestCompanysFieldCellSpnRecommendationRequestCompany = null;
            _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRow = null;
            _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageLabelCell = null;
            _lblMessageToSendGen = null;
            _fdsRecommendationRequestFieldsetP2GenTblLayoutTableTrRecommendationRequestMessageRowTdRecommendationRequestMessageFieldCell = null;
            _txaRecommendationRequestMessageTeGen = null;
            _frmRecommendationRequestDivRecommendationRequestButtonsDiv = null;
            _btnCancel8Gen = null;
            _btnOK8Gen = null;
		}
		#endregion InitializeElements

		/// <summary>
		/// Sets the model's default values
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			// Each default is applied only when the value is missing, so values already present in
			// the model are kept. For example, StartIdx 1 and EndIdx 10 apply only when those
			// values are missing.
			if(!Model.AdministrativeModeSubmitActionName.HasValue){ Model.AdministrativeModeSubmitActionName.Value = "AdministrativeModeApplySelection"; }
			if(!Model.RecommendationsCounter.HasValue){ Model.RecommendationsCounter.Value = 0; }
			if(!Model.StartIdx.HasValue){ Model.StartIdx.Value = (int)1; }
			if(!Model.AdministrativeModeParametersFilled.HasValue){ Model.AdministrativeModeParametersFilled.Value = (bool)false; }
			if(!Model.EndIdx.HasValue){ Model.EndIdx.Value = (int)10; }
			if(!Model.AdministrativeModeSubmitActionScreenCode.HasValue){ Model.AdministrativeModeSubmitActionScreenCode.Value = "Directory.CompanyProfiles.DynamicMyCompanyProfile"; }
			if(!Model.AdministrativeModeSelectUserAlso.HasValue){ Model.AdministrativeModeSelectUserAlso.Value = false; }
			// PageSize comes from the DefaultGridPageSize app setting. int.Parse throws if that
			// setting is absent or is not an integer, and only when PageSize has no value.
			if(!Model.PageSize.HasValue){ Model.PageSize.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]); }
			if(!Model.PageNumber.HasValue){ Model.PageNumber.Value = 0; }
		}

		/// <summary>
		/// Initializes model attributes
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			// Unlike the defaults above, these assignments run unconditionally and replace any
			// existing values with fresh empty objects.
			Model.CurrentProfile.Value = new AlneDex.Mvc.Community.Directory.Models.CompanyProfileModel();
			Model.ResponsibleUser.Value = new AlneDex.Mvc.Community.Users.Models.UserModel();
			Model.TopRecommendations.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Directory.Models.CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode>();
			Model.LatestNews.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode>();
			// InitializeChildNodes is called on LatestNews, GroupsOfCompany and
			// JustificationsOfDeletedCompanies, but not on TopRecommendations or CompaniesInGroup.
			Model.LatestNews.Value.InitializeChildNodes();
			Model.CompaniesInGroup.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
			Model.GroupsOfCompany.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyModelValueNode>();
			Model.GroupsOfCompany.Value.InitializeChildNodes();
			Model.JustificationsOfDeletedCompanies.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
			Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();
			Model.RejectJustificationOfCompanies.Value = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModel();
		}

		#region Actions

		/// <summary>
		/// This action is responsible for processing an ajax request for the action execution of 'RequestRecommendation'. It parses the models of the controller, executes the internal action and checks credits.
		/// </summary>
		/// <param name="frmData">The current request's form for this action.</param>
		/// <returns>An action result of specific type (usually ActionRedirectResult or PartialViewResult) depending on the action behavior and conditions. (see Fenlalio documentation for more details)</returns>
		[HttpPost]
		public ActionResult RequestRecommendation(FormCollection frmData)
        {
			// With model storage off there is no stored model to fall back on, so a null Model is
			// created before the posted values are applied.
			if(!ModelStorageEnabled && Model == null)
			{
				//if there is no model storage and it the current model is empty, the current model must be initialized
				InitializeModel();
            }
            // Posted form values are written into the model's value nodes before any check runs,
            // so every branch below works on the submitted message.
            UpdateValueNodes(frmData);
			RecommendationRequestUpdateReferenceDataVersionNorm();
			// EmptyResult is the fallback: an Ajax request that fails the credit check or the
			// before step returns it, with only the added message.
			ActionResult actionResult = new EmptyResult();
			// The credit key here is the bare
			// "DynamicAskForARecommendation2Support.RequestRecommendation"; the crediting call
			// below uses the ScreenCode-prefixed form.
			if (HasCreditsToPerformAction("DynamicAskForARecommendation2Support.RequestRecommendation"))
			{
            	// The internal action and the after step run only if the before meta-action
            	// returns true.
            	if(ExecuteBeforeActionMetaAction("RequestRecommendation"))
				{
					// By default the internal action builds the elements and returns the full
					// view; subclasses override it to change the result.
					actionResult = RequestRecommendationInternal(frmData);
					ExecuteAfterActionMetaAction("RequestRecommendation");
					// The view action is credited only when IsActionSuccesful reports success
					// after the after step has run.
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicAskForARecommendation2Support.RequestRecommendation", CONTROLLER_NAME, "Directory");
					}
                }
                else
                {
					// When the before step fails, a message is added. Only non-Ajax requests
					// re-render the view, because Ajax callers keep the EmptyResult.
					AddExecuteBeforeActionFailedMessage("RequestRecommendation");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = base.View(ViewName, Model);
					}
				}
			}
			else
			{
				// Insufficient credits follow the same pattern as a failed before step: a message
				// is added, and only non-Ajax requests get the view again.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = base.View(ViewName, Model);
				}
			}
			
			return actionResult;
			
        }

		/// <summary>
		/// This action is the response to the RequestRecommendation action.
		/// </summary> 
		/// <param name="frmData">The current request's form for this action.</param>
		/// <returns>An action result of specific type (usually ActionRedirectResult or PartialViewResult) depending on the action behavior and conditions. (see Fenlalio documentation for more details)</returns>
		protected virtual ActionResult RequestRecommendationInternal(FormCollection frmData)
		{
			// Initializes the elements before rendering, because the view needs the element tree.
			// On a repeat call the null checks reuse the existing elements.
			InitializeElements();
			return View(ViewName, Model);
            
		}

		public virtual void FillModelWithRecommendationRequestFormData(FormCollection frmData)
		{
			
		}

		

		/// <summary>
		/// Updates reference data version norm
		/// </summary>
		private void RecommendationRequestUpdateReferenceDataVersionNorm()
		{
		
		}

		/// <summary>
		/// Updates extensible attributes
		/// </summary>
		private void RecommendationRequestExtensibleAttributesUpdate()
		{
		
		}

		/// <summary>
		/// This action is responsible for processing request for the action execution of 'Index'. It parses the models of the controller, executes the internal action and check credits. 
		///
		/// </summary>
		/// <param name="companyCode">This parameter is bound and passed as parameter of action execution.</param>
		/// <param name="companyName">This parameter is bound and passed as parameter of action execution.</param>
		/// <returns>An action result of specific type (generally ActionRedirectResult or PartialViewResult) depending on the action behavior and conditions. (see Fenlalio documentation for more details)</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(string companyCode, string companyName)
		{
    		// The route arguments are stored before anything else so that
    		// ProcessIndexBoundArguments can read them.
    		_indexCompanyCode = companyCode;
    		_indexCompanyName = companyName;
			
			// The hook and the context URL update run only when model storage is enabled; with
			// storage off, the arguments are stored but not processed.
			if(ModelStorageEnabled)
			{
				ProcessIndexBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			// Without a model there is nothing to show, so the support view returns the result of
			// CloseModal instead of rendering.
			if(Model == null)
			{
			    return CloseModal();
			}
			
			// As in RequestRecommendation, an Ajax request that fails a check returns this empty
			// result.
			ActionResult actionResult = new EmptyResult();
			// The GET request is gated by its own credit key,
			// "DynamicAskForARecommendation2Support.Index", separate from the one for
			// RequestRecommendation.
			if (HasCreditsToPerformAction("DynamicAskForARecommendation2Support.Index"))
			{
            	if(ExecuteBeforeActionMetaAction("Index"))
				{
					// IndexInternal also sets up view actions, which the postback's internal
					// action does not.
					actionResult = IndexInternal();
					ExecuteAfterActionMetaAction("Index");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicAskForARecommendation2Support.Index", CONTROLLER_NAME, "Directory");
					}
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("Index");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = base.View(ViewName, Model);
					}
				}
			}
			else
			{
				// Without credits, a non-Ajax request still renders the view with the
				// insufficient-credits message; an Ajax request gets only the empty result.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = base.View(ViewName, Model);
				}
			}
			
			return actionResult;
			
		}

		/// <summary>
		/// This action is the response to the Index action.
		/// </summary>
		/// <returns>An action result of specific type (generally ActionRedirectResult or PartialViewResult) depending on the action behavior and conditions. (see Fenlalio documentation for more details)</returns>
		protected virtual ActionResult IndexInternal()
		{
			// The elements are built before InitializeViewActions, so the view actions run against
			// an existing element tree.
			InitializeElements();
			InitializeViewActions();
    		return View(ViewName, Model);
		}

		/// <summary>
		/// Allows the implementation of custom logic for the bound arguments of the Index action if needed.
		/// </summary>
		protected virtual void ProcessIndexBoundArguments()
        {
		
        }
        

		#endregion Actions
	}
}
