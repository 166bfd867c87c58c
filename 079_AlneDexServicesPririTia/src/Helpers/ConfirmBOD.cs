/*
 * Defines the object graph that XmlSerializer turns into BOD-style XML messages: an
 * ApplicationArea that describes the Sender, and a DataArea that holds either a Show block with
 * RFQ lists or a BOD success block. ConfirmBOD.FillTemplate builds a confirmation skeleton in
 * which the sender values appear twice, once at the top and once echoed under Show. DataArea's
 * ShouldSerialize methods let one DataArea type serve several message kinds, because sections left
 * null are dropped from the output.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace AlneDex.Services.PririTia.Helpers
{
    public class ConfirmBOD
    {
        /// <summary>
        /// Returns a new ConfirmBOD with every other member at its default: CreationDateTime, BODId
        /// and ReferenceId stay null, DataArea has no RFQ lists or BOD, and the Show counters stay
        /// 0 and false. No argument is checked, so a null value just leaves the matching Sender
        /// element out of the XML.
        /// </summary>
        public static ConfirmBOD FillTemplate(string  logicalId, string component, string task, string confirmation, string authorizationId)
        {
            var confirmBOD = new ConfirmBOD();

            // The header gets its own Sender instance, and the same five values are copied into a
            // second, separate Sender below, so changing one afterwards does not change the other.
            confirmBOD.ApplicationArea = new ApplicationArea();
            confirmBOD.ApplicationArea.Sender = new Sender();
            confirmBOD.ApplicationArea.Sender.LogicalId = logicalId;
            confirmBOD.ApplicationArea.Sender.Component = component;
            confirmBOD.ApplicationArea.Sender.Task = task;
            confirmBOD.ApplicationArea.Sender.Confirmation = confirmation;
            confirmBOD.ApplicationArea.Sender.AuthorizationId = authorizationId;

            confirmBOD.DataArea = new DataArea();
            confirmBOD.DataArea.Show = new Show();
            confirmBOD.DataArea.Show.OriginalApplicationArea = new ApplicationArea();
            confirmBOD.DataArea.Show.OriginalApplicationArea.Sender = new Sender();
            confirmBOD.DataArea.Show.OriginalApplicationArea.Sender.LogicalId = logicalId;
            confirmBOD.DataArea.Show.OriginalApplicationArea.Sender.Component = component;
            confirmBOD.DataArea.Show.OriginalApplicationArea.Sender.Task = task;
            confirmBOD.DataArea.Show.OriginalApplicationArea.Sender.Confirmation = confirmation;
            confirmBOD.DataArea.Show.OriginalApplicationArea.Sender.AuthorizationId = authorizationId;

            return confirmBOD;
        }

        public ApplicationArea ApplicationArea { get; set; }
        public DataArea DataArea { get; set; }
    }

    public class ListRFQ
    {
        public ApplicationArea ApplicationArea { get; set; }
        public DataArea DataArea { get; set; }
    }

    public class ApplicationArea
    {
        public Sender Sender { get; set; }
        public string CreationDateTime { get; set; }
        public string BODId { get; set; }
    }

    public class DataArea
    {
        public Show Show { get; set; }
        /// <summary>
        /// XmlElement on an array drops the wrapper element, so each entry becomes a repeated RFQ
        /// element directly under DataArea.
        /// </summary>
        [XmlElement("RFQ")]
        public RFQ[] RFQ { get; set; }
        /// <summary>
        /// RFQBellavan derives from RFQ but gets its own element name, so both lists can be populated
        /// and serialized side by side.
        /// </summary>
        [XmlElement("RFQBellavan")]
        public RFQBellavan[] RFQBellavan { get; set; }
        public BOD BOD { get; set; }

        /// <summary>
        /// These methods follow XmlSerializer's ShouldSerialize naming convention: each section is
        /// written only when its property is non-null, so FillTemplate's output carries only Show.
        /// </summary>
        public bool ShouldSerializeRFQ()
        {
            return RFQ != null;
        }

        public bool ShouldSerializeRFQBellavan()
        {
            return RFQBellavan != null;
        }

        public bool ShouldSerializeShow()
        {
            return Show != null;
        }

        public bool ShouldSerializeBOD()
        {
            return BOD != null;
        }
    }



    public class RFQ
    {
        public RFQHeader RFQHeader { get; set; }
    }


    public class RFQBellavan : RFQ
    {
        public string contractType { get; set; }
        public string contractSubType { get; set; }
        public string procedureType { get; set; }
        public string subject { get; set; }
        /// <summary>
        /// CPVs and publicFiles have no XmlElement attribute, so each is written as a wrapper
        /// element named after the property, with one child per entry named after the item type.
        /// </summary>
        public RFQBellavanCPVs[] CPVs { get; set; }
        public string eMail { get; set; }
        public RFQBellavanFile[] publicFiles { get; set; }
        public RFQBellavanDesk firstDesk { get; set; }
        public RFQBellavanDesk secondDesk { get; set; }
        public RFQBellavanDesk thirdDesk { get; set; }
        /// <summary>
        /// A null dueDatePresentationOffers is written as an element marked xsi:nil, because
        /// XmlSerializer treats Nullable values that way when no ShouldSerialize method exists;
        /// basePrice behaves the same.
        /// </summary>
        public Nullable<DateTime> dueDatePresentationOffers { get; set; }
        public bool procedureSARA { get; set; }

        public Nullable<DateTime> dateDOUEPublish { get; set; }
        /// <summary>
        /// This method removes the element entirely when dateDOUEPublish has no value, instead of
        /// writing it as nil; dateProfilePublish below works the same way.
        /// </summary>
        public bool ShouldSerializedateDOUEPublish()
        {
            return this.dateDOUEPublish.HasValue;
        }

        public Nullable<DateTime> dateProfilePublish { get; set; }
        public bool ShouldSerializedateProfilePublish()
        {
            return this.dateProfilePublish.HasValue;
        }


        public string procedureReference { get; set; }
        public Nullable<decimal> basePrice { get; set; }
        public string observations { get; set; }
        public string agencyID { get; set; }
        public int allowTelematicOffers { get; set; }
        public string allowTelematicOffersText { get; set; }
        public string phone { get; set; }
        public string mobile { get; set; }
        public string fax { get; set; }
        public string url { get; set; }
        public RFQBellavanSupplier[] suppliersAwarded { get; set; }
        public string placePresentationOffers { get; set; }
        public int deskNumber { get; set; }
        public int lotQty { get; set; }
        public string provinceBOP { get; set; }
    }

    /// <summary>
    /// These are public fields, which XmlSerializer writes like properties. CreationDate is a
    /// non-nullable DateTime, so it is always emitted, as DateTime.MinValue when never assigned.
    /// </summary>
    public class RFQBellavanFile
    {
        public string UniqueId;
        public string Name;
        public string Description;
        public string Url;
        public DateTime CreationDate;
    }

    public class RFQBellavanCPVs
    {
        public string CPVCode;
        public RFQBellavanLot Lot;
    }

    public class RFQBellavanContract
    {
        public string AwardStatus;
        public string Amount;
        public string ResolutionFile;
        public Nullable<DateTime> AwardDate;
        public RFQBellavanLot Lot;
        public Nullable<DateTime> ContractFormalizationDate;
        public bool ShouldSerializeContractFormalizationDate() { return ContractFormalizationDate.HasValue; }
    }

    public class RFQBellavanSupplier
    {
        public string DocumentID;
        public string LegalName;
        public string Country;
        public RFQBellavanContract[] Contracts;
    }


    public class RFQBellavanLot
    {
        public string Id;
        public int Number;
        public string Name;
    }

    public class RFQBellavanDesk
    {
        public string DescriptionDesk;
        public Nullable<DateTime> DateDesk;
    }


    public class BOD
    {
        public ApplicationArea OriginalApplicationArea { get; set; }
        public BODSuccessMessage BODSuccessMessage { get; set; }
    }

    public class BODSuccessMessage
    {
        public NounSuccessMessage NounSuccessMessage { get; set; }
        public UserArea UserArea { get; set; }
    }

    public class NounSuccessMessage
    {
        public ProcessMessage ProcessMessage { get; set; }
    }

    public class ProcessMessage
    {
        public string Description { get; set; }
    }

    public class UserArea
    {
        public string ReferenceId { get; set; }
    }

    public class Show
    {
        /// <summary>
        /// These three are written as attributes on the Show element. As value types they always
        /// appear, as 0, 0 and false when unset.
        /// </summary>
        [XmlAttribute("recordSetCount")]
        public int RecordSetCount { get; set; }
        [XmlAttribute("recordSetTotal")]
        public int RecordSetTotal { get; set; }
        [XmlAttribute("recordSetCompleteIndicator")]
        public bool RecordSetCompleteIndicator { get; set; }

        public ApplicationArea OriginalApplicationArea { get; set; }
    }

    public class Sender
    {
        /// <summary>
        /// Builds the same five-value Sender that FillTemplate assembles field by field.
        /// ReferenceId is not a parameter and stays null.
        /// </summary>
        public static Sender Create(string logicalId, string component, string task, string confirmation, string authorizationId)
        {
            return new Sender()
            {
                LogicalId = logicalId,
                Component = component,
                Task = task,
                Confirmation = confirmation,
                AuthorizationId = authorizationId
            };
        }

        public string LogicalId { get; set; }
        public string Component { get; set; }
        public string Task { get; set; }
        public string ReferenceId { get; set; }
        public string Confirmation { get; set; }
        public string AuthorizationId { get; set; }
    }
}
