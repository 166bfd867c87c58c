/*
 * Builds, on first use, four folder links for the sales contract management screen, one each for
 * the Active, Sent, Suspended and Canceled folders. Each Initialize method fills its own link
 * field only while that field is null. It gives the link a fixed caption and attaches a click
 * trigger that posts via Ajax to this controller's Folder action. It then publishes the link in
 * ViewData under its id and passes it to GetServiceActionConfiguration with a folder-specific key.
 * Apart from their own fields, the methods share only Model, whose current perspective and init
 * action they read when each trigger is built.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
	{
		#region ElementsInitialization
		

		/// <summary>
		/// Virtual, so a derived controller can change how the Active link is built. Model must be
		/// set before this runs, because its CurrentPerspective and InitAction are dereferenced
		/// when the trigger is created.
		/// </summary>
		public virtual void InitializeActivePerspectiveBoxLinkElement()
		{
			// The null guard makes repeated calls cheap and idempotent: a second call on the same
			// controller does nothing, so no second click trigger is added and ViewData is not
			// written again.
			if(_lnkActivePerspectiveBoxLink == null)
			{
		
				// One wrapper is shared by help text, title and visible text, so changing this
				// caption changes all three.
				StringValueWrapper lnkActivePerspectiveBoxLinkTitle = "Active";
		
				
				// The constructor key ends with the same id given to Id and to the ViewData entry
				// below. OpenInNewWindow is a delegate that always yields false.
				_lnkActivePerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkActivePerspectiveBoxLink")
				{
					Controller = this,
					Id = @"lnkActivePerspectiveBoxLink",
					HelpText = lnkActivePerspectiveBoxLinkTitle,
					Title = lnkActivePerspectiveBoxLinkTitle,
					Text = lnkActivePerspectiveBoxLinkTitle,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};
				
				// Placeholder values are exposed to the page only when the text is a format
				// wrapper. Each value becomes a pair with an empty key, and a missing value
				// becomes an empty string. For example, values "3" and none give
				// [{key:"",value:"3"},{key:"",value:""}].
				if(_lnkActivePerspectiveBoxLink.Text is StringFormatValueWrapper)
				{
                    List<object> __sentenceValues = new List<object>();
                    var textStringBuilder = _lnkActivePerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var item in textStringBuilder.Values)
                        __sentenceValues.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
		            
					// The pair list is serialized into a form fit for an HTML attribute and stored
					// under data-sentencevalues.
					_lnkActivePerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
				}
				
				
				{
					// The trigger posts via Ajax to the Folder action in AREA_NAME and blocks the
					// form while the request runs. Perspective and initAction are converted to
					// strings here, so the link keeps the values Model held at build time even if
					// Model changes later. The folderName argument is fixed to "Active".
					MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = "SalesContractManagement",
						ActionName = "Folder",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection(
							new MVCViewArgument{
								Name = "perspective",
								Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
							},
							new MVCViewArgument{
								Name = "initAction",
								Value = new StringValueWrapper(Model.InitAction.ToString()),
							},
							new MVCViewArgument{
								Name = "folderName",
								Value = new StringValueWrapper("Active"),
							}
						),
					};
					
					// Adding the trigger to OnClick ties the Folder call to clicks on this link.
					_lnkActivePerspectiveBoxLink.OnClick.Add(trigger);
					
					// The view looks the link up under this key, which equals the link's Id.
					ViewData["lnkActivePerspectiveBoxLink"] = _lnkActivePerspectiveBoxLink;
					// Called after the trigger and the ViewData entry are in place. The key pairs
					// the Folder action with the Active folder name.
					GetServiceActionConfiguration(new string[] { "SalesContractManagement.Folder.Active" }, _lnkActivePerspectiveBoxLink);
				}
				
			}
		}
		#endregion
		
		#region ElementsInitialization
		

		/// <summary>
		/// Follows the same steps as the Active link. Only the caption, the ids, the folderName
		/// argument "Sent" and the configuration key differ.
		/// </summary>
		public virtual void InitializeSentPerspectiveBoxLinkElement()
		{
			// Guarding on the field keeps repeated calls from adding a second trigger.
			if(_lnkSentPerspectiveBoxLink == null)
			{
		
				StringValueWrapper lnkSentPerspectiveBoxLinkTitle = "Sent";
		
				
				_lnkSentPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkSentPerspectiveBoxLink")
				{
					Controller = this,
					Id = @"lnkSentPerspectiveBoxLink",
					HelpText = lnkSentPerspectiveBoxLinkTitle,
					Title = lnkSentPerspectiveBoxLinkTitle,
					Text = lnkSentPerspectiveBoxLinkTitle,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};
				
				// Same placeholder export as for the Active link: missing values become empty
				// strings.
				if(_lnkSentPerspectiveBoxLink.Text is StringFormatValueWrapper)
				{
                    List<object> __sentenceValues = new List<object>();
                    var textStringBuilder = _lnkSentPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var item in textStringBuilder.Values)
                        __sentenceValues.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
		            
					_lnkSentPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
				}
				
				
				{
					// CurrentPerspective and InitAction are read now, so Model must be set and the
					// posted values are those it held at build time.
					MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = "SalesContractManagement",
						ActionName = "Folder",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection(
							new MVCViewArgument{
								Name = "perspective",
								Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
							},
							new MVCViewArgument{
								Name = "initAction",
								Value = new StringValueWrapper(Model.InitAction.ToString()),
							},
							new MVCViewArgument{
								Name = "folderName",
								Value = new StringValueWrapper("Sent"),
							}
						),
					};
					
					_lnkSentPerspectiveBoxLink.OnClick.Add(trigger);
					
					ViewData["lnkSentPerspectiveBoxLink"] = _lnkSentPerspectiveBoxLink;
					// The key "SalesContractManagement.Folder.Sent" matches this link's folderName
					// argument.
					GetServiceActionConfiguration(new string[] { "SalesContractManagement.Folder.Sent" }, _lnkSentPerspectiveBoxLink);
				}
				
			}
		}
		#endregion
		
		#region ElementsInitialization
		

		/// <summary>
		/// Same steps again, for the Suspended folder, with its own field, ids, folderName and
		/// configuration key.
		/// </summary>
		public virtual void InitializeSuspendedPerspectiveBoxLinkElement()
		{
			if(_lnkSuspendedPerspectiveBoxLink == null)
			{
		
				StringValueWrapper lnkSuspendedPerspectiveBoxLinkTitle = "Suspended";
		
				
				_lnkSuspendedPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkSuspendedPerspectiveBoxLink")
				{
					Controller = this,
					Id = @"lnkSuspendedPerspectiveBoxLink",
					HelpText = lnkSuspendedPerspectiveBoxLinkTitle,
					Title = lnkSuspendedPerspectiveBoxLinkTitle,
					Text = lnkSuspendedPerspectiveBoxLinkTitle,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};
				
				if(_lnkSuspendedPerspectiveBoxLink.Text is StringFormatValueWrapper)
				{
                    List<object> __sentenceValues = new List<object>();
                    var textStringBuilder = _lnkSuspendedPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var item in textStringBuilder.Values)
                        __sentenceValues.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
		            
					_lnkSuspendedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
				}
				
				
				{
					// Posts perspective, initAction and the fixed folderName "Suspended" to Folder
					// via Ajax, blocking the form until the request completes.
					MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = "SalesContractManagement",
						ActionName = "Folder",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection(
							new MVCViewArgument{
								Name = "perspective",
								Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
							},
							new MVCViewArgument{
								Name = "initAction",
								Value = new StringValueWrapper(Model.InitAction.ToString()),
							},
							new MVCViewArgument{
								Name = "folderName",
								Value = new StringValueWrapper("Suspended"),
							}
						),
					};
					
					_lnkSuspendedPerspectiveBoxLink.OnClick.Add(trigger);
					
					// ViewData key and Id are both lnkSuspendedPerspectiveBoxLink, which lets the
					// view find this link.
					ViewData["lnkSuspendedPerspectiveBoxLink"] = _lnkSuspendedPerspectiveBoxLink;
					GetServiceActionConfiguration(new string[] { "SalesContractManagement.Folder.Suspended" }, _lnkSuspendedPerspectiveBoxLink);
				}
				
			}
		}
		#endregion
		
		#region ElementsInitialization
		

		/// <summary>
		/// Same steps for the Canceled folder. The caption and the folderName value are both
		/// "Canceled", matching the last segment of the configuration key.
		/// </summary>
		public virtual void InitializeCanceledPerspectiveBoxLinkElement()
		{
			// While the field is null the whole link is rebuilt; after that, calls leave it
			// unchanged.
			if(_lnkCanceledPerspectiveBoxLink == null)
			{
		
				StringValueWrapper lnkCanceledPerspectiveBoxLinkTitle = "Canceled";
		
				
				_lnkCanceledPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkCanceledPerspectiveBoxLink")
				{
					Controller = this,
					Id = @"lnkCanceledPerspectiveBoxLink",
					HelpText = lnkCanceledPerspectiveBoxLinkTitle,
					Title = lnkCanceledPerspectiveBoxLinkTitle,
					Text = lnkCanceledPerspectiveBoxLinkTitle,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};
				
				if(_lnkCanceledPerspectiveBoxLink.Text is StringFormatValueWrapper)
				{
                    List<object> __sentenceValues = new List<object>();
                    var textStringBuilder = _lnkCanceledPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var item in textStringBuilder.Values)
                        __sentenceValues.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
		            
					_lnkCanceledPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
				}
				
				
				{
					// Like the other triggers, it captures Model's perspective and init action as
					// strings at build time rather than at click time.
					MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = "SalesContractManagement",
						ActionName = "Folder",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection(
							new MVCViewArgument{
								Name = "perspective",
								Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
							},
							new MVCViewArgument{
								Name = "initAction",
								Value = new StringValueWrapper(Model.InitAction.ToString()),
							},
							new MVCViewArgument{
								Name = "folderName",
								Value = new StringValueWrapper("Canceled"),
							}
						),
					};
					
					_lnkCanceledPerspectiveBoxLink.OnClick.Add(trigger);
					
					// Published before GetServiceActionConfiguration is called, in the same order
					// as for the other three links.
					ViewData["lnkCanceledPerspectiveBoxLink"] = _lnkCanceledPerspectiveBoxLink;
					GetServiceActionConfiguration(new string[] { "SalesContractManagement.Folder.Canceled" }, _lnkCanceledPerspectiveBoxLink);
				}
				
			}
		}
		#endregion
		
	}
}
