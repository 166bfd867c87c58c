/*
 * Builds an unsaved reply-analysis entity from the transaction input and returns it through
 * Output.CreatedReply. The procedure profile instance named by Input.PPI supplies the catalog meta
 * model. The reply-analysis document is resolved from that catalog through the procedure request,
 * the negotiation request or an explicit document name, in that order of precedence. More fields
 * come from the opening phase (request id, arrival order), from a ride looked up through the rides
 * service, and from input flags that decide the reply type. The request's data sheet divisions are
 * copied as empty, read-only containers, and lots are cloned from whichever request drove the
 * resolution.
 */
using System;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;
using NegotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest;
using AlneDex.Services.Community.Contracts.Rides;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Logic Implementation: CreateReplyAnalysis
    /// 
    /// <para>This Business Logic is supposed to be implemented in the "BL-Layer",</para>
    /// 
    /// </summary>
    public class CreateReplyAnalysisBusinessTransaction : CreateReplyAnalysisBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor for Business Transaction CreateReplyAnalysis.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <returns></returns>
        public CreateReplyAnalysisBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of CreateReplyAnalysisBusinessTransaction that will be child of another Business Transaction (parent).
        /// </summary>
        /// <param name="parent">The business transaction which will be child of the current business transaction</param>
        public CreateReplyAnalysisBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info so the child runs in the
            // same context. It goes through the base constructor that fixes the name
            // "BusinessLine.Tendering.CreateReplyAnalysis" and passes non-billable.
            SetEventInfo();
        }

        /// <summary>
        /// Business Transaction CreateReplyAnalysis constructor to enable setting all information regarding credit consumption.
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public CreateReplyAnalysisBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
        /// <summary>
        /// Builds one reply-analysis record from Input and places it in Output.CreatedReply; it
        /// never persists it. Failures reported through Output are a missing OriginatorParty
        /// or an unresolved reply-analysis document, while a missing document choice is thrown
        /// as an exception.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is created on every run, so ErrorMessage and CreatedReply never carry
            // over from an earlier execution. Callers find a non-null Output even on the error
            // paths.
            Output = new CreateReplyAnalysisBusinessTransactionOuput();

            // OriginatorParty is the only input checked up front; without it nothing is built and
            // only ErrorMessage is set.
            if (Input.OriginatorParty != null)
            {
                IDataSheet sheet = null;
                ReplyAnalysis replyAnalysis = new ReplyAnalysis();

                // A null result is tolerated here; the reply-analysis document then stays
                // unresolved and is reported through ErrorMessage further down.
                ProcedureProfileInstance ppi = (ProcedureProfileInstance)ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);

                AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis analysisMetaModel = null; 
                ProcedureRequest procedureRequest = null;
                NegotiationRequest negotiationRequest = null;
                // A null HiddenReplyAnalysis counts as false, so the analysis stays visible unless
                // the caller explicitly asks otherwise.
                bool isHiddenReplyAnalysis = Input.HiddenReplyAnalysis.HasValue ? Input.HiddenReplyAnalysis.Value : false;

                // The document can only be resolved when the profile instance exists; otherwise
                // analysisMetaModel stays null and the method ends with the error set below.
                if (ppi != null)
				{
                    // ProcedureRequest wins over NegotiationRequest, which wins over
                    // ReplyAnalysisDocUniqueName. The request branches also take the request's
                    // data sheet for later copying and keep the request so its lots can be cloned.
                    if (Input.ProcedureRequest != null) //Envelope Reply
				    {
					    sheet = (IDataSheet)Input.ProcedureRequest.Data;

                        AlneDex.ProcurementProcedureProfile.MetaModel.Request requestMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.ProcedureRequest.ProfileDocUniqueName);

                        // Two-step lookup: the request's profile document is found by its unique
                        // name, and its ReplyAnalysisDocUniqueName then names the reply-analysis
                        // document in the same catalog.
                        analysisMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == requestMetaModel.ReplyAnalysisDocUniqueName);
                        procedureRequest = Input.ProcedureRequest;
				    }
                    else if (Input.NegotiationRequest != null) //Envelope Reply
                    {
                        sheet = (IDataSheet)Input.NegotiationRequest.NegotiationData;

                        AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest negotiationMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.NegotiationRequest.ProfileDocUniqueName);

                        analysisMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == negotiationMetaModel.ReplyAnalysisDocUniqueName);
                        negotiationRequest = Input.NegotiationRequest;
                    }
                    else if(!string.IsNullOrEmpty(Input.ReplyAnalysisDocUniqueName))
                    {
                        // Used when no request is given, for a reply analysis created directly;
                        // the given name is matched against the catalog documents.
                        analysisMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.ReplyAnalysisDocUniqueName);
                    }
                    else
                    {
                        // With a profile instance but no way to choose the document, the run stops
                        // with an exception rather than an Output error; Output has already been
                        // created at this point.
                        throw new Exception("CreateReplyAnalysisBusinessTransaction : analysisMetaModel must be set!");
                    }

                    replyAnalysis.PPI = Input.PPI;
                }

                // This is only the initial type; the external-proposal and counter-proposal checks
                // below may overwrite it.
                replyAnalysis.Type = Input.NegotiationRequest != null ? ReplyAnalysisTypeEnum.Negotiation : ReplyAnalysisTypeEnum.Normal;
                // This return leaves Output.CreatedReply null, so callers detect the failure
                // through ErrorMessage.
                if (analysisMetaModel == null)
                {
                    Output.ErrorMessage = "CreateReplyAnalysisBusinessTransaction : analysisMetaModel could not be resolved!";
                    return;
                }
                replyAnalysis.ProfileDocUniqueName = analysisMetaModel.UniqueName;

                if (Input.ProcedureInbox != null)
                {
                    replyAnalysis.BuyerDossierUniqueIdentifier = ppi.OriginatorDossierUniqueIdentifier; 
                }

                if (Input.OpeningPhase != null)
                {
                    replyAnalysis.RequestUniqueIdentifier = Input.OpeningPhase.RequestUniqueIdentifier;

                    if (Input.ReplyDeliveryDateTime.HasValue)
                    {
                        // Only runs when a delivery time is given. The arrival order is taken from
                        // the inbox envelope whose originator package reference equals the reply's
                        // unique identifier, and envelopes without an originator envelope are
                        // skipped. Example: with ReplyUniqueIdentifier "R1", only an envelope
                        // referencing package "R1" contributes its ArrivalOrder. No match, or a
                        // match without an order, leaves ArrivalOrder unset.
                        InboxEnvelope inboxEnvelope = Input.OpeningPhase.InboxEnvelopes.Find(o => o.OriginatorEnvelope != null && o.OriginatorEnvelope.FenlalioPackageEnvelopes.PackageReference == Input.ReplyUniqueIdentifier);
                        
                        if (inboxEnvelope != null)
                        {
                            if (inboxEnvelope.ArrivalOrder.HasValue)
                            {
                                replyAnalysis.ArrivalOrder = inboxEnvelope.ArrivalOrder.Value;
                            }
                        }
                    }
                }

                // set budget code
                if (!string.IsNullOrEmpty(Input.BudgetUniqueIdentifier))
                {
                    replyAnalysis.BudgetUniqueIdentifier = Input.BudgetUniqueIdentifier;
                }

                // The ride id is stored even if the lookup finds nothing. The rides service call
                // carries the current business transaction context, and the client is disposed
                // when the using block ends.
                if (!String.IsNullOrEmpty(Input.RideUniqueIdentifier))
                {
                    replyAnalysis.RideUniqueIdentifier = Input.RideUniqueIdentifier;
                    GetRideByUniqueIdentifierResponseMessage response = null;
                    using (RidesServiceClient client = new RidesServiceClient())
                    {
                        GetRideByUniqueIdentifierRequestMessage request = new GetRideByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                        request.UniqueIdentifier = Input.RideUniqueIdentifier;
                        response = client.GetRideByUniqueIdentifier(request);
                    }

                    // A null QueryResult leaves the ride-derived fields unset, and
                    // ProcedureReplyName then falls back to Input.ReplyName further down.
                    if (response.QueryResult != null)
                    {
                        replyAnalysis.ProcedureReplyName = response.QueryResult.Name;
                        replyAnalysis.PublicOperationCode = response.QueryResult.PublicOperationCode;

                        replyAnalysis.RideMainClassificationCALVALIOCode = response.QueryResult.MainClassificationCALVALIOCode;
                        replyAnalysis.RideMainClassificationCALVALIODefaultCategoryCode = response.QueryResult.MainClassificationCALVALIODefaultCategoryCode;
                        replyAnalysis.RideMainClassificationCALVALIONorm = response.QueryResult.MainClassificationCALVALIONorm;
                        replyAnalysis.RideMainClassificationCALVALIOVersion = response.QueryResult.MainClassificationCALVALIOVersion;
                    }
                }

                if (Input.SubmissionType != null)
                {
                    replyAnalysis.SubmissionType = Input.SubmissionType;
                }

                // A true IsExternalProposal changes the type to ExternalProposal; false only
                // records the flag and keeps the type chosen earlier.
                if (Input.IsExternalProposal != null)
                {
                    replyAnalysis.IsExternalProposal = Input.IsExternalProposal;

                    if (Input.IsExternalProposal != null)
                    {
                        if (Input.IsExternalProposal == true)
                        {
                            replyAnalysis.Type = ReplyAnalysisTypeEnum.ExternalProposal;
                        }
                    }
                }

                // Any non-null IsCounterProposal, true or false, sets the type to CounterProposal
                // and copies Notes and CreatedByUserCode. Because this runs after the
                // external-proposal check, it takes precedence over it.
                if (Input.IsCounterProposal != null)
                {
                    replyAnalysis.IsCounterProposal = Input.IsCounterProposal;
                    replyAnalysis.Notes = Input.Notes;
                    replyAnalysis.CreatedByUserCode = Input.CreatedByUserCode;
                    replyAnalysis.Type = ReplyAnalysisTypeEnum.CounterProposal;
                }

                replyAnalysis.ReplyUniqueIdentifier = Input.ReplyUniqueIdentifier;
                replyAnalysis.Reference = Input.ReplyReference;

                // The ride name has priority; Input.ReplyName is used only when the ride lookup
                // left the name null or empty.
                if (string.IsNullOrEmpty(replyAnalysis.ProcedureReplyName))
                {
                    replyAnalysis.ProcedureReplyName = Input.ReplyName;
                }

                // Without a delivery time, the current UTC time is recorded.
                replyAnalysis.ReplyDeliveryDateTime = Input.ReplyDeliveryDateTime.HasValue ? Input.ReplyDeliveryDateTime.Value : DateTime.UtcNow;

                replyAnalysis.OriginatorParty = Input.OriginatorParty;

                // State starts at the document's StartState. The profile's base-state mapping then
                // turns that document-specific state into a ReplyAnalysisStateEnum value.
                replyAnalysis.State = analysisMetaModel.StartState;
                if (ppi != null)
                {
                    replyAnalysis.BaseState = ProcedureProfileHelper.GetBaseState<ReplyAnalysisStateEnum>(replyAnalysis.ProfileDocUniqueName, replyAnalysis.State, ppi);
                }
                else
                {
                    replyAnalysis.BaseState = ReplyAnalysisStateEnum.Draft;
                }


                // Lots come from the same request that resolved the document. With only
                // ReplyAnalysisDocUniqueName, neither request is set and Lots keeps its default.
                if (negotiationRequest != null)
                {
                    replyAnalysis.Lots = Lot.CloneLots(negotiationRequest.Lots);
                }
                else if (procedureRequest != null)
                {
                    replyAnalysis.Lots = Lot.CloneLots(procedureRequest.Lots);
                }

                // Each division of the request's data sheet becomes a new container that copies
                // its type, names, visibility, identifier and child-line range. It starts with an
                // empty Outlines list and is marked confirmed and not editable, so the outline
                // lines themselves are not copied.
                if (sheet != null && sheet.DataSheetDivisions != null && sheet.DataSheetDivisions.Count > 0)
                {
                    replyAnalysis.Data = new ReplyData();
                    replyAnalysis.Data.Name = sheet.Name;
                    replyAnalysis.Data.RequestDataUniqueIdentifier = sheet.UniqueIdentifier;
                    replyAnalysis.Data.Description = sheet.Description ?? "TODO";
                    replyAnalysis.Data.DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>();

                    foreach (BusinessItemOutlineContainer containerToCopy in sheet.DataSheetDivisions)
                    {
                        BusinessItemOutlineContainer container = new BusinessItemOutlineContainer();
                        container.Type = containerToCopy.Type;
                        container.IsEditable = false;
                        container.Confirmed = true;
                        container.Name = containerToCopy.Name;
                        container.Label = containerToCopy.Label;
                        container.IsVisible = containerToCopy.IsVisible;
                        container.Identifier = containerToCopy.Identifier;
                        container.FirstChildLine = containerToCopy.FirstChildLine;
                        container.ChildLineCount = containerToCopy.ChildLineCount;
                        container.LastChildLine = containerToCopy.LastChildLine;
                        container.Outlines = new EntityList<BusinessItemOutline>();

                        replyAnalysis.Data.DataSheetDivisions.Add(container);
                    }
                }
                else
                {
                    // With no sheet or no divisions, a ReplyData with placeholder texts and an
                    // empty division list is still created, so Data is never null on success.
                    replyAnalysis.Data = new ReplyData();

                    replyAnalysis.Data.RequestDataUniqueIdentifier = "TODO";
                    replyAnalysis.Data.Name = "TODO";
                    replyAnalysis.Data.Description = "TODO";
                    replyAnalysis.Data.DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>();
                }

                // Hidden is applied last, so a hidden analysis ends with BaseState Hidden whatever
                // base state was derived above.
                replyAnalysis.Hidden = isHiddenReplyAnalysis;

                if (replyAnalysis.Hidden != null)
                {
                    if (replyAnalysis.Hidden.Value)
                    {
                        replyAnalysis.BaseState = ReplyAnalysisStateEnum.Hidden;
                    }
                }

                replyAnalysis.EAuctionThatCreatedThis = Input.EAuctionThatCreatedThis;
                // CreatedReply is set only on this success path, and the entity is not saved here.
                Output.CreatedReply = replyAnalysis;
            }
            else
            {
                Output.ErrorMessage = "InboxEnvelope & OriginatorParty are Mandatory!!";
            }

        }
    }
}
