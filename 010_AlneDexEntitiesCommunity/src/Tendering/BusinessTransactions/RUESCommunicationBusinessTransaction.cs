/*
 * Records the outcome of a registry exchange as a single outbox item. The caller fills Input with
 * a free-text message, a success flag and an event type, then runs the transaction.
 * ExecuteInternal turns these into an XML outbox entry sent from FENLALIO to RUES and persists it.
 * The generated base class supplies the transaction name, the Input and Output slots and the
 * credit bookkeeping, and the derived class adds the constructors and the execution step. Output
 * carries no data of its own, so the persisted outbox item is the only result.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities.Communications;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Auto Generated class for Extension. Do not Change!
    /// </summary>
    public class RUESCommunicationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Free text from the registry exchange. It is placed unescaped into the outbox
        /// descriptions and escaped into the XML body.
        /// </summary>
        public System.String Message
        {
            get;
            set;
        }
        /// <summary>
        /// Every GetValueOrDefault call below reads null as false, so a missing flag produces an
        /// error entry in REJECTED state.
        /// </summary>
        public System.Nullable<System.Boolean> Success
        {
            get;
            set;
        }
        /// <summary>
        /// Copied to the outbox item and written into the XML body; a null value gives an empty
        /// EventType element, and a set value gives its enum member name.
        /// </summary>
        public System.Nullable<Fenlalio.CommonLibrary.Entities.Communications.PETEventTypeEnum> EventType
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Extension class for input, logic can be introduced
    /// </summary>
    public class RUESCommunicationBusinessTransactionInput : RUESCommunicationBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Auto Generated class for Extension. Do not Change!
    /// </summary>
    public class RUESCommunicationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
    /// <summary>
    /// Extension class for output, logic can be introduced
    /// </summary>
    public class RUESCommunicationBusinessTransactionOuput : RUESCommunicationBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// Auto Generated class for Extension. Do not Change!
    /// </summary>
    public abstract class RUESCommunicationBusinessTransactionGenerated : BusinessTransaction
    {
        public RUESCommunicationBusinessTransactionInput Input { get; set; }
        public RUESCommunicationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Fixes the transaction name and marks the transaction non-billable; CreditQueueManagement
        /// builds its event name from this name.
        /// </summary>
        public RUESCommunicationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.Tendering.RUESCommunication", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RUESCommunicationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// With the default name, the event passed is "Community.Tendering.RUESCommunicationEvent".
        /// The detail falls back to this instance's UniqueId text when CreditInfoDetail is null,
        /// empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Place your extensions for the transaction here!
    /// </summary>
    public class RUESCommunicationBusinessTransaction : RUESCommunicationBusinessTransactionGenerated
    {
        public RUESCommunicationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction: it reuses the parent's application, session and
        /// process info and takes the default name and non-billable flag through the three-argument
        /// base constructor.
        /// </summary>
        public RUESCommunicationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RUESCommunicationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before execution because every field is read from it; Output is
        /// replaced by an empty instance on each run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new RUESCommunicationBusinessTransactionOuput();

            // With Success true and Message "ok", this gives EventDescription "Success: ok", an
            // empty ErrorMessage and APPROVED. With Success false or null, both text fields get
            // "Error: ok" and the state is REJECTED. A null Message formats as empty text, giving
            // for example "Error: ".
            OutboxItem outbox = new OutboxItem()
            {
                EventDescription = Input.Success.GetValueOrDefault() ? String.Format("Success: {0}", Input.Message) : String.Format("Error: {0}", Input.Message),
                ErrorMessage = Input.Success.GetValueOrDefault() ? "" : String.Format("Error: {0}", Input.Message),
                State = Input.Success.GetValueOrDefault() ? OutboxStateEnum.APPROVED : OutboxStateEnum.REJECTED,
                Sender = new CommunicationAddress()
                {
                    Fields = new EntityList<CommunicationAddressField>()
                    {
                        new CommunicationAddressField()
                        {
                            Value = "FENLALIO"
                        }
                    }
                },
                Recipients = new EntityList<CommunicationAddress>()
                {
                    new CommunicationAddress()
                    {
                        Fields = new EntityList<CommunicationAddressField>
                        {
                            new CommunicationAddressField()
                            {
                                Value = "RUES"
                            }
                        }
                    }
                },
                EventType = Input.EventType,
                UserCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode,
                CompanyCode = "FENLALIO",
                InternalId = "FENLALIO",
                ExternalId = "RUES",
                IsExternalTransaction = true,
                GlobalIdentifier = Guid.NewGuid(),
                Timestamp = DateTime.UtcNow,
                ContentType = ContentTypeEnum.XML
            };

            // Unlike the outbox ErrorMessage, this text keeps the "Success: " prefix on success,
            // so the XML ErrorMessage element is filled in both cases.
            string succMessage = Input.Success.GetValueOrDefault() ? String.Format("Success: {0}", Input.Message) : String.Format("Error: {0}", Input.Message);

            // The XML is built by string concatenation; the message text is escaped before it is
            // placed in the body.
            string msg = @"<?xml version=""1.0"" encoding=""UTF-8""?>";
            msg += "<DataFields>";
            msg += "<CompanyCode>FENLALIO</CompanyCode>";
            msg += "<UserCode>SYSTEM</UserCode>";
            msg += "<InternalId>FENLALIO</InternalId>";
            msg += "<ExternalId>RUES</ExternalId>";
            msg += $"<EventType>{Input.EventType}</EventType>";
            msg += $"<ErrorMessage>{System.Security.SecurityElement.Escape(succMessage)}</ErrorMessage>";
            msg += "</DataFields>";


            // ContentData must be assigned before Persist so that the stored item carries the XML
            // body.
            outbox.ContentData = msg;

            // Each run stores a new item with a fresh GlobalIdentifier and a UTC timestamp, so
            // repeated calls never overwrite one another's entry.
            outbox.Persist();
        }
    }
}
