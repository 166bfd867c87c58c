/*
 * Builds, on demand, part of the view element tree for the standalone sales contract edit page:
 * the supplier signatures area and the main form down to the first cell of its contract table.
 * Each Initialize method creates its element only while the backing field is still null. It sets
 * the controller and parent, then initializes each child before adding it to its own child
 * collection, so the tree is assembled top-down in a fixed order. The signatures area contains a
 * bold title span, a break, a repeater over Model.ContractSupplierSignatures and a closing break.
 * The repeater produces one link per signature row, and each link opens a signature detail popup.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services.Contracts;


using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
  {
		#region " Area Controller and MVC elements "

		/// <summary>
		/// Builds the signatures area div once; later calls see the field set and change nothing.
		/// Its children go into the collection in this order: title span, title break, repeater,
		/// closing break.
		/// </summary>
		public virtual void InitializeContractSupplierSignaturesAreaElement()
		{
			if (_divContractSupplierSignaturesArea == null)
      {
				_divContractSupplierSignaturesArea = new MVCViewDiv(null)
				{
					Controller = this,

          					Id = "divContractSupplierSignaturesArea",
					ParentElement = _fdsContractSignaturesSection
				};


					_divContractSupplierSignaturesArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();

  // Each child initializer must run before its field is added, otherwise the collection would
  // receive a null field instead of the element.
  InitializeContractSignaturesGenElement();
												_divContractSupplierSignaturesArea.ChildElements.Add(_spnContractSignaturesGen);
  InitializeContractSupplierSignaturesAreaContractSupplierSignaturesTitleBreakElement();
												_divContractSupplierSignaturesArea.ChildElements.Add(_divContractSupplierSignaturesAreaBrkContractSupplierSignaturesTitleBreak);
  InitializeContractSupplierSignaturesAreaContractSupplierSignaturesElement();
												_divContractSupplierSignaturesArea.ChildElements.Add(_divContractSupplierSignaturesAreaRptContractSupplierSignatures);
  InitializeContractSupplierSignaturesAreaContractSupplierSignaturesBreakElement();
												_divContractSupplierSignaturesArea.ChildElements.Add(_divContractSupplierSignaturesAreaBrkContractSupplierSignaturesBreak);
  			}

		}

  /// <summary>
  /// Creates the bold "Contract Signatures" span that titles the area; like the other initializers,
  /// it does nothing if the span already exists.
  /// </summary>
  public virtual void InitializeContractSignaturesGenElement()
		{
			if (_spnContractSignaturesGen == null)
      {
				_spnContractSignaturesGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnContractSignaturesGen")
				{
					Controller = this,
          					Id = "spnContractSignaturesGen",
					CssClass = "Bold",
					ParentElement = _divContractSupplierSignaturesArea,
					HelpText = new StringValueWrapper("Contract Signatures"),
					Title = new StringValueWrapper("Contract Signatures"),
          					Text = new StringValueWrapper("Contract Signatures")				};
				// When the text is a format wrapper, each of its format values becomes an entry
				// with an empty key, and a value that has none becomes an empty string. For
				// example, values "A" and one unset value give
				// [{key:"",value:"A"},{key:"",value:""}], which is serialized into the
				// data-sentencevalues attribute.
				if (_spnContractSignaturesGen.Text is StringFormatValueWrapper)
				{
					List<object> data = new List<object>();
					StringFormatValueWrapper sw = _spnContractSignaturesGen.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> sentence in sw.Values)
					{
						data.Add(new { key = string.Empty, value = sentence.HasValue ? sentence.Value : string.Empty});
					}

          					_spnContractSignaturesGen.Attributes["data-sentencevalues"] = data.SerializeToHtmlAttribute();
				}

  			}

		}

  /// <summary>
  /// Break placed between the title span and the signature rows.
  /// </summary>
  public virtual void InitializeContractSupplierSignaturesAreaContractSupplierSignaturesTitleBreakElement()

		{
			if (_divContractSupplierSignaturesAreaBrkContractSupplierSignaturesTitleBreak == null)
      {
				_divContractSupplierSignaturesAreaBrkContractSupplierSignaturesTitleBreak = new MVCViewBreakline(null)
				{
					Controller = this,

          					Id = "divContractSupplierSignaturesArea_brkContractSupplierSignaturesTitleBreak",
					ParentElement = _divContractSupplierSignaturesArea
				};


  			}

		}

		/// <summary>
		/// Creates the repeater for supplier signatures. ValueNode is a delegate, so
		/// Model.ContractSupplierSignatures is read whenever the repeater asks for it. The element
		/// creator, by contrast, captures the collection present at initialization.
		/// </summary>
		public virtual void InitializeContractSupplierSignaturesAreaContractSupplierSignaturesElement()
		{
			if (_divContractSupplierSignaturesAreaRptContractSupplierSignatures == null)
      {
				_divContractSupplierSignaturesAreaRptContractSupplierSignatures = new MVCViewRepeater(null)
				{
					Controller = this,

          					Id = "divContractSupplierSignaturesArea_rptContractSupplierSignatures",
          					ValueNode = () => Model.ContractSupplierSignatures,

          					ParentElement = _divContractSupplierSignaturesArea
				};

      // For each row index and signature node, builds a repeater element holding a single item.
      // That item's only element is the signature link for the row, built by the conditional
      // element initializer below.
      MVCViewRepeaterElementCreator<SignatureModelValueNode> creator =            (rowIdxContractSupplierSignatures, item) =>
            {
                      var retVal = new MVCViewRepeaterElement(_divContractSupplierSignaturesAreaRptContractSupplierSignatures, rowIdxContractSupplierSignatures, null)
  		{
            Controller = this,

            					};

        var rpeelement = retVal;
              var rpeDataElement = new MVCViewRepeaterElementItem(rpeelement, null)
      {
        ParentElement = rpeelement,
              };
      rpeelement.Items.Add(rpeDataElement);


          var con = InitializeContractSupplierSignaturesAreaContractSupplierSignaturesConditionalElementsContractSupplierSignatureElement(rpeDataElement, item, rowIdxContractSupplierSignatures);
          rpeDataElement.Elements.Add(con);

              return rpeelement;
            };

        // Pairs the signature collection with the row creator so the repeater can produce one row
        // per signature node.
        _divContractSupplierSignaturesAreaRptContractSupplierSignatures.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<SignatureModelValueNode, SignatureModel> (Model.ContractSupplierSignatures, creator);

        // Only an existing, enabled collection is tagged with an identifier named after the
        // repeater's id; this links the model node to its view element. The null check keeps the
        // IsEnabled access from failing.
        if (!ReferenceEquals(Model.ContractSupplierSignatures, null) && Model.ContractSupplierSignatures.IsEnabled)
        {
          var repeaterIdentifier = new MVCViewElementNodeIdentifier(Model.ContractSupplierSignatures);
          repeaterIdentifier.Name = _divContractSupplierSignaturesAreaRptContractSupplierSignatures.Id;
          Model.ContractSupplierSignatures.NodeId = repeaterIdentifier;
        }

  			}

		}

    /// <summary>
    /// Unlike the other initializers, this one caches nothing and builds a new link on every call.
    /// The id ends with the row index, so row 2 gets "..._lnkContractSupplierSignature_2" and ids
    /// stay distinct across rows. The link text is the signer from item.Value.SignedBy.
    /// </summary>
    public virtual MVCViewLink InitializeContractSupplierSignaturesAreaContractSupplierSignaturesConditionalElementsContractSupplierSignatureElement(MVCViewElement parent, SignatureModelValueNode item, int rowIdxContractSupplierSignatures)
		{

      var lnkContractSupplierSignature = new MVCViewLink(null)
			{
				Controller = this,
        	Id = string.Format("divContractSupplierSignaturesArea_rptContractSupplierSignatures_rpteConditionalElements_lnkContractSupplierSignature_{0}", rowIdxContractSupplierSignatures),
				ParentElement =  parent,
        			Text = item.Value.SignedBy,
  				OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false),

      };

      // Same format-value conversion as the title span, applied to the signer text of this row.
      if(lnkContractSupplierSignature.Text is StringFormatValueWrapper)
			{
				List<object> data = new List<object>();
				StringFormatValueWrapper sw = lnkContractSupplierSignature.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<string> sentence in sw.Values)
				{
					data.Add(new { key = string.Empty, value = sentence.HasValue ? sentence.Value : string.Empty});
				}

        lnkContractSupplierSignature.Attributes["data-sentencevalues"] = data.SerializeToHtmlAttribute();
			}

      // Sets display:block so each signature link sits on its own line. A click opens a resizable,
      // scrollable 750x550 popup named SigDetail at Index of SignatureDetail in the
      // Signaturedetail area.
      lnkContractSupplierSignature.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("display:block");      lnkContractSupplierSignature.OnClick.Add(new MVCViewElementOpenPopupViewTrigger
      {
        AreaName = "Signaturedetail",
        ControllerName = "SignatureDetail",
        ActionName = "Index",
        PopupWindowName = "SigDetail",
        PopupWidth = 750,
        PopupHeight = 550,
        ShowScrollBars = true,
        PopupResizable = true,
        Arguments = new MVCViewArgumentCollection
        {
            new MVCViewArgument()
            {
              // Popup arguments: the signature id for this row, the buyer and supplier process
              // codes from the model, and is4Community fixed to false.
              Name = "signatureId",
              Value = item.Value.Id,
            },
            new MVCViewArgument()
            {
              Name = "processCodeBuyer",
              Value = Model.ProcessCodeBuyer,
            },
            new MVCViewArgument()
            {
              Name = "processCodeSupplier",
              Value = Model.ProcessCodeSupplier,
            },
            new MVCViewArgument()
            {
              Name = "is4Community",
              Value = new BooleanValueWrapper(false),
            },
        },
      });

      // Hands the link and the popup's action key to GetServiceActionConfiguration, then returns
      // the link for the repeater item to hold.
      GetServiceActionConfiguration(new string[]{"SignatureDetail.Index"}, lnkContractSupplierSignature);      return lnkContractSupplierSignature;		}
  /// <summary>
  /// Break that closes the signatures area after the repeater rows.
  /// </summary>
  public virtual void InitializeContractSupplierSignaturesAreaContractSupplierSignaturesBreakElement()

		{
			if (_divContractSupplierSignaturesAreaBrkContractSupplierSignaturesBreak == null)
      {
				_divContractSupplierSignaturesAreaBrkContractSupplierSignaturesBreak = new MVCViewBreakline(null)
				{
					Controller = this,

          					Id = "divContractSupplierSignaturesArea_brkContractSupplierSignaturesBreak",
					ParentElement = _divContractSupplierSignaturesArea
				};


  			}

		}
  /// <summary>
  /// Root of the page form. The form is stored in ViewData["frmMainForm"] only when it is first
  /// built; a later call with the form already present does not write ViewData again.
  /// </summary>
  public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null)
      {
				_frmMainForm = new MVCViewForm(null)
				{
					Controller = this,

          					Id = "frmMainForm"
				};
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
  // The contract table is initialized before being added, so the form never holds a null child.
  InitializeContractFormElement();
												_frmMainForm.ChildElements.Add(_tblContractForm);

        ViewData["frmMainForm"] = _frmMainForm;
      }
    }

    /// <summary>
    /// Contract form table styled as FormContainer. Its three rows are initialized and added in
    /// order, so row 1 always precedes rows 2 and 3.
    /// </summary>
    public virtual void InitializeContractFormElement()
		{
			if (_tblContractForm == null)
      {
				_tblContractForm = new MVCViewTable(null)
				{
					Controller = this,

          					Id = "tblContractForm",
					CssClass = "FormContainer",
					ParentElement = _frmMainForm
				};


					_tblContractForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

  InitializeContractFormRow1Element();
												_tblContractForm.ChildElements.Add(_tblContractFormTrRow1);
  InitializeContractFormRow2Element();
												_tblContractForm.ChildElements.Add(_tblContractFormTrRow2);
  InitializeContractFormRow3Element();
												_tblContractForm.ChildElements.Add(_tblContractFormTrRow3);
  			}

		}

    /// <summary>
    /// First table row; it holds a single cell, which is initialized before being added to the
    /// row's cell collection.
    /// </summary>
    public virtual void InitializeContractFormRow1Element()
		{
			if (_tblContractFormTrRow1 == null)
      {
				_tblContractFormTrRow1 = new MVCViewTableRow(null)
				{
					Controller = this,

          					Id = "tblContractForm_trRow1",
					ParentElement = _tblContractForm
				};

				_tblContractFormTrRow1.Cells = new MVCViewTableCellCollection();
  InitializeContractFormRow1Cell1Element();
													_tblContractFormTrRow1.Cells.Add(_tblContractFormTrRow1TdCell1);
    		}

		}

    /// <summary>
    /// Cell that holds the contract toolbar. The toolbar is initialized first so the field added to
    /// the cell is already built.
    /// </summary>
    public virtual void InitializeContractFormRow1Cell1Element()
		{
			if (_tblContractFormTrRow1TdCell1 == null)
      {
				_tblContractFormTrRow1TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,

          					Id = "tblContractForm_trRow1_tdCell1",
					ParentElement = _tblContractFormTrRow1
				};


					_tblContractFormTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

  InitializeContractToolbarElement();
												_tblContractFormTrRow1TdCell1.ChildElements.Add(_tbContractToolbar);
  			}

		}


    #endregion
  }
}
