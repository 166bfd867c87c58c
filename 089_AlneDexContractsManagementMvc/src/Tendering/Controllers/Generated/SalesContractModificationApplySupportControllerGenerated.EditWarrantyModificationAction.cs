/*
 * Builds the per-row Edit, Modify and Send action links for a list of supplier warranty
 * modifications, each bound to one warranty row through its row index and its unique identifier.
 * Each link is built the same way: one text wrapper feeds its help text, title and text; an id is
 * suffixed with the row index; a data-sentencevalues attribute is added when the text is a format
 * wrapper; a click trigger is attached; and the base service action configuration is applied. The
 * Modify and Send links each have a div method that creates a floated container and fills it with
 * the link. Modify reads several Model values while the link is being built.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Class for ControllerGenerator_GeneratedController.CS_TEMPLATE
	/// </summary>
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
        /// <summary>
        /// Creates the Edit link for one row, and its click trigger calls this controller's
        /// EditSupplierWarrantyModification action. The row index keeps ids unique across rows, so
        /// row 3 gets "lnkEditWarrantyModificationAction_3".
        /// </summary>
        public virtual MVCViewLink InitializeEditWarrantyModificationActionElement(MVCViewElement parent, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
        {
            // One wrapper instance is shared by HelpText, Title and Text, so all three show
            // "Edit".
            StringValueWrapper helpTextDynamic = new StringValueWrapper("Edit");

            MVCViewLink editWarrantyModificationActionElement = new MVCViewLink(
                "ContractsManagement.Tendering.SalesContractModificationApply.lnkEditWarrantyModificationAction@")
            {
                Controller = this,
                Id = $"lnkEditWarrantyModificationAction_{rowIdxSupplierWarrantiesModificationList}",
                ParentElement = parent,
                HelpText = helpTextDynamic,
                Title = helpTextDynamic,
                Text = helpTextDynamic,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    // The delegate returns a constant, so this link is never flagged to open in a
                    // new window.
                    return false;
                })
            };
            #region Sentence Values
            // Only a format wrapper carries placeholder values. For any other text type the
            // data-sentencevalues attribute is not written at all.
            if (editWarrantyModificationActionElement.Text is StringFormatValueWrapper)
            {
                List<dynamic> variableObjects = new List<dynamic>();
                StringFormatValueWrapper formattedText = editWarrantyModificationActionElement.Text as StringFormatValueWrapper;

                foreach (IValueWrapper<string> valueWrapper in formattedText.Values)
                {
                    // Each placeholder yields one entry in its original order, with an empty
                    // fieldName and an empty string when the value is missing, so the list length
                    // always equals the number of placeholders.
                    variableObjects.Add(new
                    {
                        fieldName = string.Empty,
                        fieldValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                    });
                }

                editWarrantyModificationActionElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(variableObjects);

            }
            #endregion

            // The trigger sends an AJAX GET with the form blocked, so the user cannot act on the
            // form again until the call returns.
            editWarrantyModificationActionElement.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = CONTROLLER_NAME,
                ActionName = "EditSupplierWarrantyModification",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>{
					new MVCViewArgument {
						// MVC binds this argument by name, so it must match the
						// EditSupplierWarrantyModification parameter name exactly. The value is
						// the row's warranty unique identifier.
						Name = "warrantyUniqueIdentifier",
						Value = (item).Value.UniqueIdentifier,
					}})
            });

            // The action key is built as "{CONTROLLER_NAME}.EditSupplierWarrantyModification" and
            // names the same action as the click trigger. It is applied only after the trigger has
            // been added.
            base.GetServiceActionConfiguration(new List<string>() { $"{CONTROLLER_NAME}.EditSupplierWarrantyModification" }, editWarrantyModificationActionElement);

            return editWarrantyModificationActionElement;
        }
        
        /// <summary>
        /// Wraps the Modify link for one row in a left-floated div with a right margin, which
        /// spaces it from the Send div that follows in the same actions column.
        /// </summary>
        public virtual MVCViewDiv InitializeModifyWarrantyActionDivElement(MVCViewElement actionsColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
        {
            MVCViewDiv divModifyWarrantyActionDiv = new MVCViewDiv(null)
            {
                Controller = this,
                Id = $"divModifyWarrantyActionDiv_{rowIdxSupplierWarrantiesModificationList}",
                CssClass = "FloatLeft MarginRight25",
                ParentElement = actionsColColumn,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            // The div is passed as the link's parent, so the link's ParentElement and the div's
            // ChildElements refer to each other.
            MVCViewLink modifyWarrantyModificationActionElement = InitializeModifyWarrantyModificationActionElement(divModifyWarrantyActionDiv, item, rowIdxSupplierWarrantiesModificationList);
            divModifyWarrantyActionDiv.ChildElements.Add(modifyWarrantyModificationActionElement);

            return divModifyWarrantyActionDiv;
        }

        /// <summary>
        /// Creates the Modify link, which opens the "SupplierWarrantyModify" modal with the
        /// SupplierWarrantyEdit controller's Update page instead of calling this controller.
        /// </summary>
        public virtual MVCViewLink InitializeModifyWarrantyModificationActionElement(MVCViewElement parent, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
        {
            StringValueWrapper helpTextDynamic = new StringValueWrapper("Modify");

            MVCViewLink modifyWarrantyModificationActionElement = new MVCViewLink(
                "ContractsManagement.Tendering.SalesContractModificationApply.lnkModifyWarrantyModificationAction@")
            {
                Controller = this,
                Id = $"lnkModifyWarrantyModificationAction_{rowIdxSupplierWarrantiesModificationList}",
                ParentElement = parent,
                HelpText = helpTextDynamic,
                Title = helpTextDynamic,
                Text = helpTextDynamic,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                })
            };
            #region Sentence Values
            if (modifyWarrantyModificationActionElement.Text is StringFormatValueWrapper)
            {
                List<dynamic> variableObjects = new List<dynamic>();
                StringFormatValueWrapper formattedText = modifyWarrantyModificationActionElement.Text as StringFormatValueWrapper;

                foreach (IValueWrapper<string> valueWrapper in formattedText.Values)
                {
                    variableObjects.Add(new
                    {
                        fieldName = string.Empty,
                        fieldValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                    });
                }

                modifyWarrantyModificationActionElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(variableObjects);

            }
            #endregion

            // Esc and clicking outside do not close the dialog. The outer dialog has no scroll
            // bar, but its iframe can scroll. When the dialog finishes, the CallBackUrl built from
            // the model key routes to this controller's SupplierWarrantyModificationUpdated
            // action.
            modifyWarrantyModificationActionElement.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
                ModalDialogId = "SupplierWarrantyModify",
                Title = Model.WarrantyModifyTitle.Value,
                ScrollBar = false,
                EscClose = false,
                ModalClose = false,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = AREA_NAME,
                ControllerName = "SupplierWarrantyEdit",
                ActionName = "Update",
                Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>{
					new MVCViewArgument {
						// The dialog's Title and every argument value here are read while the link
						// is built. Model.WarrantyModifyTitle, Model.CurrentCurrency,
						// Model.CurrentContract and Model.ModelKey must be populated before this
						// method runs. isBuyerSide is always false, which marks this as the
						// supplier-side view.
						Name = "docUniqueIdentifier",
						Value = (item).Value.UniqueIdentifier,
						}, new MVCViewArgument {
						Name = "contractUniqueIdentifier",
						Value = (item).Value.ContractUniqueIdentifier,
						}, new MVCViewArgument {
						Name = "isBuyerSide",
						Value = new BooleanValueWrapper(false),
						}, new MVCViewArgument {
						Name = "isSeriousnessOfTheOffer",
						Value = (item).Value.IsSeriousnessOfTheOffer,
						}, new MVCViewArgument {
						Name = "currencyCode",
						Value = (Model.CurrentCurrency).Value.Code,
						}, new MVCViewArgument {
						Name = "totalDecimalPlaces",
						Value = (Model.CurrentContract).Value.TotalDecimalPlaces,
						}}),
                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, CONTROLLER_NAME, "SupplierWarrantyModificationUpdated", false)
            });

            // This key names SupplierWarrantyEdit.Update rather than an action of CONTROLLER_NAME,
            // so it matches the page the dialog actually opens.
            base.GetServiceActionConfiguration(new List<string>() { $"SupplierWarrantyEdit.Update" }, modifyWarrantyModificationActionElement);

            return modifyWarrantyModificationActionElement;
        }

        /// <summary>
        /// Wraps the Send link in a div floated left with no extra margin, placed after the Modify
        /// div in the same actions column.
        /// </summary>
        public virtual MVCViewDiv InitializeSendWarrantyModificationActionDivElement(MVCViewElement actionsColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
        {
            MVCViewDiv divSendWarrantyModificationActionDiv = new MVCViewDiv(null)
            {
                Controller = this,
                Id = $"divSendWarrantyModificationActionDiv_{rowIdxSupplierWarrantiesModificationList}",
                CssClass = "FloatLeft",
                ParentElement = actionsColColumn,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            // Built with the div as its parent, in the same way as the Modify link above.
            MVCViewLink sendWarrantyModificationActionElement = InitializeSendWarrantyModificationActionElement(divSendWarrantyModificationActionDiv, item, rowIdxSupplierWarrantiesModificationList);
            divSendWarrantyModificationActionDiv.ChildElements.Add(sendWarrantyModificationActionElement);

            return divSendWarrantyModificationActionDiv;
        }

        /// <summary>
        /// Creates the Send link, which triggers an AJAX GET to this controller's
        /// SendWarrantyModification action for the row's warranty.
        /// </summary>
        public virtual MVCViewLink InitializeSendWarrantyModificationActionElement(MVCViewElement parent, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
        {
            StringValueWrapper helpTextDynamic = new StringValueWrapper("Send");

            MVCViewLink sendWarrantyModificationActionElement = new MVCViewLink(
                "ContractsManagement.Tendering.SalesContractModificationApply.lnkSendWarrantyModificationAction@")
            {
                Controller = this,
                Id = $"lnkSendWarrantyModificationAction_{rowIdxSupplierWarrantiesModificationList}",
                ParentElement = parent,
                HelpText = helpTextDynamic,
                Title = helpTextDynamic,
                Text = helpTextDynamic,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                })
            };
            #region Sentence Values
            // The same placeholder serialization as the Edit and Modify links, applied to the
            // "Send" text.
            if (sendWarrantyModificationActionElement.Text is StringFormatValueWrapper)
            {
                List<dynamic> variableObjects = new List<dynamic>();
                StringFormatValueWrapper formattedText = sendWarrantyModificationActionElement.Text as StringFormatValueWrapper;

                foreach (IValueWrapper<string> valueWrapper in formattedText.Values)
                {
                    variableObjects.Add(new
                    {
                        fieldName = string.Empty,
                        fieldValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                    });
                }

                sendWarrantyModificationActionElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(variableObjects);

            }
            #endregion

            sendWarrantyModificationActionElement.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = CONTROLLER_NAME,
                ActionName = "SendWarrantyModification",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>{
					new MVCViewArgument {
						// This parameter name differs from Edit's "warrantyUniqueIdentifier" even
						// though both carry the same identifier, because each must match its own
						// action's parameter for model binding.
						Name = "warrantyIdentifier",
						Value = (item).Value.UniqueIdentifier,
					}})
            });

            // The key names the same SendWarrantyModification action that the click trigger calls.
            base.GetServiceActionConfiguration(new List<string>() { $"{CONTROLLER_NAME}.SendWarrantyModification" }, sendWarrantyModificationActionElement);

            return sendWarrantyModificationActionElement;
        }
	}
}
