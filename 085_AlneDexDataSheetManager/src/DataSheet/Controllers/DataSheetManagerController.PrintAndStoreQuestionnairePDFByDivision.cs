/*
 * Renders the data sheet questionnaire to PDF once per division, stores each PDF in the archive
 * and returns its metadata, and also builds the popup triggers that open the question and section
 * editors. PrintAndStoreQuestionnairePDFByDivision loops over the model's division nodes and, for
 * each one, calls PrintAndStoreDivisionPDF. That method sets Model.DivisionToPrint, names the
 * file, builds the PDF bytes through Html2PdfConverter, archives them and hashes them. Printing
 * depends on shared controller state: the model's perspective, document type and print flags are
 * switched to print view and restored afterwards. The two trigger factories copy the current
 * sheet, division and reference context into arguments for the editor pages.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    using Fenlalio.CommonLibrary.DocumentsManager.Converters;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using AlneDex.Archive.Client;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.DocumentsManager.Converters;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    public partial class DataSheetManagerController : Generated.DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent
    {
        /// <summary>
        /// Returns null, not an empty list, when DivisionInformations has no value or no child
        /// nodes. Otherwise it returns one document entry per division node, in node order.
        /// </summary>
        public IList<DataSheetDocumentInformationDataContract> PrintAndStoreQuestionnairePDFByDivision()
        {
            IList<DataSheetDocumentInformationDataContract> retValue = null;

            if (this.Model.DivisionInformations.HasValue && this.Model.DivisionInformations.Value.ChildNodesCount > 0)
            {
                retValue = new List<DataSheetDocumentInformationDataContract>();

                // One archive client is created here and reused for every division stored in the
                // loop below.
                var archiveClient = new ClientArchive();
                DataSheetDocumentInformationDataContract dataSheetDocument;
                foreach (var divisionInformationModelValueNode in this.Model.DivisionInformations.Value)
                {
                    // Divisions are handled one at a time because each call overwrites
                    // Model.DivisionToPrint before rendering.
                    dataSheetDocument = this.PrintAndStoreDivisionPDF(divisionInformationModelValueNode.Value.Identifier.Value, archiveClient);
                    retValue.Add(dataSheetDocument);
                }
            }

            return retValue;
        }

        /// <summary>
        /// The order matters. The division is set on the model first, so the rendered PDF reflects
        /// it. The file is then stored, and both hashes are taken from the same bytes that were
        /// archived.
        /// </summary>
        private DataSheetDocumentInformationDataContract PrintAndStoreDivisionPDF(string divisionIdentifier, ClientArchive archiveClient)
        {
            // This is shared model state read during rendering. It stays set to the last printed
            // division after the loop ends.
            this.Model.DivisionToPrint = divisionIdentifier;

            string fileName = this.GetDivisionPFDFileName(divisionIdentifier);

            byte[] fileAsByteArray = this.GetDivisionPDFAsByteArray();

            // The identifier returned by the archive becomes FileId on the result.
            string fileId = archiveClient.StoreFileFromByteArr(fileName, fileAsByteArray);

            string fileHash;
            using (var md5 = MD5.Create())
            {
                // BitConverter renders bytes as dash-separated uppercase hex, so stripping the
                // dashes turns, for example, bytes 0x0A 0xFF into "0A-FF" and then "0AFF".
                fileHash = BitConverter.ToString(md5.ComputeHash(fileAsByteArray)).Replace("-", "");
            }

            string fileHashSha1;
            using (var sha1 = SHA1.Create())
            {
                // Unlike the MD5 value, the SHA-1 digest is stored as Base64 text rather than hex.
                fileHashSha1 = Convert.ToBase64String(sha1.ComputeHash(fileAsByteArray));
            }

            DataSheetDocumentInformationDataContract dataSheetDocument = new DataSheetDocumentInformationDataContract();
            dataSheetDocument.FileId = fileId;
            dataSheetDocument.FileName = fileName;
            // The timestamp is taken in UTC after the archive call has returned.
            dataSheetDocument.UploadedDateTime = DateTime.UtcNow;
            // LongLength gives the byte count as a long, which matches the type of Size.
            dataSheetDocument.Size = fileAsByteArray.LongLength;
            dataSheetDocument.Hash = fileHash;
            dataSheetDocument.HashSha1 = fileHashSha1;

            return dataSheetDocument;
        }

        /// <summary>
        /// Builds the PDF in a fixed sequence. First the skin header and footer are loaded. Next
        /// comes a header section bracketed by StartFillHeaderSimple and EndFillHeader, with the
        /// extra stylesheet and scripts added in between. The questionnaire HTML is added to the
        /// body after that, and the bytes are produced last.
        /// </summary>
        private byte[] GetDivisionPDFAsByteArray()
        {
            HtmlHead head = new HtmlHead();
            MasterPageHelper.AppendCSS(head, this.ControllerContext, this.ViewData);
            MasterPageHelper.AppendJS(head, this.ControllerContext, this.ViewData, true);

            byte[] retValue;
            // The converter is disposed when the block exits, so the byte array must be obtained
            // inside it.
            using (Html2PdfConverter converter = new Html2PdfConverter())
            {
                // The header and footer come from the current user's original skin code.
                converter.LoadSkinHeaderAndFooter(this.CurrentUserContext.OriginalSkinCode);

                converter.StartFillHeaderSimple(this.Request);

                converter.AddCustomCss("LockQuestionnaire", this);

                // jQuery is registered before the FlatTree script, so it comes first in the
                // header.
                converter.AddCustomJs("jquery-1.11.0.min", this);
                converter.AddCustomJs("FlatTree.min", this);

                converter.EndFillHeader();

                // The body is the questionnaire rendered in the PrintView perspective.
                converter.AddToBody(this.GetPrintQuestionnaireHTML(null, DataSheetManagerPerspectiveEnum.PrintView, false));

                // Translated text is resolved from the controller's translation resource path
                // while the PDF bytes are produced.
                retValue = converter.getPDFByteArrayWithTranslations(this.GetTranslationResourcePath());
            }

            return retValue;
        }

        /// <summary>
        /// Temporarily switches the model into print mode, renders the print flat tree to an HTML
        /// string, and then puts the previous perspective and document type back.
        /// </summary>
        private string GetQuestionnaireHTML(DataSheetManagerPerspectiveEnum perspectiveDataSheet)
        {
            string retValue = null;

            // The current perspective and document type are captured so that
            // PrintQuestionnaireCleanUp can restore them after rendering.
            DataSheetManagerPerspectiveEnum previousPerspective = this.Model.CurrentPerspective;
            DataSheetDocumentTypeDataContract? previousDocType = this.Model.DocumentType.Value;

            this.Model.CurrentPerspective = DataSheetManagerPerspectiveEnum.PrintView;
            this.Model.SetDocumentTypeForPrintView();
            // The print flag stays true only while the print element is initialised and rendered.
            // Cleanup resets it to false.
            this.Model.FlatTreePrint.Value = true;


            // The print element is initialised only after the model is in print state, so it is
            // built against print settings.
            this.InitializeDataSheetPrintElement();
            this._fltDataSheetPrint.ViewMode = MVCViewElementViewMode.PRINT_VIEWVIEW_MODE;

            using (StringWriter sw = new StringWriter())
            {
                using (HtmlTextWriter htmlWriter = new HtmlTextWriter(sw))
                {
                    // The flat tree writes its markup through the HtmlTextWriter into the
                    // StringWriter, and the string is read back inside the using blocks.
                    this._fltDataSheetPrint.Render(htmlWriter);
                    retValue = sw.ToString();
                }
            }

            PrintQuestionnaireCleanUp(previousPerspective, previousDocType);

            return retValue;
        }

        /// <summary>
        /// Undoes the print-mode changes. It clears the print flag, restores the given perspective
        /// and document type, and discards the cached print tree data. A later print therefore
        /// rebuilds the tree instead of reusing stale data.
        /// </summary>
        private void PrintQuestionnaireCleanUp(DataSheetManagerPerspectiveEnum perspective, DataSheetDocumentTypeDataContract? docType)
        {
            this.Model.FlatTreePrint.Value = false;
            this.Model.CurrentPerspective = perspective;
            this.Model.DocumentType.Value = docType;

            this.dataSheetPrintTreeData = null;
            // This also removes the element data stored under the print flat tree key, not just
            // the in-memory field.
            this.RemoveElementData(DATA_SHEET_PRINT_FLAT_TREE_DATA_KEY);
        }

        /// <summary>
        /// Dots become underscores in both parts. For example, division "D.01" and sheet owner
        /// "S.7" give "D_01_S_7.pdf". Because of this, "A.B" and "A_B" yield the same name.
        /// </summary>
        private string GetDivisionPFDFileName(string divisionIdentifier)
        {
            string divisionId = divisionIdentifier.Replace('.', '_');

            string ssowner = this.Model.SheetOwnerUniqueIdentifier.Value.Replace('.', '_');

            return string.Format("{0}_{1}.pdf", divisionId, ssowner);
        }

        /// <summary>
        /// Builds a 750 by 500 modal dialog trigger for DataSheetQuestionEdit/Create. It
        /// dereferences CurrentSheet.Value, CurrentDivision.Value and
        /// DataSheetQuestionsAvailabilityMode.Value.Value, so these must be populated. The add
        /// option is fixed to AddFinal, and the model's DocumentType is sent under both
        /// DocumentType and PriceListItemOwner. When the dialog is done, it calls back
        /// OnQuestionChanged on this controller.
        /// </summary>
        private MVCViewElementOpenPageInModalDialogBoxTrigger CreateDataSheetQuestionEditModalDialogBoxTrigger(StringValueNode pimName)
        {
            MVCViewElementOpenPageInModalDialogBoxTrigger retValue = new MVCViewElementOpenPageInModalDialogBoxTrigger
            {
                AreaName = this.AreaName,
                ControllerName = "DataSheetQuestionEdit",
                ActionName = "Create",
                DialogWidth = 750,
                DialogHeight = 500,
                ScrollBar = true,
                ModalClose = true,
                ModalDialogId = "QuestionCreate",
                WrapWithScriptTags = true,
                Arguments = new MVCViewArgumentCollection(
            new MVCViewArgument { Name = "ReferenceParentLine", Value = this.Model.ReferenceParentIdentifier },
            new MVCViewArgument { Name = "ReferenceLine", Value = this.Model.ReferenceIdentifier },
            new MVCViewArgument {Name = "DataSheetId", Value = this.Model.CurrentSheet.Value.Id},
            new MVCViewArgument {Name = "DataSheetIdentifier", Value = this.Model.CurrentSheet.Value.UniqueIdentifier},
            new MVCViewArgument {Name = "DataContainerId", Value = this.Model.CurrentDivision.Value.Id},
            new MVCViewArgument {Name = "SelectedPimRegistryName", Value = pimName},
            new MVCViewArgument {Name = "DisplayPositionOptionsSection", Value = BooleanValueWrapper.TRUE},
            new MVCViewArgument
            {
                Name = "DataSheetType",
                Value = this.Model.DataSheetType
            },
            new MVCViewArgument
            {
                Name = "DocumentType",
                Value = this.Model.DocumentType
            },
            new MVCViewArgument
            {
                Name = "AddOption",
                Value = new EnumValueWrapper<DataSheetAddOptionsDataContract>(DataSheetAddOptionsDataContract.AddFinal)
            },
            new MVCViewArgument
            {
                Name = "DataSheetQuestionsAvailabilityMode",
                Value = new EnumValueWrapper<DataSheetQuestionsAvailabilityModeDataContract>(this.Model.DataSheetQuestionsAvailabilityMode.Value.Value)
            },
            new MVCViewArgument
            {
                Name = "ProcedureProfileInstanceCode",
                Value = this.Model.ProcedureProfileInstanceCode
            },
            new MVCViewArgument
            {
                Name = "ProfileDocUniqueName",
                Value = this.Model.ProfileDocUniqueName
            },
            new MVCViewArgument
            {
                Name = "BusinessItemConfigurationName",
                Value = this.Model.BusinessItemConfigurationName
            },
            new MVCViewArgument
            {
                Name = "PriceListItemOwner",
                Value = this.Model.DocumentType
            },
            new MVCViewArgument
            {
                Name = "Categorization",
                Value = this.Model.CategorizationSystemUniqueName
            },
            new MVCViewArgument
            {
                Name = "ScreenConfig",
                Value = this.Model.DefaultPriceListScreenConfigurationName
            },
            new MVCViewArgument
            {
                Name = "AmendmentUniqueIdentifier",
                Value = this.Model.AmendmentUniqueIdentifier
            },
            new MVCViewArgument
            {
                Name = "ModificationUniqueIdentifier",
                Value = this.Model.ModificationUniqueIdentifier
            },
            new MVCViewArgument
            {
                Name = "AllowAuction",
                Value = this.Model.AllowAuction
            },
            new MVCViewArgument
            {
                Name = "ShowFlatTreeHeaderOptionForAuctions",
                Value = this.Model.ShowFlatTreeHeaderOptionForAuctions
            }),
                CallBackUrl = MVCHelper.CreateUrl(this.ModelKey.Value, this.AreaName, ControllerName, "OnQuestionChanged", true, true)
            };



            return retValue;
        }


        /// <summary>
        /// Builds a resizable 500 by 350 popup trigger for DataSheetSectionEdit/Create. It passes
        /// the same reference, sheet and division context as the question trigger, but with fewer
        /// arguments. The add option is fixed to AddFinal, and the callback goes to
        /// OnOutlineChanged on this controller.
        /// </summary>
        private MVCViewElementOpenPopupViewTrigger CreateDataSheetAddSectionPopupViewTrigger()
        {
            MVCViewElementOpenPopupViewTrigger retValue = new MVCViewElementOpenPopupViewTrigger
            {
                AreaName = this.AreaName,
                ControllerName = "DataSheetSectionEdit",
                ActionName = "Create",
                PopupWidth = 500,
                PopupHeight = 350,
                ShowScrollBars = true,
                PopupResizable = true,
                Arguments = new MVCViewArgumentCollection(
            new MVCViewArgument { Name = "ReferenceParentLine", Value = this.Model.ReferenceParentIdentifier },
            new MVCViewArgument { Name = "ReferenceLine", Value = this.Model.ReferenceIdentifier },
			new MVCViewArgument {Name = "DataSheetId", Value = this.Model.CurrentSheet.Value.Id},
			new MVCViewArgument {Name = "DataSheetIdentifier", Value = this.Model.CurrentSheet.Value.UniqueIdentifier},
            new MVCViewArgument {Name = "DataContainerId", Value = this.Model.CurrentDivision.Value.Id},
            new MVCViewArgument
            {
                Name = "DataSheetType",
                Value = this.Model.DataSheetType
            },
            new MVCViewArgument
            {
                Name = "DocumentType",
                Value = this.Model.DocumentType
            },
            new MVCViewArgument
            {
                Name = "AmendmentUniqueIdentifier",
                Value = this.Model.AmendmentUniqueIdentifier
            },
            new MVCViewArgument
            {
                Name = "ModificationUniqueIdentifier",
                Value = this.Model.ModificationUniqueIdentifier
            },
            new MVCViewArgument
            {
                Name = "AddOption",
                Value = new EnumValueWrapper<DataSheetAddOptionsDataContract>(DataSheetAddOptionsDataContract.AddFinal)
            }),
                CallBackUrl = MVCHelper.CreateUrl(this.ModelKey.Value, this.AreaName, ControllerName, "OnOutlineChanged", true, true),
                WrapWithScriptTags = true
            };

            return retValue;
        }
    }
}
