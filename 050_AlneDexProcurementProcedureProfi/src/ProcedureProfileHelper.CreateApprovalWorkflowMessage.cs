/*
 * Builds and sends an approval workflow message for whichever procurement document is being
 * approved or rejected. CreateApprovalWorkflowMessage first resolves who is acting and the
 * document's PPI, then runs a chain of type tests over the document. Each branch collects a buyer
 * company code, procedure details, a document name and reference, a link and a message box
 * address, usually by loading the related procedure request plus a buyer or opportunity dossier.
 * The collected values then fill the input of a CreateApprovalWorkflowMessageBusinessTransaction,
 * which runs in the current business transaction context. A ContractInvoice returns before
 * anything is sent, while a document matching none of the tests still reaches the transaction with
 * its fields left null.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Workflow.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.IO.Compression;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// The approved flag and the starting user's code are not read here; they pass straight
        /// into the transaction input as Approved and UserCodeStartWorkflow, so their meaning is
        /// decided by the transaction.
        /// </summary>
        private static void CreateApprovalWorkflowMessage(IProcedureDocument currentDoc, string userCodeStartedWorkflow, Boolean approved)
        {
            // Every field starts as null and is filled only by the matching branch. The contract
            // reference, document identifier and contract identifier are set by the
            // ProcurementContractModification branch alone, so for every other type they reach the
            // message as null.
            string docLink = null;
            string procedureName = null;
            string procedureReference = null;
            string procedureDescription = null;
            string procedureReferenceCode = null;
            string procedureUniqueIdentifier = null;
            string buyerCompanyCode = null;
            string contractReference = null;
            string documentUniqueIdentifier = null;
            string contractUniqueIdentifier = null;
            // The name starts as the raw user code and is replaced by the display name only when a
            // user reference exists for that code. With no match, the message shows the code
            // itself.
            string performerUserName = Utils.GetCurrentUserContext().GetUserCode();
            UserRef performerUser = UserRefGenerated.Repository.GetUserRefByCode(performerUserName);
            if (performerUser != null)
            {
                performerUserName = performerUser.DisplayName;
            }
            // The PPI is resolved before the branches because the BuyerDossier branch may take its
            // company code from it, and the transaction input reads its catalog market code and
            // identifier for every document type.
            var ppi = GetPPI(currentDoc);
            string messageBoxGeneralAddress = null;
            // Most branches keep this default; only AnnualPurchasingPlan switches to the APP
            // approval type. SupplierWarranties assigns the same default again.
            MessageTypeEnum messageType = MessageTypeEnum.ApprovalRequestIMSEAP;
            // The first matching type test wins. Most branches follow one pattern: load the
            // procedure request, then the buyer dossier it points to, and use that dossier's
            // general message box as the address.
            if (currentDoc is ProcedureRequest)
            {
                var request = (ProcedureRequest)currentDoc;
                // The dossier is loaded only for its general message box; every other field comes
                // from the request itself.
                BuyerDossier buyerDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(request.BuyerDossierUniqueIdentifier);
                buyerCompanyCode = request.OriginatorParty.CompanyCode;
                procedureDescription = request.Description;
                procedureReference = request.Reference;
                procedureUniqueIdentifier = request.UniqueIdentifier;
                procedureName = request.Name;
                procedureReferenceCode = request.Reference;
                // For a request with identifier X, the link becomes
                // "../ProcedureEdit/View?DocUniqueIdentifier=X", a path relative to the current
                // page.
                docLink = string.Format("../ProcedureEdit/View?DocUniqueIdentifier={0}", request.UniqueIdentifier);
                messageBoxGeneralAddress = buyerDossier.GeneralMessageBox.Address;
            }
            else if (currentDoc is BuyerDossier)
            {
                var dossier = (BuyerDossier)currentDoc;
                // A filled managing authority takes precedence as the buyer company. Otherwise the
                // company code falls back to the one on the PPI loaded above.
                if (dossier.ManagingAuthorityFilled)
                {
                    buyerCompanyCode = dossier.ManagingAuthority.CompanyCode;
                }
                else
                {
                    buyerCompanyCode = ppi.CompanyCode;
                }
                procedureDescription = dossier.Description;
                procedureReference = dossier.Reference;
                procedureUniqueIdentifier = dossier.UniqueIdentifier;
                procedureName = dossier.Name;
                procedureReferenceCode = dossier.Reference;
                docLink = string.Format("../BuyerWorkArea/Index?DocUniqueIdentifier={0}", dossier.UniqueIdentifier);
                messageBoxGeneralAddress = dossier.GeneralMessageBox.Address;
            }
            else if (currentDoc is ComparativeAnalysis)
            {
                var comparativeAnalysis = (ComparativeAnalysis)currentDoc;
                // Procedure fields come from the request that the analysis belongs to, while the
                // document name is the analysis's own.
                var request = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(comparativeAnalysis.RequestUniqueIdentifier);
                BuyerDossier buyerDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(request.BuyerDossierUniqueIdentifier);
                buyerCompanyCode = request.OriginatorParty.CompanyCode;
                procedureDescription = request.Description;
                procedureReference = request.Reference;
                procedureUniqueIdentifier = request.UniqueIdentifier;
                procedureName = comparativeAnalysis.Name;
                procedureReferenceCode = request.Reference;
                docLink = string.Format("../ComparativeAnalysisEdit/View?&DocUniqueIdentifier={0}", comparativeAnalysis.UniqueIdentifier);
                messageBoxGeneralAddress = buyerDossier.GeneralMessageBox.Address;
            }
            else if (currentDoc is Award)
            {
                var award = (Award)currentDoc;
                // The same pattern applies to an award, except that the name is the award's
                // ProcedureName.
                var request = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(award.RequestUniqueIdentifier);
                BuyerDossier buyerDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(request.BuyerDossierUniqueIdentifier);
                buyerCompanyCode = request.OriginatorParty.CompanyCode;
                procedureDescription = request.Description;
                procedureReference = request.Reference;
                procedureUniqueIdentifier = request.UniqueIdentifier;
                procedureName = award.ProcedureName;
                procedureReferenceCode = request.Reference;
                docLink = string.Format("../AwardEdit/View?DocUniqueIdentifier={0}", award.UniqueIdentifier);
                messageBoxGeneralAddress = buyerDossier.GeneralMessageBox.Address;
            }
            else if (currentDoc is ProcedureInbox)
            {
                var inbox = (ProcedureInbox)currentDoc;
                // An inbox holds no dossier identifier, so the buyer dossier is found through the
                // inbox's PPI. The procedure fields then come from that dossier, but the company
                // code comes from the inbox's originator.
                BuyerDossier buyerDossier = BuyerDossierGenerated.Repository.BuyerDossierByPPI(inbox.PPI);
                buyerCompanyCode = inbox.OriginatorCompanyCode;
                procedureDescription = buyerDossier.Description;
                procedureReference = buyerDossier.Reference;
                procedureUniqueIdentifier = buyerDossier.UniqueIdentifier;
                procedureName = inbox.ProfileDocUniqueName;
                procedureReferenceCode = buyerDossier.Reference;
                docLink = string.Format("../ProcedureInboxEdit/Update?docUniqueIdentifier={0}", inbox.UniqueIdentifier);
                messageBoxGeneralAddress = buyerDossier.GeneralMessageBox.Address;
            }
            else if (currentDoc is ProcedureReply)
            {
                var reply = (ProcedureReply)currentDoc;
                // Replies sit on the opportunity side, so the opportunity dossier is loaded
                // instead of a buyer dossier. The company code is the reply owner's, and the
                // reference code is the reply's own rather than the dossier's.
                OpportunityDossier opportunityDossier = OpportunityDossierGenerated.Repository.GetByUniqueIdentifier(reply.OpportunityDossierUniqueIdentifier);
                buyerCompanyCode = reply.OwnerCompanyCode;
                procedureDescription = opportunityDossier.Description;
                procedureReference = opportunityDossier.Reference;
                procedureUniqueIdentifier = opportunityDossier.UniqueIdentifier;
                procedureName = reply.ProfileDocUniqueName;
                procedureReferenceCode = reply.Reference;
                docLink = string.Format("../ProcedureReplyEdit/View?docUniqueIdentifier={0}", reply.UniqueIdentifier);
                // The address is taken from the opportunity dossier's message box whose default
                // message type is Negotiation, not from a general box.
                messageBoxGeneralAddress = opportunityDossier.MessageBoxes.Find(mb => mb.DefaultMessageType == MessageTypeEnum.Negotiation).Address;
            }
            else if (currentDoc is RequestAmendment)
            {
                var amendment = (RequestAmendment)currentDoc;
                // An amendment is linked to its request through ProcedureRequestUniqueIdentifier.
                // Its dossier and procedure fields then follow the request pattern.
                var request = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(amendment.ProcedureRequestUniqueIdentifier);
                BuyerDossier buyerDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(request.BuyerDossierUniqueIdentifier);
                buyerCompanyCode = request.OriginatorParty.CompanyCode;
                procedureDescription = request.Description;
                procedureReference = request.Reference;
                procedureUniqueIdentifier = request.UniqueIdentifier;
                procedureName = amendment.ProfileDocUniqueName;
                procedureReferenceCode = request.Reference;
                docLink = string.Format("../ProcedureEdit/Amendment?docUniqueIdentifier={0}", amendment.UniqueIdentifier);
                messageBoxGeneralAddress = buyerDossier.GeneralMessageBox.Address;
            }
            else if (currentDoc is EvaluationSheet)
            {
                var evaluationSheet = (EvaluationSheet)currentDoc;
                var request = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(evaluationSheet.RequestUniqueIdentifier);
                BuyerDossier buyerDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(request.BuyerDossierUniqueIdentifier);
                buyerCompanyCode = request.OriginatorParty.CompanyCode;
                procedureDescription = request.Description;
                procedureReference = request.Reference;
                procedureUniqueIdentifier = request.UniqueIdentifier;
                procedureName = evaluationSheet.ProfileDocUniqueName;
                // Unlike the request-based branches above, the document reference here is the
                // evaluation sheet's own reference, not the request's.
                procedureReferenceCode = evaluationSheet.Reference;
                docLink = string.Format("../EvaluationSheetEdit/View?DocUniqueIdentifier={0}", evaluationSheet.UniqueIdentifier);
                messageBoxGeneralAddress = buyerDossier.GeneralMessageBox.Address;
            }
            else if (currentDoc is ComparativeEvaluation)
            {
                var comparativeEvaluation = (ComparativeEvaluation)currentDoc;
                var request = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(comparativeEvaluation.RequestUniqueIdentifier);
                BuyerDossier buyerDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(request.BuyerDossierUniqueIdentifier);
                buyerCompanyCode = request.OriginatorParty.CompanyCode;
                procedureDescription = request.Description;
                procedureReference = request.Reference;
                procedureUniqueIdentifier = request.UniqueIdentifier;
                procedureName = comparativeEvaluation.ProfileDocUniqueName;
                // As with evaluation sheets, the comparative evaluation supplies its own
                // reference, while the procedure fields come from its request.
                procedureReferenceCode = comparativeEvaluation.Reference;
                docLink = string.Format("../ComparativeEvaluationEdit/View?DocUniqueIdentifier={0}", comparativeEvaluation.UniqueIdentifier);
                messageBoxGeneralAddress = buyerDossier.GeneralMessageBox.Address;
            }
            else if (currentDoc is ProcurementContract)
            {
                var contract = (ProcurementContract)currentDoc;
                var request = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(contract.RequestUniqueIdentifier);
                BuyerDossier buyerDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(request.BuyerDossierUniqueIdentifier);
                buyerCompanyCode = request.OriginatorParty.CompanyCode;
                procedureDescription = request.Description;
                procedureReference = request.Reference;
                procedureUniqueIdentifier = request.UniqueIdentifier;
                procedureName = contract.ProfileDocUniqueName;
                // The contract's own reference is used as the document reference; the procedure
                // reference still comes from the request.
                procedureReferenceCode = contract.Reference;
                // This link is not a relative path but an ImplicitLinkOnNext element. It names the
                // Tendering application and project, the ProcurementContractEdit page and the View
                // action. For contract C1, Arguments holds "?DocUniqueIdentifier=C1".
                docLink = string.Format("<ImplicitLinkOnNext><Application>{0}</Application><Project>{1}</Project><Page>{2}</Page><Action>{3}</Action><Arguments>{4}</Arguments></ImplicitLinkOnNext>",
                        ApplicationNamesEnum.Tendering.ToString(),
                        "Tendering",
                        "ProcurementContractEdit",
                        "View",
                        string.Format("?DocUniqueIdentifier={0}", contract.UniqueIdentifier));
                messageBoxGeneralAddress = buyerDossier.GeneralMessageBox.Address;
            }
            else if (currentDoc is SalesContract)
            {
                var contract = (SalesContract)currentDoc;
                OpportunityDossier opportunityDossier = OpportunityDossierGenerated.Repository.GetByUniqueIdentifier(contract.OpportunityDossierUniqueIdentifier);
                // The company code here comes from the contract's supplier company. The procedure
                // fields are the contract's own, and the opportunity dossier is loaded only to
                // find the Negotiation message box.
                buyerCompanyCode = contract.SupplierCompany.Code;
                procedureDescription = contract.Description;
                procedureReference = contract.Reference;
                procedureUniqueIdentifier = contract.UniqueIdentifier;
                procedureName = contract.ProfileDocUniqueName;
                procedureReferenceCode = contract.Reference;
                docLink = string.Format("../SalesContractEdit/View?docUniqueIdentifier={0}", contract.UniqueIdentifier);
                messageBoxGeneralAddress = opportunityDossier.MessageBoxes.Find(mb => mb.DefaultMessageType == MessageTypeEnum.Negotiation).Address;
            }
            else if (currentDoc is ProcurementContractModification)
            {
                var modification = (ProcurementContractModification)currentDoc;
                var contract = ProcurementContractGenerated.Repository.GetByUniqueIdentifier(modification.ProcurementContractUniqueIdentifier);

                ProcedureRequest request;
                BuyerDossier buyerDossier;
                // ManualCreation is nullable, and only an explicit true counts as manual. A manual
                // contract points straight at its request, and the dossier is found through that
                // request. For null or false, the award is loaded, and both the request and the
                // dossier come from the award's identifiers.
                if (contract.ManualCreation != null && contract.ManualCreation.Value == true)
                {
                    request = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(contract.RequestUniqueIdentifier);
                    buyerDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(request.BuyerDossierUniqueIdentifier);
                }
                else
                {

                    var award = AwardGenerated.Repository.GetByUniqueIdentifier(contract.AwardUniqueIdentifier);
                    request = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(award.RequestUniqueIdentifier);
                    buyerDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(award.BuyerDossierUniqueIdentifier);
                }

                buyerCompanyCode = request.OriginatorParty.CompanyCode;
                procedureDescription = request.Description;
                procedureReference = request.Reference;
                procedureUniqueIdentifier = request.UniqueIdentifier;
                // These three values are set only in this branch. They let the message identify
                // both the modification and the contract it changes.
                contractReference = contract.Reference;
                documentUniqueIdentifier = modification.UniqueIdentifier;
                contractUniqueIdentifier = contract.UniqueIdentifier;
                procedureName = modification.ProfileDocUniqueName;
                procedureReferenceCode = modification.Reference;
                docLink = string.Format("../ProcurementContractEdit/Modification?DocUniqueIdentifier={0}", modification.UniqueIdentifier);
                messageBoxGeneralAddress = buyerDossier.GeneralMessageBox.Address;

            }
            else if (currentDoc is EAuctionRequest)
            {
                var amendment = (EAuctionRequest)currentDoc;
                // The request supplies the procedure fields, but the dossier is loaded from the
                // e-auction request's own BuyerDossierUniqueIdentifier rather than the request's.
                var request = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(amendment.ProcedureRequestUniqueIdentifier);
                BuyerDossier buyerDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(amendment.BuyerDossierUniqueIdentifier);
                buyerCompanyCode = request.OriginatorParty.CompanyCode;
                procedureDescription = request.Description;
                procedureReference = request.Reference;
                procedureUniqueIdentifier = request.UniqueIdentifier;
                procedureName = amendment.Name;
                procedureReferenceCode = request.Reference;
                docLink = string.Format("../EAuctionRequestEdit/View?DocUniqueIdentifier={0}", amendment.UniqueIdentifier);
                messageBoxGeneralAddress = buyerDossier.GeneralMessageBox.Address;
            }
            else if (currentDoc is AnnualPurchasingPlan)
            {
                var annualPurchasingPlan = (AnnualPurchasingPlan)currentDoc;
                // A purchasing plan loads no related documents, so the message box address stays
                // null. Its year becomes the document name, e.g. 2024 gives "2024", and
                // MissionVision serves as the description.
                buyerCompanyCode = annualPurchasingPlan.APPCreateCompanyCode;
                procedureDescription = annualPurchasingPlan.MissionVision;
                procedureReference = annualPurchasingPlan.Reference;
                procedureUniqueIdentifier = annualPurchasingPlan.UniqueIdentifier;
                procedureName = annualPurchasingPlan.Year.ToString();
                procedureReferenceCode = annualPurchasingPlan.Reference;
                // This is the only branch that changes the message type.
                messageType = MessageTypeEnum.ApprovalRequestAPP;
                // The link climbs two levels into the App area, unlike the one-level relative
                // paths used by the other branches.
                docLink = string.Format("../../App/AnnualPurchasingPlanEdit/Update?DocUniqueIdentifier={0}", annualPurchasingPlan.UniqueIdentifier);
            }
            else if (currentDoc is SupplierWarranties)
            {
                var supplierWarranties = (SupplierWarranties)currentDoc;
                // The buyer company is looked up through the procurement contract repository using
                // the warranties' Id. If the lookup returns nothing or an empty code, the company
                // code stays null. The description and message box address are never set for this
                // type.
                var supplierWarrantiesAux = ProcurementContractGenerated.Repository.GetBuyerCompanyCodeFromSupplierWarrantiesById(supplierWarranties.Id);
                if (supplierWarrantiesAux != null && !String.IsNullOrEmpty(supplierWarrantiesAux.ProcurementContractCompanyCode))
                {
                    buyerCompanyCode = supplierWarrantiesAux.ProcurementContractCompanyCode;
                }
                procedureReference = supplierWarranties.Reference;
                procedureUniqueIdentifier = supplierWarranties.UniqueIdentifier;
                procedureName = supplierWarranties.EntityName;
                procedureReferenceCode = supplierWarranties.Reference;
                messageType = MessageTypeEnum.ApprovalRequestIMSEAP;
                // The link opens the related procurement contract, through
                // ContractUniqueIdentifier, rather than the warranties document, using the same
                // ImplicitLinkOnNext form as the ProcurementContract branch.
                docLink = string.Format("<ImplicitLinkOnNext><Application>{0}</Application><Project>{1}</Project><Page>{2}</Page><Action>{3}</Action><Arguments>{4}</Arguments></ImplicitLinkOnNext>",
                        ApplicationNamesEnum.Tendering.ToString(),
                        "Tendering",
                        "ProcurementContractEdit",
                        "View",
                        string.Format("?DocUniqueIdentifier={0}", supplierWarranties.ContractUniqueIdentifier));
            }
            else if (currentDoc is ContractInvoice)
            {
                //We dont want to create a workflow on a Contract Invoice saving
                return;
            }
            // The transaction is created in the caller's current business transaction context. The
            // using block disposes it after Execute, including when Execute throws.
            using (var cmd = new CreateApprovalWorkflowMessageBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                // The input is filled from the values gathered above. Market and PPI are read from
                // the PPI resolved at the start, so that lookup must succeed and carry a catalog
                // for every document type.
                cmd.Input = new CreateApprovalWorkflowMessageBusinessTransactionInput
                {
                    Approved = approved,
                    BuyerCompanyCode = buyerCompanyCode,
                    DocumentName = procedureName,
                    DocumentReference = procedureReferenceCode,
                    DocumentLink = docLink,
                    ProcedureDescription = procedureDescription,
                    ProcedureReference = procedureReference,
                    ProcedureUniqueIdentifier = procedureUniqueIdentifier,
                    UserCodeStartWorkflow = userCodeStartedWorkflow,
                    PeformerUserName = performerUserName,
                    Market = ppi.Catalog.MarketCode,
                    PPI = ppi.UniqueIdentifier,
                    MessageBoxGeneralAddress = messageBoxGeneralAddress,
                    MessageType = messageType,
                    ContractReference = contractReference,
                    DocumentUniqueIdentifier = documentUniqueIdentifier,
                    ContractUniqueIdentifier = contractUniqueIdentifier
                };
                // Sending happens only here, after every lookup in the matching branch has
                // completed. An exception thrown by any lookup above therefore stops the message
                // from being created at all.
                cmd.Execute();
            }
        }
    }
}
