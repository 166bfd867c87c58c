/*
 * Builds the per-row view elements for a grid of administrative document templates: four status
 * icons (selected, and added, removed or changed on the current amendment) and a name cell made of
 * a div holding a name span and two more child elements. Each method takes the parent column
 * element, the row's value node and the row index, and returns a new element whose Id embeds that
 * index, so elements in different rows get distinct ids. Icon visibility is a delegate that reads
 * the row value when it is evaluated, not when the element is built. The name span also writes its
 * element id onto the template name node when that node is enabled.
 */
using Newtonsoft.Json.Linq;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using System;
using System.Web;
using System.Web.Mvc;
using System.Collections.Generic;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base class for the <see cref="ContractAttestationDocumentsController"/>.
    /// </summary>
    public abstract partial class ContractAttestationDocumentsControllerGenerated:AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<ContractAttestationDocumentsModel>
    {
        /// <summary>
        /// Builds the check icon for the selection column. The IsVisible delegate returns true only
        /// when DocumentTemplateSelected has a value and that value is true, so a null flag hides
        /// the icon just as false does. For row index 3 the Id becomes
        /// imgAdministrativeDocumentsImageSelected_3.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeAdministrativeDocumentsImageSelectedElement(MVCViewElement checkIconColumnColumn, AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item, int rowIdxAdministrativeDocumentTemplate)
        {
            // One wrapper instance is assigned to both HelpText and Title, so the tooltip and the
            // help text always carry the same sentence.
            StringValueWrapper admindoctemplateisselected = new StringValueWrapper("This document is selected");
            MVCViewImage returnElement;
            // The constructor receives a key string ending in @Alt, while the Alt property below
            // is also assigned the same English sentence directly.
            var element87 = new MVCViewImage("ContractsManagement.Tendering.ContractAttestationDocuments.imgAdministrativeDocumentsImageSelected@Alt")
            {
                Controller = this,
                                   Id = String.Format("imgAdministrativeDocumentsImageSelected_{0}", rowIdxAdministrativeDocumentTemplate),
                                   IsVisible =new     DelegateValueWrapper<bool?>(() => { return (item.Value.DocumentTemplateSelected.HasValue && item.Value.DocumentTemplateSelected.Value.Equals(true));}),
                                   Alt = new     StringValueWrapper("This document is selected"),
                                   ParentElement = checkIconColumnColumn,
                                   HelpText = admindoctemplateisselected,
                                   Title = admindoctemplateisselected,
                                   Source = new     StringValueWrapper(GenerateContentUrl("Images\\Icons\\check_small.png"))
                               };
            return returnElement = element87;
        }

        /// <summary>
        /// Builds the plus icon shown when the row's template was added on the current amendment.
        /// It shares the amendment icons column as parent with the removed and changed icons, and
        /// each of the three decides its own visibility from a separate nullable flag, so more than
        /// one can show in the same cell.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeAdministrativeDocumentsImageAddedElement(MVCViewElement amendmentIconsColumn, AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item, int rowIdxAdministrativeDocumentTemplate)
        {
            StringValueWrapper admindoctemplateadded = new StringValueWrapper("This document was added on the current amendment");
            MVCViewImage returnElement;
            var element88 = new MVCViewImage("ContractsManagement.Tendering.ContractAttestationDocuments.imgAdministrativeDocumentsImageAdded@Alt")
            {
                Controller = this,
                                   Id = String.Format("imgAdministrativeDocumentsImageAdded_{0}", rowIdxAdministrativeDocumentTemplate),
                                   IsVisible =new     DelegateValueWrapper<bool?>(() => { return (item.Value.AddedOnAmendment.HasValue && item.Value.AddedOnAmendment.Value.Equals(true));}),
                                   Alt = new     StringValueWrapper("This document was added on the current amendment"),
                                   ParentElement = amendmentIconsColumn,
                                   HelpText = admindoctemplateadded,
                                   Title = admindoctemplateadded,
                                   Source = new     StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\plus.png"))
                               };
            return returnElement = element88;
        }

        /// <summary>
        /// Builds the cross icon for templates removed on the current amendment, visible only when
        /// RemovedOnAmendment is set and true.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeAdministrativeDocumentsImageRemovedElement(MVCViewElement amendmentIconsColumn, AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item, int rowIdxAdministrativeDocumentTemplate)
        {
            StringValueWrapper admindoctemplateremoved = new StringValueWrapper("This document was removed on the current amendment");
            MVCViewImage returnElement;
            var element89 = new MVCViewImage("ContractsManagement.Tendering.ContractAttestationDocuments.imgAdministrativeDocumentsImageRemoved@Alt")
            {
                Controller = this,
                                   Id = String.Format("imgAdministrativeDocumentsImageRemoved_{0}", rowIdxAdministrativeDocumentTemplate),
                                   IsVisible =new     DelegateValueWrapper<bool?>(() => { return (item.Value.RemovedOnAmendment.HasValue && item.Value.RemovedOnAmendment.Value.Equals(true));}),
                                   Alt = new     StringValueWrapper("This document was removed on the current amendment"),
                                   ParentElement = amendmentIconsColumn,
                                   HelpText = admindoctemplateremoved,
                                   Title = admindoctemplateremoved,
                                   Source = new     StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\cross.png"))
                               };
            return returnElement = element89;
        }

        /// <summary>
        /// Builds the pencil icon for templates changed on the current amendment, visible only when
        /// ChangedOnAmendment is set and true; the Id follows the same pattern, for example
        /// imgAdministrativeDocumentsImageChanged_0 for the first row.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeAdministrativeDocumentsImageChangedElement(MVCViewElement amendmentIconsColumn, AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item, int rowIdxAdministrativeDocumentTemplate)
        {
            StringValueWrapper admindoctemplatechanged = new StringValueWrapper("This document was changed on the current amendment");
            MVCViewImage returnElement;
            var element90 = new MVCViewImage("ContractsManagement.Tendering.ContractAttestationDocuments.imgAdministrativeDocumentsImageChanged@Alt")
            {
                Controller = this,
                                   Id = String.Format("imgAdministrativeDocumentsImageChanged_{0}", rowIdxAdministrativeDocumentTemplate),
                                   IsVisible =new     DelegateValueWrapper<bool?>(() => { return (item.Value.ChangedOnAmendment.HasValue && item.Value.ChangedOnAmendment.Value.Equals(true));}),
                                   Alt = new     StringValueWrapper("This document was changed on the current amendment"),
                                   ParentElement = amendmentIconsColumn,
                                   HelpText = admindoctemplatechanged,
                                   Title = admindoctemplatechanged,
                                   Source = new     StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"))
                               };
            return returnElement = element90;
        }

        /// <summary>
        /// Builds the left-floated container for the template name cell and fills it by calling
        /// three child initializers, each given this div as its parent together with the same row
        /// item and index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeAdministrativeDocumentElement(MVCViewElement administrativeDocumentTemplateNameColumn, AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item, int rowIdxAdministrativeDocumentTemplate)
        {
            MVCViewDiv returnElement;
            var element91 = new MVCViewDiv()
            {
                Controller = this,
                                   Id = String.Format("divAdministrativeDocument_{0}", rowIdxAdministrativeDocumentTemplate),
                                   CssClass = "pull-left",
                                   ParentElement = administrativeDocumentTemplateNameColumn,
            };
            // The child collection is created here, before any Add call, so each call to this
            // method gives a new div with its own list of children.
            element91.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Children are added in this order, name span first, then the image, then the
            // validation period, and the collection keeps that order.
            element91.ChildElements.Add(InitializeAdministrativeDocumentAdministrativeDocumentTemplateDocumentTemplateNameElement(element91, item, rowIdxAdministrativeDocumentTemplate));
            element91.ChildElements.Add(InitializeAdministrativeDocumentImageElement(element91, item, rowIdxAdministrativeDocumentTemplate));
            element91.ChildElements.Add(InitializeDocumentValidationPeriodElement(element91, item, rowIdxAdministrativeDocumentTemplate));
            return returnElement = element91;
        }

        /// <summary>
        /// Builds the span that shows the template name. Its Id nests under the row's div id, for
        /// example
        /// divAdministrativeDocument_2_spnAdministrativeDocumentTemplateDocumentTemplateName for
        /// row 2. ValueNode is a delegate, so it returns whatever DocumentTemplateName holds when
        /// it is called.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAdministrativeDocumentAdministrativeDocumentTemplateDocumentTemplateNameElement(MVCViewElement parent, AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item, int rowIdxAdministrativeDocumentTemplate)
        {
            MVCViewSpan returnElement;
            var element92 = new MVCViewSpan()
            {
                Controller = this,
                                   Id = String.Format("divAdministrativeDocument_{0}_spnAdministrativeDocumentTemplateDocumentTemplateName", rowIdxAdministrativeDocumentTemplate),
                                   ValueNode = () => { return item.Value.DocumentTemplateName; },
                                   ParentElement = parent,
            };
            // Text gets the name node only when both the row and the name have a value; in every
            // other case it is null, and then neither the sentence attribute nor the node id below
            // is set.
            element92.Text = item.HasValue && item.Value.DocumentTemplateName.HasValue ? item.Value.DocumentTemplateName : null;
            // When the text is a format wrapper, each of its values is written as an entry with an
            // empty Type, and a missing value becomes an empty string. Values "A" and a missing
            // one give two entries, Value "A" and Value "", serialized into the
            // data-sentencevalues attribute.
            if (element92.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<dynamic>();
                var sentenceText = element92.Text as StringFormatValueWrapper;
                foreach (var value in sentenceText.Values)
                {
                    sentenceValues.Add(new {
                                               Type = string.Empty,
                                               Value = value.HasValue ? value.Value:string.Empty
                    });
                }
                element92.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            {
                // The comparison with true is needed because IsEnabled is compared as a nullable
                // flag, so a null or false IsEnabled skips registration. The name node must also
                // be non-null and the row must have a value.
                if (item.HasValue && item.Value.DocumentTemplateName != null && item.Value.DocumentTemplateName.IsEnabled == true)
                {
                    var id = new MVCViewElementNodeIdentifier(item.Value.DocumentTemplateName);
                    // The identifier name is the same string as the span's Id, which links the
                    // name node to this span element.
                    id.Name = String.Format("divAdministrativeDocument_{0}_spnAdministrativeDocumentTemplateDocumentTemplateName", rowIdxAdministrativeDocumentTemplate);
                    item.Value.DocumentTemplateName.NodeId = id;
                }
                // The span is returned whether or not the node id was registered above.
                return returnElement = element92;
            }
        }
    }
}
