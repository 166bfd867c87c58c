/*
 * Builds the view-element tree for the list of fields inside one field group of the
 * company-profile edit page. InitializeFieldsRepeaterElement creates a repeater bound to the
 * group's Fields node and gives it a per-row lambda. For each field node, that lambda creates one
 * repeater element and then runs a long series of independent checks on the field's
 * KnownFieldType, or on DataType when no known type is set. Each matching check adds an item
 * holding one or more row elements built by the matching InitializeRow...Element methods. Some
 * checks also read shared controller state: base.Model.ResponsibleUser for the responsible-person
 * rows and Model.CurrentCompany's IsGroup flag for the group-only and non-group rows. Finally the
 * Fields node gets a focus identifier whose name matches the repeater Id.
 */
using System;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    ///     Manages the display for pages that are created dynamically, using the generated configuration file.
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
            /// <summary> 
            /// Initializes the view element that displays a list of all the element under the fields group. 
            /// </summary> 
            /// <param name = "parent">The parent element.</param> 
            /// <param name="item">the row displayed in the view.</param> 
            /// <param name="rowIdxFieldGroupsRepeater">define which row in the view dislpays the parent element.</param> 
	        public virtual MVCViewRepeater InitializeFieldsRepeaterElement( Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater )
		    {
		    // Both this Id and the focus-identifier name set at the end of the method use the
		    // pattern rptFieldsRepeater_{group row}. Group row 2 therefore gives
		    // rptFieldsRepeater_2 in both places, and each group's inner repeater gets its own Id
		    // on the page. ValueNode is a lambda, so item.Value is cast and its Fields read
		    // whenever the repeater asks for the node, not once here. Controller links the
		    // repeater back to this controller instance.
		    var rptFieldsRepeater =
                new MVCViewRepeater(null)
                {
                    Controller = this,
                    Id = string.Format("rptFieldsRepeater_{0}",rowIdxFieldGroupsRepeater),
					ValueNode = () => ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldGroupModelGenerated)item.Value).Fields
                    , ParentElement = parent
                };

			   // The creator takes a field row index and that row's value node and returns one
			   // MVCViewRepeaterElement. The lambda is only defined here; this method never calls
			   // it. It captures rptFieldsRepeater, item and rowIdxFieldGroupsRepeater, so every
			   // element it builds belongs to this repeater and carries this group's row index
			   // into the row initializers.
			   var fieldsRepeaterElementCreator = new MVCViewRepeaterElementCreator<AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode>(
				    (rowIdxFieldsRepeater, fieldsRepeaterItem) => {
					    // Exactly one repeater element is created per field node, whatever its
					    // type. If none of the checks below matches, the element is returned with
					    // an empty Items list. One example is a field whose KnownFieldType and
					    // DataType are both null. Another is a field whose KnownFieldType holds a
					    // value that none of the constants tested here equals.
					    var rptFieldsRepeaterElement =
					    new MVCViewRepeaterElement(rptFieldsRepeater, rowIdxFieldsRepeater, null)
                    {
                        Controller = this
                    };
                                  // The checks that follow are separate if statements, not an
                                  // else-if chain, so every one is evaluated for each field row.
                                  // Each tests KnownFieldType for null first, and &&
                                  // short-circuits, so .Value is never read from a null
                                  // KnownFieldType. The static System.Object.Equals compares the
                                  // unwrapped value with a contract constant and returns false
                                  // instead of throwing when either side is null. This first block
                                  // handles TypeOfDocument.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.TypeOfDocument ) ) {
					   // Each matching block creates its own MVCViewRepeaterElementItem, and the
					   // row element built next goes into that item's Elements, not directly into
					   // the repeater element. The parent link is assigned explicitly after
					   // construction. The item is added to the element's Items before the row
					   // initializer runs, so the initializer receives an item that is already in
					   // the tree.
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						// Every row initializer gets the same five arguments: the new item as
						// parent, the field node, the field row index, the enclosing group node
						// and the group row index. A TypeOfDocument field at field row 0 of group
						// row 3, for example, reaches this call with 0 and 3. The returned element
						// is then appended to the item.
						var	rowTypeOfDocument = this.InitializeRowTypeOfDocumentElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowTypeOfDocument);
                             } 
                                  // DocumentNumber follows the same pattern as TypeOfDocument: a
                                  // single item holding a single row element. Because the blocks
                                  // are independent, a field of this type still passes through
                                  // every remaining condition after this one; those conditions
                                  // simply evaluate to false.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.DocumentNumber ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						// The field node passed here is the same fieldsRepeaterItem that the
						// condition inspected. The row initializer therefore sees the node whose
						// KnownFieldType equalled DocumentNumber, along with its own position and
						// its group's position.
						var	rowDocumentNumber = this.InitializeRowDocumentNumberElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowDocumentNumber);
                             } 
                                  // LegalName gets one row, built from
                                  // InitializeRowLegalNameElement. The order of these blocks
                                  // decides the order in which items would be appended only if
                                  // more than one block matched the same field; a field whose type
                                  // matches exactly one constant gets exactly one item.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.LegalName ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowLegalName = this.InitializeRowLegalNameElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowLegalName);
                             } 
                                  // Name and LegalName are checked against separate constants in
                                  // separate blocks. Each block produces its own item containing
                                  // one row, so a group holding both fields yields two repeater
                                  // elements, each with one item.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.Name ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowName = this.InitializeRowNameElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowName);
                             } 
                                  // CommercialName produces one row in one item, with the same
                                  // parent-then-add order as the blocks above.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CommercialName ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowCommercialName = this.InitializeRowCommercialNameElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCommercialName);
                             } 
                                  // CompanyType maps to InitializeRowCompanyTypeElement. Like most
                                  // blocks here, it depends only on the field's own KnownFieldType
                                  // and reads nothing from base.Model.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CompanyType ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowCompanyType = this.InitializeRowCompanyTypeElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCompanyType);
                             } 
                                  // IndependentWorker produces a single row, built with the field
                                  // and group indices passed through unchanged.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.IndependentWorker ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowIndependentWorker = this.InitializeRowIndependentWorkerElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowIndependentWorker);
                             } 
                                  // IsSmallCompany is one of the blocks that puts more than one
                                  // row into the same item. The IsSmallCompany row goes first and
                                  // the CompanySize row second, so a single field entry of this
                                  // type produces two elements in that order.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.IsSmallCompany ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowIsSmallCompany = this.InitializeRowIsSmallCompanyElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowIsSmallCompany);

						// CompanySize has no condition of its own in this method. It is created
						// only together with IsSmallCompany and shares that field's parent item,
						// field node and both indices.
						var	rowCompanySize = this.InitializeRowCompanySizeElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCompanySize);
                             } 
                                  // MainMarket fields get one row from
                                  // InitializeRowMainMarketElement.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.MainMarket ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowMainMarket = this.InitializeRowMainMarketElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowMainMarket);
                             } 
                                  // CategorizationSystem is handled on its own. It is checked
                                  // independently of MainCategory just below, so each of these
                                  // fields appears as its own repeater element.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CategorizationSystem ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowCategorizationSystem = this.InitializeRowCategorizationSystemElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCategorizationSystem);
                             } 
                                  // MainCategory produces one row; nothing here links it to the
                                  // CategorizationSystem field's presence or value.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.MainCategory ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowMainCategory = this.InitializeRowMainCategoryElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowMainCategory);
                             } 
                                  // The ContactInfoCountry constant maps to
                                  // InitializeRowCountryElement. For the ContactInfo group of
                                  // constants (Country, Location, StreetAddress, ZipCode), the
                                  // constant names and the row method names differ, so trace a
                                  // field type to its row by the constant, not by the method name.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.ContactInfoCountry ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						// The returned element is stored under the short name rowCountry and added
						// as the item's only element.
						var	rowCountry = this.InitializeRowCountryElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCountry);
                             } 
                                  // ContactInfoLocation maps to InitializeRowLocationElement and
                                  // gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.ContactInfoLocation ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowLocation = this.InitializeRowLocationElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowLocation);
                             } 
                                  // ContactInfoStreetAddress maps to
                                  // InitializeRowStreetAddressElement and gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.ContactInfoStreetAddress ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowStreetAddress = this.InitializeRowStreetAddressElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowStreetAddress);
                             } 
                                  // ContactInfoZipCode maps to InitializeRowZipCodeElement and
                                  // gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.ContactInfoZipCode ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowZipCode = this.InitializeRowZipCodeElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowZipCode);
                             } 
                                  // Phone, Fax and Email are the company's own contact fields.
                                  // Unlike the CompanyResponsible blocks further down, they depend
                                  // only on the field's type. A Phone field at field row 4 of
                                  // group row 1 yields one item with one row built from indices 4
                                  // and 1.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.Phone ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowPhone = this.InitializeRowPhoneElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowPhone);
                             } 
                                  // Fax produces one row. Whether the model holds a fax number
                                  // does not matter here; the check is on the field's type alone.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.Fax ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowFax = this.InitializeRowFaxElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowFax);
                             } 
                                  // Email gives one row from InitializeRowEmailElement and is
                                  // independent of the responsible-person email block below.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.Email ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowEmail = this.InitializeRowEmailElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowEmail);
                             } 
                                  // CompanyResponsibleUser maps to
                                  // InitializeRowResponsibleNameElement. Unlike the next five
                                  // blocks, it does not inspect base.Model.ResponsibleUser, so the
                                  // name row is added whenever the field has this type, even when
                                  // no responsible user is loaded.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CompanyResponsibleUser ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowResponsibleName = this.InitializeRowResponsibleNameElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowResponsibleName);
                             } 
                                  // This block and the four after it add a second condition on
                                  // base.Model.ResponsibleUser. The node must be non-null and have
                                  // a value, its Contact must be non-null and have a value, and
                                  // the specific property must be non-null. Each step guards the
                                  // next, so with ResponsibleUser present but Contact.HasValue
                                  // false, evaluation stops before PhoneNumber is read and the row
                                  // is skipped. The type comparison comes last, so these model
                                  // reads run for every field whose KnownFieldType is set.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && base.Model.ResponsibleUser != null && base.Model.ResponsibleUser.HasValue && base.Model.ResponsibleUser.Value.Contact != null && base.Model.ResponsibleUser.Value.Contact.HasValue && base.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CompanyResponsiblePhone ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						// The phone row is created only when the whole chain above holds. A field
						// of type CompanyResponsiblePhone with a null PhoneNumber on the model
						// produces a repeater element with no items.
						var	rowCompanyResponsiblePhone = this.InitializeRowCompanyResponsiblePhoneElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCompanyResponsiblePhone);
                             } 
                                  // Same guard chain as the phone block, ending with FaxNumber on
                                  // the contact. With Contact present and FaxNumber null, this
                                  // field's element stays empty.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && base.Model.ResponsibleUser != null && base.Model.ResponsibleUser.HasValue && base.Model.ResponsibleUser.Value.Contact != null && base.Model.ResponsibleUser.Value.Contact.HasValue && base.Model.ResponsibleUser.Value.Contact.Value.FaxNumber != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CompanyResponsibleFax ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowCompanyResponsibleFax = this.InitializeRowCompanyResponsibleFaxElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCompanyResponsibleFax);
                             } 
                                  // JobTitle is read from ResponsibleUser.Value, not from the
                                  // contact, yet the Contact null and HasValue checks are still
                                  // part of the condition. A responsible user without a contact
                                  // therefore gets no job-title row even when JobTitle is set.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && base.Model.ResponsibleUser != null && base.Model.ResponsibleUser.HasValue && base.Model.ResponsibleUser.Value.Contact != null && base.Model.ResponsibleUser.Value.Contact.HasValue && base.Model.ResponsibleUser.Value.JobTitle != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CompanyResponsibleJobTitle ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowCompanyResponsibleJobTitle = this.InitializeRowCompanyResponsibleJobTitleElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCompanyResponsibleJobTitle);
                             } 
                                  // Title follows the JobTitle pattern: the property sits on
                                  // ResponsibleUser.Value, but the Contact checks still apply
                                  // before the type comparison is reached.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && base.Model.ResponsibleUser != null && base.Model.ResponsibleUser.HasValue && base.Model.ResponsibleUser.Value.Contact != null && base.Model.ResponsibleUser.Value.Contact.HasValue && base.Model.ResponsibleUser.Value.Title != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CompanyResponsibleTitle ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowCompanyResponsibleTitle = this.InitializeRowCompanyResponsibleTitleElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCompanyResponsibleTitle);
                             } 
                                  // The email check ends with Contact.Value.EmailAddress and maps
                                  // to InitializeRowResponsibleEmailElement. It is separate from
                                  // the company Email block above, which has no model condition.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && base.Model.ResponsibleUser != null && base.Model.ResponsibleUser.HasValue && base.Model.ResponsibleUser.Value.Contact != null && base.Model.ResponsibleUser.Value.Contact.HasValue && base.Model.ResponsibleUser.Value.Contact.Value.EmailAddress != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CompanyResponsibleEmail ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowResponsibleEmail = this.InitializeRowResponsibleEmailElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowResponsibleEmail);
                             } 
                                  // This is the only check keyed on the absence of a known type. A
                                  // field with a null KnownFieldType and a non-null DataType gets
                                  // the custom row. A field with both null matches nothing, so its
                                  // repeater element stays empty. A field with a known type never
                                  // enters this block, because the first test fails.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType == null && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).DataType != null ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						// The custom row receives the same five arguments as the known-type rows.
						// The field node it gets has a null KnownFieldType, so it must work from
						// DataType and the node's other data.
						var	rowCustom = this.InitializeRowCustomElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCustom);
                             } 
                                  // Partnership produces one row; back to the plain
                                  // single-condition pattern on KnownFieldType.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.Partnership ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowPartnership = this.InitializeRowPartnershipElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowPartnership);
                             } 
                                  // DefaultCurrency, DefaultLanguage and DefaultCulture are three
                                  // separate constants, each checked in its own block and each
                                  // giving one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.DefaultCurrency ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowDefaultCurrency = this.InitializeRowDefaultCurrencyElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowDefaultCurrency);
                             } 
                                  // DefaultLanguage maps to InitializeRowDefaultLanguageElement
                                  // and gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.DefaultLanguage ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowDefaultLanguage = this.InitializeRowDefaultLanguageElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowDefaultLanguage);
                             } 
                                  // DefaultCulture is checked separately from DefaultLanguage; the
                                  // two produce separate items even when both fields sit in the
                                  // same group.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.DefaultCulture ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowDefaultCulture = this.InitializeRowDefaultCultureElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowDefaultCulture);
                             } 
                                  // WebAddress gives one row from InitializeRowWebAddressElement.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.WebAddress ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowWebAddress = this.InitializeRowWebAddressElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowWebAddress);
                             } 
                                  // DUNS gives one row. The constant and the method share the name
                                  // as it stands.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.DUNS ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowDUNS = this.InitializeRowDUNSElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowDUNS);
                             } 
                                  // The next four blocks (FacebookUrl, LinkedinUrl, YouTubeUrl,
                                  // TwitterUrl) each map a URL field type to its own row
                                  // initializer, with one row per item.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.FacebookUrl ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowFacebookUrl = this.InitializeRowFacebookUrlElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowFacebookUrl);
                             } 
                                  // LinkedinUrl produces one row, independent of the other URL
                                  // types.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.LinkedinUrl ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowLinkedinUrl = this.InitializeRowLinkedinUrlElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowLinkedinUrl);
                             } 
                                  // YouTubeUrl produces one row, independent of the other URL
                                  // types.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.YouTubeUrl ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowYouTubeUrl = this.InitializeRowYouTubeUrlElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowYouTubeUrl);
                             } 
                                  // TwitterUrl produces one row, independent of the other URL
                                  // types.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.TwitterUrl ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowTwitterUrl = this.InitializeRowTwitterUrlElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowTwitterUrl);
                             } 
                                  // NotificationsEmailAddress produces one row. Its confirmation
                                  // counterpart is a separate field entry checked in the next
                                  // block.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.NotificationsEmailAddress ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowNotificationsEmailAddress = this.InitializeRowNotificationsEmailAddressElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowNotificationsEmailAddress);
                             } 
                                  // The confirmation constant maps to
                                  // InitializeRowNotificationsEmailAddressValidationElement. It is
                                  // a separate field from NotificationsEmailAddress, so the two
                                  // get separate repeater elements and items. Nothing in this
                                  // method pairs them or compares their values.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.NotificationsEmailAddressConfirmation ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowNotificationsEmailAddressValidation = this.InitializeRowNotificationsEmailAddressValidationElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowNotificationsEmailAddressValidation);
                             } 
                                  // IBAN gives one row. It is the first of a run of bank-account
                                  // blocks (IBAN, AccountSWIFT, AccountBankCode, AccountBankName,
                                  // AccountNumber, AccountName, AccountNumberPrefix,
                                  // BankAccountType), each handled on its own.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.IBAN ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowIBAN = this.InitializeRowIBANElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowIBAN);
                             } 
                                  // AccountSWIFT gives one row from
                                  // InitializeRowAccountSWIFTElement.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.AccountSWIFT ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowAccountSWIFT = this.InitializeRowAccountSWIFTElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowAccountSWIFT);
                             } 
                                  // AccountBankCode gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.AccountBankCode ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowAccountBankCode = this.InitializeRowAccountBankCodeElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowAccountBankCode);
                             } 
                                  // AccountBankName gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.AccountBankName ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowAccountBankName = this.InitializeRowAccountBankNameElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowAccountBankName);
                             } 
                                  // AccountNumber gives one row, separate from AccountNumberPrefix
                                  // checked a few blocks later.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.AccountNumber ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowAccountNumber = this.InitializeRowAccountNumberElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowAccountNumber);
                             } 
                                  // AccountName gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.AccountName ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowAccountName = this.InitializeRowAccountNameElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowAccountName);
                             } 
                                  // AccountNumberPrefix gives one row; its position in the page
                                  // comes from the field's order in Fields, not from this block's
                                  // order.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.AccountNumberPrefix ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowAccountNumberPrefix = this.InitializeRowAccountNumberPrefixElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowAccountNumberPrefix);
                             } 
                                  // BankAccountType gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.BankAccountType ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowBankAccountType = this.InitializeRowBankAccountTypeElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowBankAccountType);
                             } 
                                  // TimeZone gives one row from InitializeRowTimeZoneElement.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.TimeZone ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowTimeZone = this.InitializeRowTimeZoneElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowTimeZone);
                             } 
                                  // SocialSecurityNumber gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.SocialSecurityNumber ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowSocialSecurityNumber = this.InitializeRowSocialSecurityNumberElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowSocialSecurityNumber);
                             } 
                                  // RegisterNumber gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.RegisterNumber ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowRegisterNumber = this.InitializeRowRegisterNumberElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowRegisterNumber);
                             } 
                                  // PCICode gives its own row. It is a separate constant from the
                                  // SGRPCICode row added under CompanyRegisteredInSGR below.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.PCICode ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowPCICode = this.InitializeRowPCICodeElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowPCICode);
                             } 
                                  // CompanyRegisteredInSGR adds two rows to one item: the
                                  // CompanyRegisteredInSGR row first, then the SGRPCICode row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CompanyRegisteredInSGR ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowCompanyRegisteredInSGR = this.InitializeRowCompanyRegisteredInSGRElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCompanyRegisteredInSGR);

						// SGRPCICode has no check of its own. It exists only alongside
						// CompanyRegisteredInSGR and receives the same parent item and indices.
						var	rowSGRPCICode = this.InitializeRowSGRPCICodeElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowSGRPCICode);
                             } 
                                  // IndustrialClassification gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.IndustrialClassification ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowIndustrialClassification = this.InitializeRowIndustrialClassificationElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowIndustrialClassification);
                             } 
                                  // CompanyBranch gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CompanyBranch ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowCompanyBranch = this.InitializeRowCompanyBranchElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCompanyBranch);
                             } 
                                  // CompanySector gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CompanySector ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowCompanySector = this.InitializeRowCompanySectorElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCompanySector);
                             } 
                                  // ScopeOfInfluence gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.ScopeOfInfluence ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowScopeOfInfluence = this.InitializeRowScopeOfInfluenceElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowScopeOfInfluence);
                             } 
                                  // TaxSystem gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.TaxSystem ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowTaxSystem = this.InitializeRowTaxSystemElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowTaxSystem);
                             } 
                                  // This outer test reads this.Model.CurrentCompany.Value without
                                  // a null check and runs for every field row, whatever the
                                  // field's type. CurrentCompany must therefore hold a value
                                  // whenever the repeater builds its rows. The inner test runs
                                  // only when IsGroup has a value.
                                  if ( this.Model.CurrentCompany.Value.IsGroup.HasValue ) {
					// Group members are shown only for a company whose IsGroup holds true. When
					// IsGroup has no value or holds false, this block adds nothing. Nesting the
					// test keeps IsGroup.Value.Value from being read when HasValue is false.
					if ( object.Equals(this.Model.CurrentCompany.Value.IsGroup.Value.Value, true) && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CompanyGroupMembers ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowCompanyGroupMembers = this.InitializeRowCompanyGroupMembersElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCompanyGroupMembers);
                             } } 
                                  // FinancialInformation gives one row, with no dependence on the
                                  // company's group flag.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.FinancialInformation ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowFinancialInformation = this.InitializeRowFinancialInformationElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowFinancialInformation);
                             } 
                                  // ParentCompany gives one row. It is not gated on IsGroup, so a
                                  // group company whose fields include this type also gets it.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.ParentCompany ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowParentCompany = this.InitializeRowParentCompanyElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowParentCompany);
                             } 
                                  // Expertise gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.Expertise ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowExpertise = this.InitializeRowExpertiseElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowExpertise);
                             } 
                                  // AdditionalContacts gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.AdditionalContacts ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowAdditionalContacts = this.InitializeRowAdditionalContactsElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowAdditionalContacts);
                             } 
                                  // MainSubjectsOfActivity is the three-element block. The item
                                  // receives the MainSubjectsOfActivity row, then a
                                  // separator-style element, then the row for other main subjects,
                                  // always in that order.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.MainSubjectsOfActivity ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowMainSubjectsOfActivity = this.InitializeRowMainSubjectsOfActivityElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowMainSubjectsOfActivity);

						// This element and the next come from initializers named after the fields
						// repeater, not the Row pattern, but they are called with the same five
						// arguments and go into the same item.
						var	fieldsRepeaterElementMainSubjectsOfActivitybrOtherMainSubjects = this.InitializeFieldsRepeaterElementMainSubjectsOfActivitybrOtherMainSubjectsElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(fieldsRepeaterElementMainSubjectsOfActivitybrOtherMainSubjects);

						// The third element of this item; it exists only when the field's type is
						// MainSubjectsOfActivity.
						var	fieldsRepeaterElementMainSubjectsOfActivityRowOtherMainSubjects = this.InitializeFieldsRepeaterElementMainSubjectsOfActivityRowOtherMainSubjectsElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(fieldsRepeaterElementMainSubjectsOfActivityRowOtherMainSubjects);
                             } 
                                  // Logo gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.Logo ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowLogo = this.InitializeRowLogoElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowLogo);
                             } 
                                  // CompanyCode gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.CompanyCode ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowCompanyCode = this.InitializeRowCompanyCodeElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowCompanyCode);
                             } 
                                  // Incorporation gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.Incorporation ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowIncorporation = this.InitializeRowIncorporationElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowIncorporation);
                             } 
                                  // This is the complement of the group test above: it holds when
                                  // IsGroup has no value or holds false. || short-circuits, so
                                  // IsGroup.Value.Value is read only when HasValue is true. Like
                                  // the group-members test, this outer condition reads
                                  // CurrentCompany for every field row.
                                  if ( !this.Model.CurrentCompany.Value.IsGroup.HasValue || !this.Model.CurrentCompany.Value.IsGroup.Value.Value ) {
					// Within the non-group case, the field must be of the DisplayVortalTrust type.
					// The constant checked here and the row method called below have different
					// names, so trace the field type to its row by the constant.
					if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.DisplayVortalTrust ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowFenlalioTrust = this.InitializeRowFenlalioTrustElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowFenlalioTrust);
                             } } 
                                  // RelatedDocuments works the opposite way to the trust row: it
                                  // is shown only for groups. The type comparison comes first and
                                  // IsGroup.HasValue is part of the outer condition, so
                                  // CurrentCompany is read only for fields of this type. A company
                                  // whose IsGroup has no value gets no related-documents row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.RelatedDocuments ) && this.Model.CurrentCompany.Value.IsGroup.HasValue) {
					// The inner test requires IsGroup to hold true. A company with IsGroup false
					// passes the outer test but adds nothing here, leaving that field's element
					// empty.
					if ( this.Model.CurrentCompany.Value.IsGroup.Value.Value ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowRelatedDocuments = this.InitializeRowRelatedDocumentsElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowRelatedDocuments);
                             } } 
                                  // BelongsToEthnicGroup is the largest block. One item receives
                                  // four rows in a fixed order: BelongsToEthnicGroup, NARP,
                                  // IndigenousPeople, RromPeople.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.BelongsToEthnicGroup ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowBelongsToEthnicGroup = this.InitializeRowBelongsToEthnicGroupElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowBelongsToEthnicGroup);

						// NARP has no check of its own and appears only inside the
						// BelongsToEthnicGroup item, second in order.
						var	rowNARP = this.InitializeRowNARPElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowNARP);

						// IndigenousPeople is the third row of the same item.
						var	rowIndigenousPeople = this.InitializeRowIndigenousPeopleElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowIndigenousPeople);

						// RromPeople is the fourth and last row of the item.
						var	rowRromPeople = this.InitializeRowRromPeopleElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowRromPeople);
                             } 
                                  // SpecialConditions gives one row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.SpecialConditions ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowSpecialConditions = this.InitializeRowSpecialConditionsElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowSpecialConditions);
                             } 
                                  // HasDisabilities adds two rows to one item: the HasDisabilities
                                  // row first, then the Disabilities row.
                                  if ( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType != null && System.Object.Equals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).KnownFieldType.Value, CompanyRegistryKnownFieldDataContract.HasDisabilities ) ) {
					   var rptFieldsRepeaterElementItem =
						   new MVCViewRepeaterElementItem(rptFieldsRepeaterElement, null);
					   rptFieldsRepeaterElementItem.ParentElement = rptFieldsRepeaterElement;
					   rptFieldsRepeaterElement.Items.Add(rptFieldsRepeaterElementItem);

						var	rowHasDisabilities = this.InitializeRowHasDisabilitiesElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowHasDisabilities);

						// Disabilities has no check of its own and is built only with
						// HasDisabilities. After this, the lambda returns the repeater element,
						// with zero or more items depending on which blocks matched.
						var	rowDisabilities = this.InitializeRowDisabilitiesElement(rptFieldsRepeaterElementItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						rptFieldsRepeaterElementItem.Elements.Add(rowDisabilities);
                             }                        return  rptFieldsRepeaterElement;
						}
				);
			   // The element creator pairs the Fields node with the per-row lambda. Unlike
			   // ValueNode, this argument is evaluated immediately: item.Value is cast and its
			   // Fields read on entry. item.Value must therefore be non-null when the method is
			   // called, or a NullReferenceException is thrown here.
			   rptFieldsRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel>(
				    ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldGroupModelGenerated)item.Value).Fields, fieldsRepeaterElementCreator);
                         // The focus identifier is attached only when the group node has a value
                         // and its Fields node exists and is enabled; otherwise NodeId is left
                         // unchanged. The identifier wraps the Fields node and takes the same name
                         // as the repeater Id, for example rptFieldsRepeater_1 for group row 1.
                         if ( item.HasValue     && ( item.Value.Fields  != null ) && item.Value.Fields.IsEnabled  ) {
					       var nodeFocusIdentifier_rptFieldsRepeater_forrptFieldsRepeater = new MVCViewElementNodeIdentifier(item.Value.Fields);
					       nodeFocusIdentifier_rptFieldsRepeater_forrptFieldsRepeater.Name = string.Format("rptFieldsRepeater_{0}",rowIdxFieldGroupsRepeater);
					       // NodeId is set on the model's Fields node itself, not on the view
					       // element. It therefore remains after this call, and a later call for
					       // the same node with another group row index replaces it.
					       item.Value.Fields.NodeId = nodeFocusIdentifier_rptFieldsRepeater_forrptFieldsRepeater;
                         }
		    // The repeater is returned with its creator set, but this method builds none of its
		    // elements; the per-row lambda above produces them when the creator calls it.
		    // ParentElement is set, but this method does not add the repeater to any collection of
		    // parent.
		    return rptFieldsRepeater;
	    }
   }
}
