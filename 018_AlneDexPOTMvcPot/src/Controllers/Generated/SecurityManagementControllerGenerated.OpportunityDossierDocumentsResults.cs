/*
 * Builds, once per controller instance, the results grid for opportunity dossier documents and
 * binds it to the model's document collection. The method creates an MVCViewGrid under the
 * document fieldset element and adds nine header columns: name, description, size, signed flag,
 * encrypted flag, upload time, signer, signing time and issuer. It then installs a row factory
 * that, for each item in the result set, builds a row of nine matching cells, each filled by a
 * per-cell Initialize method of this controller. Last, when the collection exists and is enabled,
 * it tags the collection node with an identifier named after the grid.
 */
#pragma warning disable 1587

#region Prolog
/**
 * Code Generated from MVC Architecture Templates, using Fenlalio MVC Framework.
 * Name: AlneDexMvcMarketplacePotExtensions
 * Module/Path: POT.Pot.SecurityManagement
 */
#endregion

#region Imports

using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.Mvc.Marketplace.Quanotec.Models;

using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Mvc.Pot.Models;

#endregion Imports

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	/// <summary>
	/// Base class representing the SecurityManagementControllerGenerated.
	/// The module that is associated to this controller is: POT.Pot.SecurityManagement.
	/// This component resides in the Mvc project, under the path defined in the previous phrase. 
	/// </summary>
	public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
	{
		#region Generated Constructors

		/// <summary>
		/// Sets the Controller, Id, ValueNode, ParentElement, HelpText,
		/// _Title, TableCssClass and IsSelectable values of the grdOpportunityDossierDocumentsResults instance.
		/// This element represents the Grid of the SecurityManagementGridOpportunityDossierDocumentsResults UI component.
		/// This proper grid is defined inside the SecurityManagement page.
		/// This view is located at AlneDex.Mvc.Marketplace.Quanotec/View/SecurityManagement.xml, with Name="grdOpportunityDossierDocumentsResults".  
		/// </summary>
		public virtual void InitializeOpportunityDossierDocumentsResultsElement()
		{
			// The null check means only the first call builds the grid; later calls keep the
			// existing grid, columns and row creator as they are, so setup changes here only reach
			// a grid whose field is still null.
			if(_grdOpportunityDossierDocumentsResults == null)
				{
					// One wrapper object is given to both HelpText and Title below, so both
					// properties start out referring to the same empty wrapper instance.
					var strOpportunityDossierDocumentsResultsHelpTextTitle = new StringValueWrapper("");
					// Adding element grdOpportunityDossierDocumentsResults
					_grdOpportunityDossierDocumentsResults = new MVCViewGrid("POT.Pot.SecurityManagement.grdOpportunityDossierDocumentsResults");
					// The back-reference lets the grid and its rows reach this controller; rows
					// get the same reference in the row factory below.
					_grdOpportunityDossierDocumentsResults.Controller = this;
					_grdOpportunityDossierDocumentsResults.Id = "grdOpportunityDossierDocumentsResults";
					// ValueNode is a lambda, so the grid reads Model.OpportunityDossierDocuments
					// each time it asks for it, whereas the rows creator built below receives the
					// collection reference as it is at this moment.
					_grdOpportunityDossierDocumentsResults.ValueNode = () => base.Model.OpportunityDossierDocuments;
					// The parent is read from the fieldset field at call time; if that field has
					// not been set yet, the grid is stored with a null parent and does not pick up
					// the fieldset later.
					_grdOpportunityDossierDocumentsResults.ParentElement = _fdsOpportunityDossierDocumentsResultsFSDivGridOpportunityDossierDocumentsDiv;
					_grdOpportunityDossierDocumentsResults.HelpText = strOpportunityDossierDocumentsResultsHelpTextTitle;
					_grdOpportunityDossierDocumentsResults.Title = strOpportunityDossierDocumentsResultsHelpTextTitle;
					// The CSS class name is emitted as given.
					_grdOpportunityDossierDocumentsResults.TableCssClass = "FenlalioGrid";
					// Rows of this grid are not selectable.
					_grdOpportunityDossierDocumentsResults.IsSelectable = false;
					// Header columns are appended in order 0 to 8, and each row below adds its
					// cells in that same order. Each header Id, such as
					// grdOpportunityDossierDocumentsResults_thDocName, reappears as the HeaderId
					// of the matching row cell, so renaming a header Id means renaming that
					// HeaderId too.
					var __grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd0 = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdDocNameP2Gen@");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd0.Id = "grdOpportunityDossierDocumentsResults_thDocName";
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd0.Text = new StringValueWrapper("Name");
					// DisplayOrderBy is false on all nine headers.
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd0.DisplayOrderBy = false;
					// The nine header widths add up to exactly 100%: 20 + 20 + 5 + 5 + 5 + 20 + 5
					// + 15 + 5. Widening one column without narrowing another pushes the total
					// past 100%.
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd0.Width = new Unit("20%");
					_grdOpportunityDossierDocumentsResults.HeaderColumns.Add(__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd0);
					// The second header follows the same pattern as the first: key, Id, caption,
					// no ordering and a 20% width.
					var __grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd1 = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdDocDescriptionP2Gen@");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd1.Id = "grdOpportunityDossierDocumentsResults_thDocDescription";
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd1.Text = new StringValueWrapper("Description");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd1.DisplayOrderBy = false;
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd1.Width = new Unit("20%");
					_grdOpportunityDossierDocumentsResults.HeaderColumns.Add(__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd1);
					// The size column takes 5% of the width.
					var __grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd2 = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdDocSizeP2Gen@");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd2.Id = "grdOpportunityDossierDocumentsResults_thDocSize";
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd2.Text = new StringValueWrapper("Size");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd2.DisplayOrderBy = false;
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd2.Width = new Unit("5%");
					_grdOpportunityDossierDocumentsResults.HeaderColumns.Add(__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd2);
					// The signed flag column is 5% wide.
					var __grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd3 = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdDocIsSignedP2Gen@");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd3.Id = "grdOpportunityDossierDocumentsResults_thDocIsSigned";
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd3.Text = new StringValueWrapper("IsSigned");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd3.DisplayOrderBy = false;
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd3.Width = new Unit("5%");
					_grdOpportunityDossierDocumentsResults.HeaderColumns.Add(__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd3);
					// The encrypted flag column is 5% wide.
					var __grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd4 = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdDocIsEncryptedP2Gen@");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd4.Id = "grdOpportunityDossierDocumentsResults_thDocIsEncrypted";
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd4.Text = new StringValueWrapper("IsEncrypted");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd4.DisplayOrderBy = false;
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd4.Width = new Unit("5%");
					_grdOpportunityDossierDocumentsResults.HeaderColumns.Add(__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd4);
					// The upload time column is one of the three 20% columns.
					var __grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd5 = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdDocUploadedDateTimeP2Gen@");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd5.Id = "grdOpportunityDossierDocumentsResults_thDocUploadedDateTime";
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd5.Text = new StringValueWrapper("UploadedDateTime");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd5.DisplayOrderBy = false;
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd5.Width = new Unit("20%");
					_grdOpportunityDossierDocumentsResults.HeaderColumns.Add(__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd5);
					// The signer column is 5% wide.
					var __grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd6 = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdDocSignedByP2Gen@");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd6.Id = "grdOpportunityDossierDocumentsResults_thDocSignedBy";
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd6.Text = new StringValueWrapper("SignedBy");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd6.DisplayOrderBy = false;
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd6.Width = new Unit("5%");
					_grdOpportunityDossierDocumentsResults.HeaderColumns.Add(__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd6);
					// The signing time column is the single 15% column.
					var __grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd7 = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdDocSignedOnP2Gen@");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd7.Id = "grdOpportunityDossierDocumentsResults_thDocSignedOn";
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd7.Text = new StringValueWrapper("SignedOn");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd7.DisplayOrderBy = false;
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd7.Width = new Unit("15%");
					_grdOpportunityDossierDocumentsResults.HeaderColumns.Add(__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd7);
					// The issuer column is the last header, at 5%, which brings the total to 100%.
					var __grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd8 = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdDocIssuerP2Gen@");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd8.Id = "grdOpportunityDossierDocumentsResults_thDocIssuer";
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd8.Text = new StringValueWrapper("Issuer");
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd8.DisplayOrderBy = false;
					__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd8.Width = new Unit("5%");
					_grdOpportunityDossierDocumentsResults.HeaderColumns.Add(__grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd8);
					// The factory lambda runs once per result item.
					// rowIdxOpportunityDossierDocumentsResults is the index handed in by the rows
					// creator, and item is that row's value node. The lambda captures this, so
					// each cell initializer runs on the current controller and the row reads the
					// grid field when it is built.
					var rowCreator = new MVCViewGridRowCreator<GetOpportunityDossierDocumentsQueryResultSetModelValueNode>((rowIdxOpportunityDossierDocumentsResults, item) => {
						// The row is tied to this grid and its index and gets the controller
						// through the object initializer; the third constructor argument is passed
						// as null.
						var __row = new MVCViewGridRow(_grdOpportunityDossierDocumentsResults, rowIdxOpportunityDossierDocumentsResults, null) {Controller = this};
						// Visibility is copied from the grid when the row is built, so changing
						// the grid's IsVisible afterwards does not change rows that already exist.
						__row.IsVisible = _grdOpportunityDossierDocumentsResults.IsVisible;
						
						// The cell Id uses the prefix grdOpportunityDossierDocumentsResultstd_,
						// while HeaderId uses the header's own Id,
						// grdOpportunityDossierDocumentsResults_thDocName; the HeaderId is the
						// value that pairs this cell with header column 0.
						var ____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd0Gen = new MVCViewGridColumn(__row, null) { Id = "grdOpportunityDossierDocumentsResultstd_thDocName", HeaderId = "grdOpportunityDossierDocumentsResults_thDocName" };
						// The cell width repeats the 20% set on header 0.
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd0Gen.Width = new Unit("20%");
						// The cell joins the row before its content exists, so the initializer
						// below receives a cell that is already part of the row.
						__row.Columns.Add(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd0Gen);
						{ // An implicit code block is being added here so as not to manage variables names.
						// The initializer receives the cell, the item and the row index, and
						// returns the element that shows the document name; that element is then
						// added to the cell.
						var strDocNameP2GenDocNameNameElement = InitializeDocNameP2GenDocNameNameElement(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd0Gen, item, rowIdxOpportunityDossierDocumentsResults);
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd0Gen.Elements.Add(strDocNameP2GenDocNameNameElement);
						}
						// Cell 1 pairs with the description header through its HeaderId and
						// repeats that header's 20% width.
						var ____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd1Gen = new MVCViewGridColumn(__row, null) { Id = "grdOpportunityDossierDocumentsResultstd_thDocDescription", HeaderId = "grdOpportunityDossierDocumentsResults_thDocDescription" };
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd1Gen.Width = new Unit("20%");
						__row.Columns.Add(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd1Gen);
						{ // An implicit code block is being added here so as not to manage variables names.
						// Same pattern as the name cell, with the description initializer.
						var strDocDescriptionP2GenDocDescriptionNameElement = InitializeDocDescriptionP2GenDocDescriptionNameElement(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd1Gen, item, rowIdxOpportunityDossierDocumentsResults);
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd1Gen.Elements.Add(strDocDescriptionP2GenDocDescriptionNameElement);
						}
						// Cell 2 pairs with the size header and repeats its 5% width.
						var ____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd2Gen = new MVCViewGridColumn(__row, null) { Id = "grdOpportunityDossierDocumentsResultstd_thDocSize", HeaderId = "grdOpportunityDossierDocumentsResults_thDocSize" };
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd2Gen.Width = new Unit("5%");
						__row.Columns.Add(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd2Gen);
						{ // An implicit code block is being added here so as not to manage variables names.
						// The size initializer is given the same cell, item and index arguments as
						// the other cells.
						var strDocSizeP2GenDocSizeNameElement = InitializeDocSizeP2GenDocSizeNameElement(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd2Gen, item, rowIdxOpportunityDossierDocumentsResults);
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd2Gen.Elements.Add(strDocSizeP2GenDocSizeNameElement);
						}
						// Cell 3 pairs with the signed flag header and repeats its 5% width.
						var ____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd3Gen = new MVCViewGridColumn(__row, null) { Id = "grdOpportunityDossierDocumentsResultstd_thDocIsSigned", HeaderId = "grdOpportunityDossierDocumentsResults_thDocIsSigned" };
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd3Gen.Width = new Unit("5%");
						__row.Columns.Add(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd3Gen);
						{ // An implicit code block is being added here so as not to manage variables names.
						// The signed flag element comes from its own initializer and goes into
						// cell 3.
						var strDocIsSignedP2GenDocIsSignedNameElement = InitializeDocIsSignedP2GenDocIsSignedNameElement(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd3Gen, item, rowIdxOpportunityDossierDocumentsResults);
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd3Gen.Elements.Add(strDocIsSignedP2GenDocIsSignedNameElement);
						}
						// Cell 4 pairs with the encrypted flag header and repeats its 5% width.
						var ____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd4Gen = new MVCViewGridColumn(__row, null) { Id = "grdOpportunityDossierDocumentsResultstd_thDocIsEncrypted", HeaderId = "grdOpportunityDossierDocumentsResults_thDocIsEncrypted" };
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd4Gen.Width = new Unit("5%");
						__row.Columns.Add(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd4Gen);
						{ // An implicit code block is being added here so as not to manage variables names.
						// The encrypted flag element is built the same way and added to cell 4.
						var strDocIsEncryptedP2GenDocIsEncryptedNameElement = InitializeDocIsEncryptedP2GenDocIsEncryptedNameElement(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd4Gen, item, rowIdxOpportunityDossierDocumentsResults);
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd4Gen.Elements.Add(strDocIsEncryptedP2GenDocIsEncryptedNameElement);
						}
						// Cell 5 pairs with the upload time header and repeats its 20% width.
						var ____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd5Gen = new MVCViewGridColumn(__row, null) { Id = "grdOpportunityDossierDocumentsResultstd_thDocUploadedDateTime", HeaderId = "grdOpportunityDossierDocumentsResults_thDocUploadedDateTime" };
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd5Gen.Width = new Unit("20%");
						__row.Columns.Add(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd5Gen);
						{ // An implicit code block is being added here so as not to manage variables names.
						// Both date cells use a differently named kind of initializer from the
						// text cells, but the call pattern and arguments are the same.
						var dtDocUploadedDateTimeElement = InitializeDocUploadedDateTimeElement(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd5Gen, item, rowIdxOpportunityDossierDocumentsResults);
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd5Gen.Elements.Add(dtDocUploadedDateTimeElement);
						}
						// Cell 6 pairs with the signer header and repeats its 5% width.
						var ____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd6Gen = new MVCViewGridColumn(__row, null) { Id = "grdOpportunityDossierDocumentsResultstd_thDocSignedBy", HeaderId = "grdOpportunityDossierDocumentsResults_thDocSignedBy" };
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd6Gen.Width = new Unit("5%");
						__row.Columns.Add(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd6Gen);
						{ // An implicit code block is being added here so as not to manage variables names.
						// The signer element goes into cell 6.
						var strDocSignedByP2GenDocSignedByNameElement = InitializeDocSignedByP2GenDocSignedByNameElement(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd6Gen, item, rowIdxOpportunityDossierDocumentsResults);
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd6Gen.Elements.Add(strDocSignedByP2GenDocSignedByNameElement);
						}
						// Cell 7 pairs with the signing time header and repeats its 15% width.
						var ____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd7Gen = new MVCViewGridColumn(__row, null) { Id = "grdOpportunityDossierDocumentsResultstd_thDocSignedOn", HeaderId = "grdOpportunityDossierDocumentsResults_thDocSignedOn" };
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd7Gen.Width = new Unit("15%");
						__row.Columns.Add(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd7Gen);
						{ // An implicit code block is being added here so as not to manage variables names.
						// The signing time element is built by the second date initializer and
						// added to cell 7.
						var dt_OpportunityDossierDocumentsResults_thDocSignedOnDataTimeElement = InitializeDocSignedOnDataTimeElement(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd7Gen, item, rowIdxOpportunityDossierDocumentsResults);
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd7Gen.Elements.Add(dt_OpportunityDossierDocumentsResults_thDocSignedOnDataTimeElement);
						}
						// Cell 8 pairs with the issuer header and repeats its 5% width.
						var ____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd8Gen = new MVCViewGridColumn(__row, null) { Id = "grdOpportunityDossierDocumentsResultstd_thDocIssuer", HeaderId = "grdOpportunityDossierDocumentsResults_thDocIssuer" };
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd8Gen.Width = new Unit("5%");
						__row.Columns.Add(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd8Gen);
						{ // An implicit code block is being added here so as not to manage variables names.
						// The issuer element fills the last cell of the row.
						var strDocIssuerP2GenDocIssuerNameElement = InitializeDocIssuerP2GenDocIssuerNameElement(____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd8Gen, item, rowIdxOpportunityDossierDocumentsResults);
						____grdOpportunityDossierDocumentsResults_colOpportunityDossierDocumentsResultstd8Gen.Elements.Add(strDocIssuerP2GenDocIssuerNameElement);
						}
						// The returned row holds nine cells, in the same order as the grid's nine
						// header columns.
						return __row;
					  });
					// The rows creator pairs the collection reference read now with the per-item
					// factory. If Model.OpportunityDossierDocuments is later replaced, this
					// creator still holds the earlier reference, while ValueNode sees the new one.
					_grdOpportunityDossierDocumentsResults.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetOpportunityDossierDocumentsQueryResultSetModelValueNode,GetOpportunityDossierDocumentsQueryResultSetModel>(Model.OpportunityDossierDocuments, rowCreator);
					// ReferenceEquals checks for null without calling any == overload on the model
					// type; if the collection is null or not enabled, no NodeId is assigned and
					// the grid is still fully built.
					if (!ReferenceEquals(Model.OpportunityDossierDocuments, null) && Model.OpportunityDossierDocuments.IsEnabled) {
						// The identifier wraps the collection node and carries the grid's short
						// name, which links the model node to this grid.
						var nid7764A8 = new MVCViewElementNodeIdentifier(Model.OpportunityDossierDocuments);
						nid7764A8.Name = "grdOpportunityDossierDocumentsResults";
						// The identifier is stored on the collection itself, so the link lasts as
						// long as that collection object.
						Model.OpportunityDossierDocuments.NodeId = nid7764A8;
					}
				}
		}

		#endregion Generated Constructors

	}
}
