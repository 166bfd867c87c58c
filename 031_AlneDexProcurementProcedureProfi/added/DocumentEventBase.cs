/*
 * Maps an event definition from the profile XML to properties and derives the values callers read:
 * the optional event box, the description text or key, and a translated label. EventName and Label
 * throw on the base and are supplied by subclasses. GetLabel uses EventName through
 * GetLabelTranslatorKey and falls back to Label when no translation exists. The event box follows
 * the XmlSerializer Specified pattern, so EventBox can tell an absent attribute from one that
 * holds the enum's default value.
 */
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Base of the events a profile document raises (document created, state changed, action
    /// executed ...). The generated event classes give the EventName and read their Label from
    /// the EventLabel element (a text or a translator key).
    /// </summary>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase", IsNullable = true)]
    public abstract class DocumentEventBase : IDocumentEvent
    {
        private EventLabel eventLabelField;
        private EventDescription eventDescriptionField;
        private List<NotifyEntity> externalIntegrationField;
        private List<ExternalIntegrationBase> externalIntegrationsField;
        private EventBoxEnum eventBoxField;
        private bool eventBoxFieldSpecified;
        private string eventSourceDocumentField;

        /// <summary>
        /// Subclasses must override this; GetLabelTranslatorKey reads it, so an event without an
        /// override cannot build its key.
        /// </summary>
        [XmlIgnore]
        public virtual EventNameEnum EventName
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// GetLabel returns this when no translation exists, so an event without an override throws
        /// there.
        /// </summary>
        [XmlIgnore]
        public virtual string Label
        {
            get { throw new NotImplementedException(); }
        }

        public virtual EventLabel EventLabel
        {
            get { return this.eventLabelField; }
            set { this.eventLabelField = value; }
        }

        public virtual EventDescription EventDescription
        {
            get { return this.eventDescriptionField; }
            set { this.eventDescriptionField = value; }
        }

        [XmlArrayItem("NotifyEntity", IsNullable = false)]
        public virtual List<NotifyEntity> ExternalIntegration
        {
            get { return this.externalIntegrationField; }
            set { this.externalIntegrationField = value; }
        }

        /// <summary>
        /// The XmlSerializer picks the item class from the element name: a TelematicRegister
        /// element becomes a TelematicRegister, and a CyteNoRequestForQuotation element becomes a
        /// CyteNoRequestForQuotation.
        /// </summary>
        [XmlArrayItem("TelematicRegister", typeof(TelematicRegister), IsNullable = false)]
        [XmlArrayItem("CyteNoRequestForQuotation", typeof(CyteNoRequestForQuotation), IsNullable = false)]
        public virtual List<ExternalIntegrationBase> ExternalIntegrations
        {
            get { return this.externalIntegrationsField; }
            set { this.externalIntegrationsField = value; }
        }

        [XmlAttribute("EventBox")]
        public virtual EventBoxEnum EventBoxValue
        {
            get { return this.eventBoxField; }
            // Setting a value also marks it as specified, so code that assigns EventBoxValue gets
            // the attribute written without setting the flag separately.
            set { this.eventBoxField = value; this.eventBoxFieldSpecified = true; }
        }

        /// <summary>
        /// The XmlSerializer uses this flag by naming convention: it writes the attribute only when
        /// the flag is true, and sets the flag to true when it reads the attribute.
        /// </summary>
        [XmlIgnore]
        public virtual bool EventBoxValueSpecified
        {
            get { return this.eventBoxFieldSpecified; }
            set { this.eventBoxFieldSpecified = value; }
        }

        /// <summary>The event box the event goes to; null when the profile names none.</summary>
        [XmlIgnore]
        public virtual EventBoxEnum? EventBox
        {
            // Without the flag, a missing attribute would read as the enum's default value; here
            // it reads as null.
            get { return this.eventBoxFieldSpecified ? (EventBoxEnum?)this.eventBoxField : null; }
        }

        [XmlAttribute]
        public virtual string EventSourceDocument
        {
            get { return this.eventSourceDocumentField; }
            set { this.eventSourceDocumentField = value; }
        }

        /// <summary>The description text (or its translator key) of the EventDescription element.</summary>
        [XmlIgnore]
        public virtual string Description
        {
            get
            {
                // Returns the text for a DescriptorTextType item and the key itself, untranslated,
                // for a DescriptorTranslatorKeyType item. A missing description element, a null
                // item or any other item type gives null.
                if (this.EventDescription == null)
                    return null;
                if (this.EventDescription.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventDescription.Item).Text;
                if (this.EventDescription.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventDescription.Item).Key;
                return null;
            }
        }

        public virtual string GetLabel(ProcedureProfile profile, IDocument doc, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx)
        {
            string transKey = GetLabelTranslatorKey(profile, doc);
            string value = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(transKey, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ProcedureProfile);

            if (string.IsNullOrEmpty(value))
                return Label;

            return value;
        }

        public virtual string GetLabelTranslatorKey(ProcedureProfile profile, IDocument doc)
        {
            // With a profile named P1 and a document named Tender, the key is
            // ProcedureProfile_P1_Tender_Event_ followed by the EventName value; it differs from
            // action label keys only in the Event segment.
            return string.Format("{0}_{1}_{2}_Event_{3}", "ProcedureProfile", profile.Name, doc.UniqueName, this.EventName);
        }
    }
}
