/*
 * Builds business events for a procurement procedure and registers them in the event box of the
 * party they are meant for: interest or lack of interest, registration to reply, and a sent
 * message. The interest and registration methods fill a BusinessEvent with author, date, a
 * semicolon-separated ExtraInfo string and a source pointing at either the opportunity dossier or
 * the buyer dossier. They then take an identifier from the BusinessEvent counter and choose label
 * and description translator keys by branch. Only after every field is set do they register the
 * event against an address list and then record a credit action keyed by an action name and the
 * recipient side's PPI. RaiseMessageSentEvent instead builds one event per qualifying receiver
 * plus one for the sender, and hands each to a six-argument overload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Raises INTERESTED when interestState is Interested and NOT_INTERESTED for every other
        /// state, addressed to the supplier PPI or the buyer PPI depending on sendToSide;
        /// opportunityDossierExists and buyerCompanyCode only matter on the supplier side.
        /// </summary>
        public static void RaiseInterestedEvent(OpportunityDossier oppDossier, ProcedureProfile metaModel, string ppiBuyer, string ppiSupplier,
            string contractNoticeUniqueIdentifier, string requestReference, DateTime eventDate, BusinessTransaction currentContext,
            string supplierFeedback, bool shouldSendFeedback, string buyerCompanyCode, bool opportunityDossierExists,
            ProcedureOriginSideEnum sendToSide, RelatedPPIStateEnum interestState)
        {
            // Clearing the feedback here means the AttachedMessage set further down is an empty
            // string, not the caller's text, whenever feedback sending is off.
            if (shouldSendFeedback == false)
            {
                supplierFeedback = string.Empty;
            }

            // ExtraInfo always carries ppiSupplier and the Supplier origin type, whichever side
            // receives the event. Enums are written through GetHashCode, which for an int-based
            // enum is its underlying number. MarketPlaceName comes from the application settings.
            BusinessEvent businessEvent = new BusinessEvent
            {
                State = BusinessEventStateEnum.Confirmed,
                EffectiveDate = (DateTime?)eventDate,
                AuthorCompanyCode = currentContext.LoginCompanyCode,
                AuthorLoginName = currentContext.ResponsibleUser,
                ExtraInfo = String.Format("PPI={0};ORIGIN_TYPE={1};OWNER={2};PPIState={3};Marketplace={4};DossierUID={5}", ppiSupplier, ProcedureOriginSideEnum.Supplier.GetHashCode(),
                    currentContext.LoginCompanyCode, interestState.GetHashCode(),
                    ConfigurationManager.AppSettings["MarketPlaceName"], oppDossier.UniqueIdentifier),
            };

            // Supplier recipients see the opportunity dossier as the source. Its translator key
            // comes from the metamodel document whose UniqueName equals the dossier's profile
            // document name. If none matches, Find returns null and the GetLabelTranslatorKey call
            // throws.
            if (sendToSide == ProcedureOriginSideEnum.Supplier)
            {

                businessEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.OpportunityDossier";
                businessEvent.SourceIdentifier = oppDossier.UniqueIdentifier;
                businessEvent.SourceTranslatorKey =
                    metaModel.Documents.Find(o => o.UniqueName == oppDossier.ProfileDocUniqueName).GetLabelTranslatorKey(
                        metaModel
                    );
            }
            else
            {
                // Buyer recipients see the buyer dossier as the source, taken from the last
                // contract notice in list order. Last throws if the dossier has no contract
                // notices.
                businessEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.BuyerDossier";
                businessEvent.SourceIdentifier = oppDossier.ContractNotices.Last().BuyerDossierUniqueIdentifier;
                // The label key comes from the first metamodel document that is a
                // MetaModel.BuyerDossier, matched by type rather than by name.
                businessEvent.SourceTranslatorKey = metaModel.Documents.Find(o => o is MetaModel.BuyerDossier).GetLabelTranslatorKey(
                    metaModel
                );
            }
            businessEvent.AttachedMessage = supplierFeedback;
            // Each call draws a new value from the shared BusinessEvent counter, so every raised
            // event gets its own identifier even when the other fields are identical.
            businessEvent.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BusinessEvent);

            // Exactly one address is used: the event box derived from the recipient side's PPI.
            List<string> boxAddresses = new List<string>();
            if(sendToSide == ProcedureOriginSideEnum.Supplier){
                boxAddresses.Add(EventBoxHelper.GetEventBoxAddress(ppiSupplier));
            } else {
                boxAddresses.Add(EventBoxHelper.GetEventBoxAddress(ppiBuyer));
            }

            if (interestState == RelatedPPIStateEnum.Interested)
            {
                businessEvent.EventTypeName = "INTERESTED";
                if (sendToSide == ProcedureOriginSideEnum.Supplier)
                {
                    // When the supplier already has an opportunity dossier, the label has a single
                    // placeholder filled with the dossier identifier. Otherwise it uses the
                    // contract notice identifier and the buyer company name.
                    if (opportunityDossierExists)
                    {
                        businessEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseInterestedEventSupplierOppExists";
                        businessEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>()
                    {
                        new TranslatorKeyValue
                        {
                            // A null TranslatorKey means the placeholder is filled with
                            // DefaultValue as literal text rather than a translated key.
                            TranslatorKey = null,
                            DefaultValue = oppDossier.UniqueIdentifier
                        }
                    };
                        businessEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseInterestedEventSupplierOppExistsDescription";

                    }
                    else
                    {
                        // The buyer company is looked up only in this branch, so buyerCompanyCode
                        // is unused when the dossier exists. If the lookup returns null, reading
                        // Name throws.
                        CompanyRef companyRef = CompanyRef.Repository.GetCompanyRefByCode(buyerCompanyCode);
                        businessEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseInterestedEventSupplier";
                        businessEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>()
                    {
                        new TranslatorKeyValue
                        {
                            TranslatorKey = null,
                            DefaultValue = contractNoticeUniqueIdentifier
                        },
                        new TranslatorKeyValue
                        {
                            TranslatorKey = null,
                            DefaultValue = companyRef.Name
                        }
                    };
                        businessEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseInterestedEventSupplierDescription";
                    }

                }
                else
                {
                    // The buyer-side INTERESTED label is filled with the request reference,
                    // whereas the buyer-side NOT_INTERESTED label below uses the contract notice
                    // identifier.
                    businessEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseInterestedEventBuyer";
                    businessEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>()
                    {
                        new TranslatorKeyValue
                        {
                            TranslatorKey = null,
                            DefaultValue = requestReference
                        }
                    };
                    businessEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseInterestedEventBuyerDescription";
                }
            }
            else
            {
                // This branch mirrors the INTERESTED one with NotInterested keys, so both branches
                // must be edited together when a label changes.
                businessEvent.EventTypeName = "NOT_INTERESTED";
                if (sendToSide == ProcedureOriginSideEnum.Supplier)
                {
                    if (opportunityDossierExists)
                    {
                        businessEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseNotInterestedEventSupplierOppExists";
                        businessEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>()
                    {
                        new TranslatorKeyValue
                        {
                            TranslatorKey = null,
                            DefaultValue = oppDossier.UniqueIdentifier
                        }
                    };
                        businessEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseNotInterestedEventSupplierOppExistsDescription";

                    }
                    else
                    {
                        CompanyRef companyRef = CompanyRef.Repository.GetCompanyRefByCode(buyerCompanyCode);
                        businessEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseNotInterestedEventSupplier";
                        businessEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>()
                    {
                        new TranslatorKeyValue
                        {
                            TranslatorKey = null,
                            DefaultValue = contractNoticeUniqueIdentifier
                        },
                        new TranslatorKeyValue
                        {
                            TranslatorKey = null,
                            DefaultValue = companyRef.Name
                        }
                    };
                        businessEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseNotInterestedEventSupplierDescription";
                    }
                }
                else
                {
                    businessEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseNotInterestedEventBuyer";
                    businessEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>()
                    {
                        new TranslatorKeyValue
                        {
                            TranslatorKey = null,
                            DefaultValue = contractNoticeUniqueIdentifier
                        }
                    };
                    businessEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseNotInterestedEventBuyerDescription";
                }
            }

            // Registration happens before the credit action, so the event is already in the box by
            // the time crediting runs.
            AlneDex.Communication.Dispatcher.Client.EventBoxHelper.RegisterEvent(businessEvent, boxAddresses);

            // The credit action name follows the same Interested test as the event type. Its
            // target PPI is the recipient side's PPI, which on the buyer side differs from the PPI
            // written into ExtraInfo.
            if (interestState == RelatedPPIStateEnum.Interested)
            {
                EventCreditManagementHelper.CreditProcedureEventAction(
                        currentContext.GetCreditParameterization(),
                        currentContext.GetCompanyCode(),
                        currentContext.GetUserCode(),
                        "RaiseInterestedEvent",
                        currentContext.Name,
                        sendToSide  == ProcedureOriginSideEnum.Supplier ? ppiSupplier : ppiBuyer);
            } else {
                EventCreditManagementHelper.CreditProcedureEventAction(
                        currentContext.GetCreditParameterization(),
                        currentContext.GetCompanyCode(),
                        currentContext.GetUserCode(),
                        "RaiseNotInterestedEvent",
                        currentContext.Name,
                        sendToSide == ProcedureOriginSideEnum.Supplier ? ppiSupplier : ppiBuyer);
            }
        }

        /// <summary>
        /// Builds REGISTER_TO_REPLY the same way as RaiseInterestedEvent, but it has no feedback
        /// and no interest state. For this reason ExtraInfo leaves out PPIState and ends with
        /// IsVisible=true.
        /// </summary>
        public static void RaiseRegisterToReplyEvent(OpportunityDossier oppDossier, ProcedureProfile metaModel, string ppiBuyer, string ppiSupplier,
            string contractNoticeUniqueIdentifier, string requestReference, DateTime eventDate, BusinessTransaction currentContext,
            string buyerCompanyCode, ProcedureOriginSideEnum sendToSide)
        {
            BusinessEvent businessEvent = new BusinessEvent
            {
                State = BusinessEventStateEnum.Confirmed,
                EffectiveDate = (DateTime?)eventDate,
                AuthorCompanyCode = currentContext.LoginCompanyCode,
                AuthorLoginName = currentContext.ResponsibleUser,
                ExtraInfo = String.Format("PPI={0};ORIGIN_TYPE={1};OWNER={2};Marketplace={3};DossierUID={4};IsVisible=true", ppiSupplier, ProcedureOriginSideEnum.Supplier.GetHashCode(),
                    currentContext.LoginCompanyCode,
                    ConfigurationManager.AppSettings["MarketPlaceName"], oppDossier.UniqueIdentifier),
            };

            if (sendToSide == ProcedureOriginSideEnum.Supplier)
            {

                // On the supplier side the source and translator key are resolved exactly as in
                // RaiseInterestedEvent, including the exception when no document name matches.
                businessEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.OpportunityDossier";
                businessEvent.SourceIdentifier = oppDossier.UniqueIdentifier;
                businessEvent.SourceTranslatorKey =
                    metaModel.Documents.Find(o => o.UniqueName == oppDossier.ProfileDocUniqueName).GetLabelTranslatorKey(
                        metaModel
                    );
            }
            else
            {
                businessEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.BuyerDossier";
                // Sorting by RequestOnlinePublishingDate before Last picks the most recently
                // published notice. OrderBy is stable, so ties keep their list order and the later
                // one wins.
                businessEvent.SourceIdentifier = oppDossier.ContractNotices.OrderBy(o => o.RequestOnlinePublishingDate).Last().BuyerDossierUniqueIdentifier;
                businessEvent.SourceTranslatorKey = metaModel.Documents.Find(o => o is MetaModel.BuyerDossier).GetLabelTranslatorKey(
                    metaModel
                );
            }
            // Like the other raise methods, each call consumes one value from the BusinessEvent
            // counter.
            businessEvent.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BusinessEvent);

            List<string> boxAddresses = new List<string>();
            if (sendToSide == ProcedureOriginSideEnum.Supplier)
            {
                boxAddresses.Add(EventBoxHelper.GetEventBoxAddress(ppiSupplier));
            }
            else
            {
                boxAddresses.Add(EventBoxHelper.GetEventBoxAddress(ppiBuyer));
            }

            // The event type is fixed, so only sendToSide changes the labels and the address.
            businessEvent.EventTypeName = "REGISTER_TO_REPLY";

            if (sendToSide == ProcedureOriginSideEnum.Supplier)
            {
                // The supplier label takes the opportunity dossier identifier as its only
                // placeholder. buyerCompanyCode and contractNoticeUniqueIdentifier are not read
                // anywhere in this method.
                businessEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseRegisterToReplyEventSupplier";
                businessEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>()
                    {
                        new TranslatorKeyValue
                        {
                            TranslatorKey = null,
                            DefaultValue = oppDossier.UniqueIdentifier
                        }
                    };
                businessEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseRegisterToReplyEventSupplierDescription";
            }
            else
            {
                // The buyer side reuses the RaiseInterestedEventBuyer label key with the request
                // reference, paired with a description key of its own.
                businessEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseInterestedEventBuyer";
                businessEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>()
                    {
                        new TranslatorKeyValue
                        {
                            TranslatorKey = null,
                            DefaultValue = requestReference
                        }
                    };
                businessEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseRegisterToReplyEventBuyerDescription";
            }

            AlneDex.Communication.Dispatcher.Client.EventBoxHelper.RegisterEvent(businessEvent, boxAddresses);

            // Credited under the fixed action name RaiseRegisterToReplyEvent against the recipient
            // side's PPI.
            EventCreditManagementHelper.CreditProcedureEventAction(
                    currentContext.GetCreditParameterization(),
                    currentContext.GetCompanyCode(),
                    currentContext.GetUserCode(),
                    "RaiseRegisterToReplyEvent",
                    currentContext.Name,
                    sendToSide == ProcedureOriginSideEnum.Supplier ? ppiSupplier : ppiBuyer);
        }

        /// <summary>
        /// Notifies each receiver whose PPI contains the authorization-code marker, then always
        /// notifies the sender. When receiversPPI is null, only the sender event is raised.
        /// </summary>
        public static void RaiseMessageSentEvent(string senderPPI, ArrayList receiversPPI, Message message, BusinessTransaction currentContext)
        {
            // These first instances are replaced before any use, both inside the loop and before
            // the sender event.
            BusinessEvent businessEvent = new BusinessEvent();
            List<string> boxAddresses = new List<string>();
            if (receiversPPI != null)
            {
                // foreach casts each ArrayList item to string, so a non-string item throws
                // InvalidCastException and stops before the sender event.
                foreach (string receiverPPI in receiversPPI)
                {
                    // A fresh event and address list per receiver keep one receiver's event from
                    // being mutated by the next iteration's call.
                    businessEvent = new BusinessEvent();
                    boxAddresses = new List<string>();
                    // The marker is a dot followed by the text of CounterName.AUTHORIZATION_CODE.
                    // Receivers whose PPI lacks it are skipped without any event.
                    string ppiAuthorization = string.Format(".{0}", CounterName.AUTHORIZATION_CODE);
                    if (receiverPPI.Contains(ppiAuthorization))
                    {
                        boxAddresses.Add(EventBoxHelper.GetEventBoxAddress(receiverPPI));
                        // For a receiver, the receiver PPI is passed as the fourth argument and
                        // its single event box address as the list.
                        RaiseMessageSentEvent(senderPPI, message, currentContext, receiverPPI, businessEvent, boxAddresses);
                    }
                }
            }

            // The sender gets its own new event, so nothing set on the last receiver's event
            // carries over.
            businessEvent = new BusinessEvent();
            boxAddresses = new List<string>();
            boxAddresses.Add(EventBoxHelper.GetEventBoxAddress(senderPPI));
            // The sender list always starts with the sender's event box. A company-type address
            // then adds the raw senderPPI itself, and any other address adds the same event box
            // address a second time, giving two entries in both cases.
            if (MessageBoxHelper.IsAddressCompanyType(senderPPI))
            {
                boxAddresses.Add(senderPPI);
            }
            else
            {
                boxAddresses.Add(EventBoxHelper.GetEventBoxAddress(senderPPI));
            }
            // The sender PPI fills both the sender and the receiver argument, so the overload
            // builds the sender's own copy of the message event.
            RaiseMessageSentEvent(senderPPI, message, currentContext, senderPPI, businessEvent, boxAddresses);
        }
    }
}
