/*
 * Reloads a supplier warranty by the unique identifier of the input warranty, copies it into a
 * buyer-side data contract and saves that contract through the tendering service. ExecuteInternal
 * maps the scalar fields first and converts the nullable enum fields through
 * SupplierWarrantyHelper. It then calls the two private helpers, which fill the same contract with
 * purpose create-entries and newly created attachment document ids. The helpers must finish before
 * the save request is built, because the request carries the filled contract. Output.Success is
 * set to true only when the save call returns a successful response.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Implementation.Tendering;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using System.Configuration;
using AlneDex.Archive.Client;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CopySupplierWarrantiesToContractDetailBusinessTransaction : CopySupplierWarrantiesToContractDetailBusinessTransactionGenerated
    {
        public CopySupplierWarrantiesToContractDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
              : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction, so this
        /// transaction runs with the same info objects as its caller.
        /// </summary>
        public CopySupplierWarrantiesToContractDetailBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CopySupplierWarrantiesToContractDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default method for a generated BTs Logic. In this method the business logic is implemented
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the null check, so even the early return leaves callers a
            // non-null output whose Success keeps its default of false.
            Output = new CopySupplierWarrantiesToContractDetailBusinessTransactionOuput();

            if (Input.BuyerWarranty == null)
            {
                return;
            }

            SupplierWarranties buyerWarranty = new SupplierWarranties();
            // Only the UniqueIdentifier of Input.BuyerWarranty is read. Every copied value comes
            // from the repository instance loaded here, not from the object passed in.
            buyerWarranty = SupplierWarranties.Repository.GetByUniqueIdentifier(Input.BuyerWarranty.UniqueIdentifier);
            // The clone keeps the source's UniqueIdentifier and always sets IsBuyerSide to true.
            // StateCode is the fixed prefix string with the BaseState value appended, or null when
            // BaseState is null.
            SupplierWarrantiesDataContract cloneWarranty = new SupplierWarrantiesDataContract
            {
                ApprovalDate = buyerWarranty.ApprovalDate,
                ApprovalUserCode = buyerWarranty.ApprovalUserCode,
                Bank = buyerWarranty.Bank,
                StateName = buyerWarranty.State,
                StateCode = buyerWarranty.BaseState != null ? string.Format("Community.Tendering.WarrantyState.{0}", buyerWarranty.BaseState.Value) : null,
                CancelReason = buyerWarranty.CancelReason,
                CertificateNumber = buyerWarranty.CertificateNumber,
                ContractUniqueIdentifier = buyerWarranty.ContractUniqueIdentifier,
                CreateWarrantyDate = buyerWarranty.CreateWarrantyDate,
                CreateWarrantyUserCode = buyerWarranty.CreateWarrantyUserCode,
                FurtherEndDate = buyerWarranty.FurtherEndDate,
                InsuranceCompany = buyerWarranty.InsuranceCompany,
                InsurancePolicyNumber = buyerWarranty.InsurancePolicyNumber,
                InsuredBeneficiary = buyerWarranty.InsuredBeneficiary,
                InsuredCompany = buyerWarranty.InsuredCompany,
                IsApproved = buyerWarranty.IsApproved,
                IsBuyerSide = true,
                IsSeriousnessOfTheOffer = buyerWarranty.IsSeriousnessOfTheOffer,
                RejectReason = buyerWarranty.RejectReason,
                SupportDataUniqueIdentifier = buyerWarranty.SupportDataUniqueIdentifier,
                Entity = buyerWarranty.Entity,
                TotalValue = buyerWarranty.TotalValue,
                UniqueIdentifier = buyerWarranty.UniqueIdentifier,
                WarrantyAnchorId = buyerWarranty.WarrantyAnchorId,
                WarrantyNumber = buyerWarranty.WarrantyNumber,
                WarrantyReference = buyerWarranty.Reference,
                ParentUniqueIdentifier = buyerWarranty.ParentUniqueIdentifier,                 
            };

            // Each enum-typed field is converted only when the source value is present. When it is
            // absent, the contract field keeps its default.
            if (buyerWarranty.BaseState != null)
            {
                cloneWarranty.BaseState = SupplierWarrantyHelper.ConvertSupplierWarrantyBaseState(buyerWarranty.BaseState.Value);
            }
            if (buyerWarranty.WarrantyType != null)
            {
                cloneWarranty.WarrantyType = SupplierWarrantyHelper.ConvertSupplierWarrantyType(buyerWarranty.WarrantyType.Value);
            }
            if (buyerWarranty.WarrantySubType != null)
            {
                cloneWarranty.WarrantySubType = SupplierWarrantyHelper.ConvertSupplierWarrantySubType(buyerWarranty.WarrantySubType.Value);
            }

            // Purposes are copied only when the list exists and has items; otherwise
            // cloneWarranty.Purposes is left unset.
            if (buyerWarranty.Purposes != null
                && buyerWarranty.Purposes.Any())
            {
                cloneFinancialSettingsPurposes(cloneWarranty, buyerWarranty.Purposes);
            }
            // Attachments are duplicated before the save, so that the new document ids are already
            // on cloneWarranty when it is sent.
            if (buyerWarranty.WarrantySupplierAttachments != null
                && buyerWarranty.WarrantySupplierAttachments.Count > 0)
            {
                cloneSupplierWarrantiesDocs(cloneWarranty, buyerWarranty);
            }

            if (cloneWarranty != null)
            {
                using (var client = new TenderingServiceClient())
                {
                    var request = new SaveSupplierWarrantiesForContractDetailRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        SupplierWarranty = cloneWarranty
                    };

                    // A null response or one without Success leaves Output.Success false. The
                    // transaction does not throw here.
                    var response = client.SaveSupplierWarrantiesForContractDetail(request);
                    if (response != null && response.Success)
                    {
                        Output.Success = true;
                    }
                }
            }
        }

        /// <summary>
        /// Creates one new document per source attachment through the documents service and records
        /// the first created id on the contract. It then asks the archive client to copy the stored
        /// file for that document. Any exception aborts the archive client and is rethrown.
        /// Documents created before the failure are not removed by this method.
        /// </summary>
        private void cloneSupplierWarrantiesDocs(SupplierWarrantiesDataContract newContSuppWarr, SupplierWarranties suppWarranties)
        {
            using (var documentArchiveClient = new ArchiveServiceClient())
            {
                try
                {
                    // The documents endpoint comes from the CommunityDocumentsEndpointURL app
                    // setting. The same address URI is later passed to CopyToLocation.
                    EndpointAddress address = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);

                    using (var client = new DocumentsServiceClient(address))
                    {
                        foreach (var attachment in suppWarranties.WarrantySupplierAttachments)
                        {
                            // A new request is built for each attachment, so each document is
                            // created in its own service call.
                            var request = new CUDDocumentRequestMessage(BusinessTransaction.CurrentContext);
                            request.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();

                            // The clone configuration clears parents and marks the copy as new
                            // before it is transformed into a document contract.
                            DocumentDataContract docToCopy = DocumentsServiceAdapter.Transform(attachment.Clone(new EntityCloneConfiguration { CleanParents = true, MarkAsNew = true }));
                            // The copy's state is set to Complete only when the archive reports a
                            // file at the source FileId and KeyLocation. Otherwise it keeps the
                            // state produced by the transform.
                            if (documentArchiveClient.FileExists(attachment.FileId, attachment.KeyLocation))
                            {
                                docToCopy.State = DocumentStateDataContract.Complete;
                            }

                            DocumentCreateDataContract createAttachment = DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(docToCopy);
                            request.EntitiesToCreate.Add(createAttachment);

                            var response = client.CUDDocument(request);
                            if (response != null && response.CreatedEntities != null
                                && response.CreatedEntities.Items.Count > 0)
                            {
                                // The aggregation list is created on the first successful copy. It
                                // is also replaced when the list exists but its NewAggregationIds
                                // is null.
                                if (newContSuppWarr.WarrantySupplierAttachmentsIds == null || newContSuppWarr.WarrantySupplierAttachmentsIds.NewAggregationIds == null)
                                {
                                    newContSuppWarr.WarrantySupplierAttachmentsIds = new AggregationListDataContract();
                                    newContSuppWarr.WarrantySupplierAttachmentsIds.NewAggregationIds = new CustomList<long>();
                                }
                                // Only Items[0] is read, because each request carries exactly one
                                // document to create.
                                newContSuppWarr.WarrantySupplierAttachmentsIds.NewAggregationIds.Add(response.CreatedEntities.Items[0].Id);
                                string fileId;
                                // Passes the created document's File.Id and FileId, the source
                                // KeyLocation and the documents endpoint URI to the archive copy.
                                documentArchiveClient.CopyToLocation(out fileId, response.CreatedEntities.Items[0].File.Id, response.CreatedEntities.Items[0].FileId, docToCopy.KeyLocation, "Public", address.Uri.AbsoluteUri, true);
                            }                        
                        }
                    }
                }
                catch
                {
                    // The archive client is aborted before the exception propagates. The using
                    // block still disposes it afterwards.
                    documentArchiveClient.Abort();
                    throw;
                }
            }
        }

        /// <summary>
        /// Replaces any existing Purposes on the contract with a fresh create list. Each purpose's
        /// UniqueIdentifier, EndDate, IsSelected and Value are copied as they are, and
        /// WarrantyPurposeType is converted only when present.
        /// </summary>
        private void cloneFinancialSettingsPurposes(SupplierWarrantiesDataContract newContSuppWarr, EntityList<WarrantyPurpose> Purposes)
        {
            newContSuppWarr.Purposes = new WarrantyPurposeCUDListDataContract();
            newContSuppWarr.Purposes.NewEntities = new CustomListDataContract<WarrantyPurposeCreateDataContract>();
            newContSuppWarr.Purposes.NewEntities.Items = new CustomList<WarrantyPurposeCreateDataContract>();
            foreach (var p in Purposes)
            {
                var newPurpose = new WarrantyPurposeCreateDataContract
                {
                    EndDate = p.EndDate,
                    IsSelected = p.IsSelected,
                    UniqueIdentifier = p.UniqueIdentifier,
                    Value = p.Value
                };
                if (p.WarrantyPurposeType != null)
                {
                    newPurpose.WarrantyPurposeType = SupplierWarrantyHelper.ConvertSupplierWarrantyPurpose(p.WarrantyPurposeType.Value);
                }
                newContSuppWarr.Purposes.NewEntities.Items.Add(newPurpose);
            }
        }
    }
}
