/*
 * Copies the results of a security-management init call from an
 * InitSecurityManagementModelResponseMessage into the controller's Model. Each response member is
 * handled in its own guarded block. Object members must be non-null, and collection members must
 * also be non-empty. Most members go through a QuanotecModelsAdapter or LoggingModelsAdapter
 * Transform call that receives both the model's current value and the response value. After each
 * block, OriginalValue is set from the new Value. The method ends by calling the OnAfterFillModel
 * hook.
 */
using System;
using AlneDex.Mvc.Marketplace.Quanotec.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.POT.Services.Contracts.Pot;
using AlneDex.Mvc.Community.Quanotec.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using System.Transactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// A controller for a SecurityManagementModel model.
    /// </summary>
    public abstract partial class SecurityManagementControllerGenerated:POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
    {
                
        /// <summary>
        /// A null resp throws NullReferenceException at the first member access. A member that is
        /// null, or a collection with Count 0, leaves that model node's Value and OriginalValue
        /// exactly as they were. For example, an empty InvitedParties list does not clear
        /// previously loaded parties.
        /// </summary>
        protected virtual void FillModel(AlneDex.POT.Services.Contracts.Pot.InitSecurityManagementModelResponseMessage resp)            
        {				
            // Single objects such as ProcedureRequest are only null-checked, because they have no
            // Count.
            if(resp.ProcedureRequest!=null)
            {
                // The existing Model value is passed to Transform together with the response data,
                // and the result replaces Value.
                Model.ProcedureRequest.Value = AlneDex.Mvc.Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(Model.ProcedureRequest.Value,resp.ProcedureRequest);
				
				// OriginalValue is copied from Value right after loading, so Value and
				// OriginalValue agree until the node is edited.
				Model.ProcedureRequest.OriginalValue=Model.ProcedureRequest.Value;
            }		
            // Collections are skipped both when null and when empty.
            if(resp.InvitedParties!=null && resp.InvitedParties.Count>0)
            {
                Model.InvitedParties.Value = AlneDex.Mvc.Community.Quanotec.Models.QuanotecModelsAdapter.Transform(Model.InvitedParties.Value,resp.InvitedParties);
				
				Model.InvitedParties.OriginalValue=Model.InvitedParties.Value;
            }		
            if(resp.Interests!=null && resp.Interests.Count>0)
            {
                Model.Interests.Value = AlneDex.Mvc.Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(Model.Interests.Value,resp.Interests);
				
				Model.Interests.OriginalValue=Model.Interests.Value;
            }		
            if(resp.ReplyAnalysis!=null && resp.ReplyAnalysis.Count>0)
            {
                Model.ReplyAnalysis.Value = AlneDex.Mvc.Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(Model.ReplyAnalysis.Value,resp.ReplyAnalysis);
				
				Model.ReplyAnalysis.OriginalValue=Model.ReplyAnalysis.Value;
            }		
            if(resp.ReplyAnalysisDocuments!=null && resp.ReplyAnalysisDocuments.Count>0)
            {
                Model.ReplyAnalysisDocuments.Value = AlneDex.Mvc.Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(Model.ReplyAnalysisDocuments.Value,resp.ReplyAnalysisDocuments);
				
				Model.ReplyAnalysisDocuments.OriginalValue=Model.ReplyAnalysisDocuments.Value;
            }		
            if(resp.ProcedureReplies!=null && resp.ProcedureReplies.Count>0)
            {
                Model.ProcedureReplies.Value = AlneDex.Mvc.Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(Model.ProcedureReplies.Value,resp.ProcedureReplies);
				
				Model.ProcedureReplies.OriginalValue=Model.ProcedureReplies.Value;
            }		
            if(resp.ProcedureReplyDocuments!=null && resp.ProcedureReplyDocuments.Count>0)
            {
                Model.ProcedureReplyDocuments.Value = AlneDex.Mvc.Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(Model.ProcedureReplyDocuments.Value,resp.ProcedureReplyDocuments);
				
				Model.ProcedureReplyDocuments.OriginalValue=Model.ProcedureReplyDocuments.Value;
            }		
            if(resp.OpportunityDossierDocuments!=null && resp.OpportunityDossierDocuments.Count>0)
            {
                Model.OpportunityDossierDocuments.Value = AlneDex.Mvc.Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(Model.OpportunityDossierDocuments.Value,resp.OpportunityDossierDocuments);
				
				Model.OpportunityDossierDocuments.OriginalValue=Model.OpportunityDossierDocuments.Value;
            }		
            if(resp.SearchCriteria!=null)
            {
                // SearchCriteria is converted by the logging adapter instead of a Quanotec
                // adapter.
                Model.SearchCriteria.Value = Fenlalio.CommonLibrary.MvcBase.Logging.Models.LoggingModelsAdapter.Transform(Model.SearchCriteria.Value,resp.SearchCriteria);
				
				Model.SearchCriteria.OriginalValue=Model.SearchCriteria.Value;
            }		
            if(resp.Databases!=null && resp.Databases.Count>0)
            {
                Model.Databases.Value = AlneDex.Mvc.Community.Quanotec.Models.QuanotecModelsAdapter.Transform(Model.Databases.Value,resp.Databases);
				
				Model.Databases.OriginalValue=Model.Databases.Value;
            }		
            if(resp.DatabaseSelected!=null)
            {
                // DatabaseSelected needs no conversion and is assigned straight from the response.
                Model.DatabaseSelected.Value = resp.DatabaseSelected;
				
				Model.DatabaseSelected.OriginalValue=Model.DatabaseSelected.Value;
            }		
            if(resp.InterestSelected!=null && resp.InterestSelected.Count>0)
            {
				// Selected-item lists are rebuilt as a fresh NodeBase instead of going through an
				// adapter, so earlier selections are discarded whenever the response has at least
				// one item.
				Model.InterestSelected.Value = new NodeBase<StringValueNode>();
				// OriginalValue is set before the loop adds children. If NodeBase is a reference
				// type, both properties point to the same node and both see the added items.
				Model.InterestSelected.OriginalValue = Model.InterestSelected.Value;
				// Each string becomes one StringValueNode child in response order. For example,
				// Items "a","b" yield two children, "a" then "b".
				foreach (System.String item in resp.InterestSelected.Items)
				{
					Model.InterestSelected.Value.AddChildNode(new StringValueNode(item));
				}
			}	
            if(resp.ReplyAnalysisSelected!=null && resp.ReplyAnalysisSelected.Count>0)
            {
				Model.ReplyAnalysisSelected.Value = new NodeBase<StringValueNode>();
				Model.ReplyAnalysisSelected.OriginalValue = Model.ReplyAnalysisSelected.Value;
				foreach (System.String item in resp.ReplyAnalysisSelected.Items)
				{
					Model.ReplyAnalysisSelected.Value.AddChildNode(new StringValueNode(item));
				}
			}	
            if(resp.ProcedureReplySelected!=null && resp.ProcedureReplySelected.Count>0)
            {
				Model.ProcedureReplySelected.Value = new NodeBase<StringValueNode>();
				Model.ProcedureReplySelected.OriginalValue = Model.ProcedureReplySelected.Value;
				foreach (System.String item in resp.ProcedureReplySelected.Items)
				{
					Model.ProcedureReplySelected.Value.AddChildNode(new StringValueNode(item));
				}
			}			
			// The hook runs only after every block above, so an override sees the fully populated
			// Model.
			this.OnAfterFillModel();
        }
    }    
}
