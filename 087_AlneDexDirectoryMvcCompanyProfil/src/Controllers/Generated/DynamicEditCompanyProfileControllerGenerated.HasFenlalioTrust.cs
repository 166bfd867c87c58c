/*
 * Builds the admin-only controls for a company's trust flag in one row of a nested repeater, where
 * a field-group row contains field rows. These are a yes/no radio group whose changes go to a
 * server action, and a div that holds an upload "Change" button and two more children. Element ids
 * join the group row index and then the field row index. Arguments sent to the server carry both
 * indices plus one. The radio group and the upload popup both work on the single FenlalioTrust
 * node of Model.CurrentCompany, not on per-row data, so every row edits the same value.
 */
using System.Collections.Generic;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Generated Code
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Only the ids of fieldsRepeaterItem and item are used, as arguments sent to the server.
        /// For example, group row 2 and field row 0 give the id and name
        /// "rdbgHasFenlalioTrust_2_0". The group is visible only when InAnAdministratorMode equals
        /// true, so false or null hides it. That check is a delegate, so it runs each time the
        /// value is read rather than once here.
        /// </summary>
        public virtual MVCViewRadioButtonGroup InitializeHasFenlalioTrustElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
        {
            // Title and help text stay empty; the visible caption comes from the node identifier's
            // Label set further down.
            var hasFenlalioTrustTitle = new StringValueWrapper("");
            var hasFenlalioTrustHelpText = new StringValueWrapper("");
            var hasFenlalioTrust = new MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgHasFenlalioTrust@@FalseText")
            {
                Controller = this,
                Id = string.Format("rdbgHasFenlalioTrust_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                Name = string.Format("rdbgHasFenlalioTrust_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => Model.CurrentCompany.Value.FenlalioTrust,
                IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true)),
                ParentElement = parent,
                HelpText = hasFenlalioTrustHelpText,
                Title = hasFenlalioTrustTitle
            };

            // Each change posts by Ajax GET to FenlalioTrustValueChange, with the form blocked
            // until the reply, so a second click can't race the first. The action must accept
            // these five argument names.
            hasFenlalioTrust.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "DynamicEditCompanyProfile",
                ActionName = "FenlalioTrustValueChange",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new[]
                {new MVCViewArgument()
                    {
                        // Only this argument is read from the page at click time, from the radio
                        // group's current form value, and it is URI-encoded. The other four are
                        // fixed when the element is built. With group row 2 and field row 0 the
                        // indices sent are 3 and 1, so the action receives one-based positions.
                        Name = "value", Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => hasFenlalioTrust,
                            AddEncodeUri = true
                        }
                    }, new MVCViewArgument()
                    {
                        Name = "fieldGroup", Value = item.Value.Id
                    }, new MVCViewArgument()
                    {
                        Name = "field", Value = fieldsRepeaterItem.Value.Id
                    }, new MVCViewArgument()
                    {
                        Name = "fieldGroupIdx", Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
                    }, new MVCViewArgument()
                    {
                        Name = "fieldIdx", Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
                    }
                })
            });
            // The item creator is bound to the same trust node as ValueNode. It gets "Yes" and
            // "No" as display texts and the true and false resource keys in that order.
            hasFenlalioTrust.ItemCreator = new MVCViewRadioButtonBooleanCreator(hasFenlalioTrust, Model.CurrentCompany.Value.FenlalioTrust, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgHasFenlalioTrust@@TrueText", "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgHasFenlalioTrust@@FalseText");
            // The identifier's Name has no row suffix, so it is the same in every repeater row.
            MVCViewElementNodeIdentifier hasFenlalioTrustNodeId = null;
            // The identifier is attached to the shared FenlalioTrust node of the current company,
            // not to this row. Every call replaces it, so after several repeater rows the
            // identifier from the last call remains.
            hasFenlalioTrustNodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.FenlalioTrust);
            hasFenlalioTrustNodeId.Name = "rdbgHasFenlalioTrust@@";
            // The identifier is assigned to the node before its Label is set. Because the node
            // holds this same object, it still sees the label set on the next line.
            Model.CurrentCompany.Value.FenlalioTrust.NodeId = hasFenlalioTrustNodeId;
            // The associated label below reuses this same wrapper, so the label text and the node
            // label cannot differ.
            hasFenlalioTrustNodeId.Label = new StringValueWrapper("This company is Fenlalio TRUSTED?");
          { hasFenlalioTrust.AssociatedLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgHasFenlalioTrust@@")
            {
                Id = "HasFenlalioTrustLabel",
                Controller = this,
                Text = hasFenlalioTrustNodeId.Label
            }; }
          // This is called last, once the trigger and label are attached, and it receives the same
          // action name that the click trigger targets.
          GetServiceActionConfiguration(new [] {"DynamicEditCompanyProfile.FenlalioTrustValueChange"}, hasFenlalioTrust);

            // The group is returned but not added to parent; the caller must add it to the
            // parent's ChildElements, as the div builder below does for its own children.
            return hasFenlalioTrust;

        }

        /// <summary>
        /// Builds the container for the trust document row and fills it with three children in a
        /// fixed order: the change button, the upload button, then the document link. Group row 1
        /// and field row 3 give the id "divFenlalioTrustDiv_1_3_divFenlalioTrustDocument". The div
        /// has no IsVisible of its own, so each child controls its own visibility.
        /// </summary>
        public virtual MVCViewDiv InitializeFenlalioTrustDivFenlalioTrustDocumentElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
        {
            var fenlalioTrustDocument = new MVCViewDiv(null)
            {
                Controller = this,
                Id = string.Format("divFenlalioTrustDiv_{0}_{1}_divFenlalioTrustDocument", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent
            };
            // The left margin is added as an inline style attribute through AddAttributes, not
            // through a class.
            fenlalioTrustDocument.AddAttributes[new StringValueWrapper("Style")] = new StringValueWrapper("margin-left: 273px");

            // The collection must exist before the Add calls below. Each child is built with this
            // div as its ParentElement, and the order of the Add calls sets their order in the
            // collection.
            fenlalioTrustDocument.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // Each child initializer receives the same row objects and indices, so the child ids
            // share this row's suffix.
            var btnChangeUploadFenlalioTrust = InitializeChangeUploadFenlalioTrustElement(fenlalioTrustDocument, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            fenlalioTrustDocument.ChildElements.Add(btnChangeUploadFenlalioTrust);

            var btnUploadFenlalioTrust = InitializeUploadFenlalioTrustElement(fenlalioTrustDocument, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            fenlalioTrustDocument.ChildElements.Add(btnUploadFenlalioTrust);

            var lknFenlalioTrustDocument = InitializeFenlalioTrustDivFenlalioTrustDocumentFenlalioTrustDocumentElement(fenlalioTrustDocument, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            fenlalioTrustDocument.ChildElements.Add(lknFenlalioTrustDocument);

            return fenlalioTrustDocument;

        }

        /// <summary>
        /// Title, help text and button text are all "Change", and Text shares the Title wrapper.
        /// Like the radio group, the button is visible only in administrator mode, and it is
        /// re-checked on every read.
        /// </summary>
        public virtual MVCViewButton InitializeChangeUploadFenlalioTrustElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
        {
            var btnChangeUploadFenlalioTrustTitle = new StringValueWrapper("Change");
            var btnChangeUploadFenlalioTrustHelpText = new StringValueWrapper("Change");
            var btnChangeUploadFenlalioTrust = new MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnChangeUploadFenlalioTrust@@");
            btnChangeUploadFenlalioTrust.Controller = this;
            btnChangeUploadFenlalioTrust.Id = string.Format("btnChangeUploadFenlalioTrust_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            btnChangeUploadFenlalioTrust.IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true));
            btnChangeUploadFenlalioTrust.ParentElement = parent;
            btnChangeUploadFenlalioTrust.HelpText = btnChangeUploadFenlalioTrustHelpText;
            btnChangeUploadFenlalioTrust.Title = btnChangeUploadFenlalioTrustTitle;
            btnChangeUploadFenlalioTrust.Text = btnChangeUploadFenlalioTrustTitle;
            var btnChangeUploadFenlalioTrustUntypedRef = btnChangeUploadFenlalioTrust;

            // The block runs only when Text is a StringFormatValueWrapper. Its values are then
            // written as JSON into the data-sentencevalues attribute for the page to use.
            if (btnChangeUploadFenlalioTrustUntypedRef.Text is StringFormatValueWrapper)
            {
                var attributeValue = new List<object>();
                var stringFormatValue = btnChangeUploadFenlalioTrustUntypedRef.Text as StringFormatValueWrapper;

                foreach (var stringFormatValueItem in stringFormatValue.Values)
                {
                    // Each value becomes an entry with an empty sentence. A value without one
                    // gives an empty string: values "A" and none give {sentence:"",value:"A"} and
                    // {sentence:"",value:""}.
                    attributeValue.Add(new {sentence = string.Empty, value = stringFormatValueItem.HasValue ? stringFormatValueItem.Value : string.Empty});
                }

                btnChangeUploadFenlalioTrust.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(attributeValue);
            }

            // The popup files the upload under the company code with owner type FenlalioTrust
            // instead of default owners. It also passes the current trust value node.
            btnChangeUploadFenlalioTrust.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
            {
                AreaName = "Documents",
                ControllerName = "DocumentUploader",
                ActionName = "SingleInclude",
                PopupWindowName = "DocumentUploader",
                PopupWidth = 750,
                PopupHeight = 550,
                ShowScrollBars = true,
                PopupResizable = true,
                Arguments = new MVCViewArgumentCollection(new[]
                {
                    new MVCViewArgument()
                    {
                        // Every popup argument except the last two is a fixed string; "true" and
                        // "false" are sent as text. customOwnerCodes and value come from the
                        // current company when the trigger is built.
                        Name = "storageType", Value = new StringValueWrapper("File")
                    },
                    new MVCViewArgument()
                    {
                        Name = "callbackUseOpenerWindowProxy", Value = new StringValueWrapper("true")
                    },
                    new MVCViewArgument()
                    {
                        Name = "createDefaultOwners", Value = new StringValueWrapper("false")
                    },
                    new MVCViewArgument()
                    {
                        Name = "customOwnerCodes", Value = Model.CurrentCompany.Value.Code
                    },
                    new MVCViewArgument()
                    {
                        Name = "customOwnerTypes", Value = new StringValueWrapper("FenlalioTrust")
                    },
                    new MVCViewArgument()
                    {
                        Name = "value", Value = Model.CurrentCompany.Value.FenlalioTrust
                    }
                }),
                CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "DynamicEditCompanyProfile", "OnUploadedFenlalioTrust", false),
                CallBackArguments = new MVCViewArgumentCollection(new[]
                {
                    new MVCViewArgument()
                    {
                        // After an upload the popup calls OnUploadedFenlalioTrust at a URL built
                        // from Model.ModelKey. It sends the same four row arguments as the radio
                        // group's action, with one-based indices, but no value argument.
                        Name = "fieldGroup", Value = item.Value.Id
                    }, new MVCViewArgument()
                    {
                        Name = "field", Value = fieldsRepeaterItem.Value.Id
                    }, new MVCViewArgument()
                    {
                        Name = "fieldGroupIdx", Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
                    }, new MVCViewArgument()
                    {
                        Name = "fieldIdx", Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
                    }
                })
            });
            // This follows the same pattern as the radio group, but with the popup's action name
            // instead of this controller's.
            GetServiceActionConfiguration(new [] {"DocumentUploader.SingleInclude"}, btnChangeUploadFenlalioTrust);

            // The button is returned to the div builder, which adds it as the div's first child.
            return btnChangeUploadFenlalioTrust;

        }
    }
    #endregion
}
