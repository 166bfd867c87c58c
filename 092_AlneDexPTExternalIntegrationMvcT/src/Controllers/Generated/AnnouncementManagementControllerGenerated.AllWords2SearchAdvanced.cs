/*
 * Builds four search text boxes on demand, each bound to one string node of
 * Model.SearchCriteria.Value and published in ViewData under its own id. Every initializer runs
 * its body only while its backing field is null, so repeated calls reuse the first element. Each
 * one builds the text box, then a node identifier stored on the model node's NodeId, then a label
 * whose text is the identifier's label wrapper. Model.SearchCriteria.Value must be set before any
 * initializer is called, because every step reads from it.
 */
#pragma warning disable 162, 108, 618, 649
#region Directives

using System.ComponentModel;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;


using Fenlalio.Translator.Services.Contracts;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using AlneDex.Services.Community.Contracts;

#endregion //Directives

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
    {
        #region Instantiation methods

        /// <summary>
        /// Builds the free-text search box with an 80-character limit, while the other three boxes
        /// here allow 100.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement() {
            // Once the field is set, later calls return at once, so the element keeps whatever it
            // was given on the first call.
            if (_txtAllWords2SearchAdvanced == null)
            {
                // One empty wrapper instance serves as both HelpText and Title, so the two share a
                // single object.
                StringValueWrapper helpTextValueWrapper = new StringValueWrapper("");
                // Value is read from the model once, here. ValueNode is a lambda, so it reads
                // whatever node Model.SearchCriteria.Value holds each time it is invoked. The
                // constructor key is reused unchanged for the label below.
                var wrapper = new MVCViewTextBox("PTExternalIntegration.TenderingSupport.AnnouncementManagement.txtAllWords2SearchAdvanced")
                {
                    Controller = this,
                    Id = "txtAllWords2SearchAdvanced",
                    Name = "txtAllWords2SearchAdvanced",
                    ValueNode = () => this.Model.SearchCriteria.Value.AllWords2Search,
                    HelpText = helpTextValueWrapper,
                    Title = helpTextValueWrapper,
                    Value = this.Model.SearchCriteria.Value.AllWords2Search,
                    MaxLength = 80
                };
                // The field is assigned before the identifier and label are built. If one of those
                // later steps throws, the field stays non-null and later calls skip the unfinished
                // setup.
                this._txtAllWords2SearchAdvanced = wrapper;

                MVCViewElementNodeIdentifier nodeIdentifier = null;
                // The identifier wraps the same node the text box is bound to, and its Name
                // matches the text box's Id and Name.
                nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search);
                nodeIdentifier.Name = "txtAllWords2SearchAdvanced";
                // Stores the identifier on the model node itself, so code holding only the node
                // can reach its element name and label.
                this.Model.SearchCriteria.Value.AllWords2Search.NodeId = nodeIdentifier;
                nodeIdentifier.Label = new StringValueWrapper("...all these words");

                // The label is built with the same key string as the text box, but gets its own
                // Id, which ends in "Label" and drops the "txt" prefix.
                var associatedLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("PTExternalIntegration.TenderingSupport.AnnouncementManagement.txtAllWords2SearchAdvanced")
                {
                    Id = "AllWords2SearchAdvancedLabel",
                    Controller = this
                };
                // Assigns the very wrapper held by nodeIdentifier.Label, so the identifier and the
                // visible label share one caption object.
                associatedLabel.Text = nodeIdentifier.Label;
                wrapper.AssociatedLabel = associatedLabel;

                // The ViewData key equals the element's Id, so a view finds the element under the
                // same name it renders with.
                ViewData["txtAllWords2SearchAdvanced"] = this._txtAllWords2SearchAdvanced;
            }
        }

        /// <summary>
        /// Same pattern as the free-text box, for the external identifier node, with a
        /// 100-character limit.
        /// </summary>
        public virtual void InitializeExternalIdentifierElement() {
            if (_txtExternalIdentifier == null)
            {
                StringValueWrapper helpTextValueWrapper = new StringValueWrapper("");
                var wrapper = new MVCViewTextBox("PTExternalIntegration.TenderingSupport.AnnouncementManagement.txtExternalIdentifier")
                {
                    Controller = this,
                    Id = "txtExternalIdentifier",
                    Name = "txtExternalIdentifier",
                    ValueNode = () => this.Model.SearchCriteria.Value.ExternalIdentifier,
                    HelpText = helpTextValueWrapper,
                    Title = helpTextValueWrapper,
                    Value = this.Model.SearchCriteria.Value.ExternalIdentifier,
                    MaxLength = 100
                };
                // Set before the label steps, for the same reason as in the free-text initializer.
                this._txtExternalIdentifier = wrapper;

                MVCViewElementNodeIdentifier nodeIdentifier = null;
                nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.ExternalIdentifier);
                nodeIdentifier.Name = "txtExternalIdentifier";
                // Links the ExternalIdentifier node to its identifier, named after the text box.
                this.Model.SearchCriteria.Value.ExternalIdentifier.NodeId = nodeIdentifier;
                // The label caption is "OBSALIN Ref." as written.
                nodeIdentifier.Label = new StringValueWrapper("OBSALIN Ref.");

                var associatedLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("PTExternalIntegration.TenderingSupport.AnnouncementManagement.txtExternalIdentifier")
                {
                    Id = "ExternalIdentifierLabel",
                    Controller = this
                };
                associatedLabel.Text = nodeIdentifier.Label;
                wrapper.AssociatedLabel = associatedLabel;

                ViewData["txtExternalIdentifier"] = this._txtExternalIdentifier;
            }
        }

        /// <summary>
        /// Same pattern for the RequestReference node, with a 100-character limit and the caption
        /// "Request Ref.".
        /// </summary>
        public virtual void InitializeRequestReferenceElement() {
            if (_txtRequestReference == null)
            {
                StringValueWrapper helpTextValueWrapper = new StringValueWrapper("");
                var wrapper = new MVCViewTextBox("PTExternalIntegration.TenderingSupport.AnnouncementManagement.txtRequestReference")
                {
                    Controller = this,
                    Id = "txtRequestReference",
                    Name = "txtRequestReference",
                    ValueNode = () => this.Model.SearchCriteria.Value.RequestReference,
                    HelpText = helpTextValueWrapper,
                    Title = helpTextValueWrapper,
                    Value = this.Model.SearchCriteria.Value.RequestReference,
                    MaxLength = 100
                };
                // Marks this element as built, so later calls skip the rest of the body.
                this._txtRequestReference = wrapper;

                MVCViewElementNodeIdentifier nodeIdentifier = null;
                nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.RequestReference);
                nodeIdentifier.Name = "txtRequestReference";
                // Links the RequestReference node to its identifier.
                this.Model.SearchCriteria.Value.RequestReference.NodeId = nodeIdentifier;
                nodeIdentifier.Label = new StringValueWrapper("Request Ref.");

                var associatedLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("PTExternalIntegration.TenderingSupport.AnnouncementManagement.txtRequestReference")
                {
                    Id = "RequestReferenceLabel",
                    Controller = this
                };
                // Shares the identifier's caption wrapper with the visible label.
                associatedLabel.Text = nodeIdentifier.Label;
                wrapper.AssociatedLabel = associatedLabel;

                ViewData["txtRequestReference"] = this._txtRequestReference;
            }
        }

        /// <summary>
        /// Same pattern for the Description node, with a 100-character limit. Here the caption
        /// matches the node name.
        /// </summary>
        public virtual void InitializeDescriptionElement() {
            if (_txtDescription == null)
            {
                StringValueWrapper helpTextValueWrapper = new StringValueWrapper("");
                var wrapper = new MVCViewTextBox("PTExternalIntegration.TenderingSupport.AnnouncementManagement.txtDescription")
                {
                    Controller = this,
                    Id = "txtDescription",
                    Name = "txtDescription",
                    ValueNode = () => this.Model.SearchCriteria.Value.Description,
                    HelpText = helpTextValueWrapper,
                    Title = helpTextValueWrapper,
                    Value = this.Model.SearchCriteria.Value.Description,
                    MaxLength = 100
                };
                // Marks this element as built, so later calls skip the rest of the body.
                this._txtDescription = wrapper;

                MVCViewElementNodeIdentifier nodeIdentifier = null;
                nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Description);
                nodeIdentifier.Name = "txtDescription";
                // Links the Description node to its identifier.
                this.Model.SearchCriteria.Value.Description.NodeId = nodeIdentifier;
                nodeIdentifier.Label = new StringValueWrapper("Description");

                var associatedLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("PTExternalIntegration.TenderingSupport.AnnouncementManagement.txtDescription")
                {
                    Id = "DescriptionLabel",
                    Controller = this
                };
                associatedLabel.Text = nodeIdentifier.Label;
                wrapper.AssociatedLabel = associatedLabel;

                // Publishes the element under "txtDescription", its Id, as the other three do with
                // theirs.
                ViewData["txtDescription"] = this._txtDescription;
            }
        }

        #endregion //Instantiation methods
    }
}
