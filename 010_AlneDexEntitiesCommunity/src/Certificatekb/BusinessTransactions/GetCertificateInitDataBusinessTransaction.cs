/*
 * Builds an XML description of certificate settings and returns it as Base64 text. The generated
 * abstract class fixes the transaction name and the credit handling. The derived class reads every
 * CertificateDrivers record and writes the input chunk size and signature type. It then groups the
 * drivers under one element per operating system and skips any location already written in that
 * group. The three private lists hold the locations written so far, and only ExecuteInternal reads
 * or fills them, through DoesNotExist.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	/// <summary>
	/// Defines the GetCertificateInitData of type BusinessTransaction
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "16.0.0.0")]
	public abstract class GetCertificateInitDataBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name "Community.Certificatekb.GetCertificateInitData" and
		/// marks the run as not billable; the other constructor lets the caller choose both.
		/// </summary>
		public GetCertificateInitDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Certificatekb.GetCertificateInitData", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public GetCertificateInitDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input of the business transaction
		/// </summary>
		public GetCertificateInitDataBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the Output of the business transaction
		/// </summary>
		public GetCertificateInitDataBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Records a credit event named after the transaction with "Event" appended, for example
		/// "Community.Certificatekb.GetCertificateInitDataEvent" under the default name. The detail
		/// is CreditInfoDetail, or the text of UniqueId when that detail is null, empty or
		/// whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization()
					, this.GetCompanyCode(), this.GetUserCode(), string.Format("{0}Event", this.Name), this.Name
					, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// Defines the GetCertificateInitData of type BusinessTransaction
	/// </summary>
	public class GetCertificateInitDataBusinessTransaction : GetCertificateInitDataBusinessTransactionGenerated
	{

        #region Variables

        /// <summary>
        /// Locations already placed under the linuxdrivers element. The mac and windows lists below
        /// do the same for their own elements, so one location can appear once in each group.
        /// </summary>
        private List<string> ldrivers = new List<string>();
        private List<string> mdrivers = new List<string>();
        private List<string> wdrivers = new List<string>();
        #endregion


        public GetCertificateInitDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

		public GetCertificateInitDataBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

		public GetCertificateInitDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }




		#region Methods

		/// <summary>
		/// Business logic implementation
		/// </summary>
		protected override void ExecuteInternal()
		{

            Output = new GetCertificateInitDataBusinessTransactionOuput();

            // Loads every driver record; the order the repository returns decides which record is
            // kept when two records in one group share a location.
            EntityList<CertificateDrivers> drivers = CertificateDriversGenerated.Repository.GetAll();

            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();

            // The data element is created by the document but never appended to it; only its
            // OuterXml is used, so the document itself stays empty.
            System.Xml.XmlElement dataNode = doc.CreateElement("data");


            System.Xml.XmlElement chunkNode = doc.CreateElement("chunk");
            // ChunkSize and SignatureType are written unchanged as the text of the chunk and
            // signature elements, with no parsing or checking.
            chunkNode.AppendChild(doc.CreateTextNode(Input.ChunkSize));
            dataNode.AppendChild(chunkNode);

            System.Xml.XmlElement signatureNode = doc.CreateElement("signature");
            signatureNode.AppendChild(doc.CreateTextNode(Input.SignatureType));
            dataNode.AppendChild(signatureNode);

            System.Xml.XmlElement ldrivesNode = doc.CreateElement("linuxdrivers");
            System.Xml.XmlElement mdrivesNode = doc.CreateElement("macdrivers");
            System.Xml.XmlElement wdrivesNode = doc.CreateElement("windowsdrivers");
            foreach (CertificateDrivers driver in drivers)
            {

                // Each record becomes a driver element with name, location, manualPassword and
                // usePkcsEleven attributes, the last two holding the ToString text of the record's
                // values. The element is built before the group check, so a duplicate's element is
                // simply never attached.
                System.Xml.XmlElement leaf = doc.CreateElement("driver");
                System.Xml.XmlAttribute name = doc.CreateAttribute("name");
                name.AppendChild(doc.CreateTextNode(driver.Name));
                leaf.Attributes.Append(name);

                System.Xml.XmlAttribute locationAttribute = doc.CreateAttribute("location");
                locationAttribute.AppendChild(doc.CreateTextNode(driver.Driver));
                leaf.Attributes.Append(locationAttribute);


                System.Xml.XmlAttribute handleAttr = doc.CreateAttribute("manualPassword");
                handleAttr.AppendChild(doc.CreateTextNode(driver.ManualPassword.ToString()));
                leaf.Attributes.Append(handleAttr);


                System.Xml.XmlAttribute pkcsAttr = doc.CreateAttribute("usePkcsEleven");
                pkcsAttr.AppendChild(doc.CreateTextNode(driver.UsePkcsEleven.ToString()));
                leaf.Attributes.Append(pkcsAttr);

                // Only Linux and Mac are matched by name; every other OperatingSystem value, not
                // just Windows, goes into the windowsdrivers group.
                if (driver.OperatingSystem == OperatingSystemEnum.Linux)
                {
                    if (DoesNotExist(ldrivers, driver.Driver))
                    {
                        ldrivers.Add(driver.Driver);
                        ldrivesNode.AppendChild(leaf);
                    }
                }
                else if (driver.OperatingSystem == OperatingSystemEnum.Mac)
                {
                    if (DoesNotExist(mdrivers, driver.Driver))
                    {
                        mdrivers.Add(driver.Driver);
                        mdrivesNode.AppendChild(leaf);
                    }
                }
                else
                {
                    if (DoesNotExist(wdrivers, driver.Driver))
                    {
                        wdrivers.Add(driver.Driver);
                        wdrivesNode.AppendChild(leaf);
                    }
                }
            }


            // Each group element is added only when it has children, and always in the order
            // linux, mac, windows, after chunk and signature. With no drivers at all the result is
            // just the data element holding chunk and signature.
            if (ldrivesNode.ChildNodes.Count > 0)
                dataNode.AppendChild(ldrivesNode);
            if (mdrivesNode.ChildNodes.Count > 0)
                dataNode.AppendChild(mdrivesNode);
            if (wdrivesNode.ChildNodes.Count > 0)
                dataNode.AppendChild(wdrivesNode);

            // Serialises the data element, encodes that text as UTF-8 and returns it as Base64, so
            // a reader must undo both steps to get the XML. For example, the text "<x/>" would
            // become "PHgvPg==".
            Output.Data = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(dataNode.OuterXml));

            
        }

        /// <summary>
        /// Returns true when no entry in drivers compares equal to driver through string.CompareTo,
        /// which uses the current culture's rules, and stops scanning at the first match. For the
        /// list ["a", "b"], "b" gives false and "c" gives true.
        /// </summary>
        private bool DoesNotExist(List<string> drivers, string driver)
        {
            bool flag = true;
            foreach (var d in drivers)
            {
                if (d.CompareTo(driver) == 0)
                {
                    flag = false;
                    break;
                }
            }
            return flag;
        }

        #endregion
    }

	/// <summary>
	/// Defines the Input of GetCertificateInitDataBusinessTransaction
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "16.0.0.0")]
	public class GetCertificateInitDataBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Gets or sets the ChunkSize property
		/// </summary>
		public string ChunkSize
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the SignatureType property
		/// </summary>
		public string SignatureType
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Defines the Input of GetCertificateInitDataBusinessTransaction
	/// </summary>
	public class GetCertificateInitDataBusinessTransactionInput : GetCertificateInitDataBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Defines the Output of GetCertificateInitDataBusinessTransaction
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "16.0.0.0")]
	public class GetCertificateInitDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Gets or sets the Data property
		/// </summary>
		public string Data
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Defines the Output of GetCertificateInitDataBusinessTransaction
	/// </summary>
	public class GetCertificateInitDataBusinessTransactionOuput : GetCertificateInitDataBusinessTransactionOuputGenerated
	{
	}
}
