/*
 * Turns a procurement contract modification and its related collections into one XML text, and
 * rebuilds them from that text. SerializeProcurementContractModification writes a DocumentData
 * root that holds the entity's own XML, followed by one named wrapper element per section, whose
 * names come from the private section enum. Both DeserializeProcurementContractModification
 * overloads end in the byte[] one, which walks the XML node by node. It keeps the current section
 * in a local, clears each collection when its section element opens, and adds child items to the
 * list the section or the element's type picks. Reading relies on the entity element coming before
 * every section element, which is the order the serializer writes.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Marketplace.Common;

namespace AlneDex.BLTemplate.Entities.Helpers
{
	public static partial class ProcurementContractModificationHelper
	{

		/// <summary>
		/// SIIF integration field types kept as one public static mutable List, so any Add or
		/// Remove by a caller is seen by every other user of this class for the life of the
		/// process.
		/// </summary>
		public static List<ContractDetailModificationDetailFieldTypeEnum> SIIFIntegrationTargetFieldName = new List<ContractDetailModificationDetailFieldTypeEnum>
		{
			ContractDetailModificationDetailFieldTypeEnum.SIIFContractLineTargetSoftwareCode,
			ContractDetailModificationDetailFieldTypeEnum.SIIFContractLineTargetFinanceNumber,
			ContractDetailModificationDetailFieldTypeEnum.SIIFContractLineTargetCostCenter,
			ContractDetailModificationDetailFieldTypeEnum.SIIFContractLineTargetSourceType,
			ContractDetailModificationDetailFieldTypeEnum.SIIFContractLineTargetFunds,
			ContractDetailModificationDetailFieldTypeEnum.SIIFContractLineTargetFinancialCategory,
			ContractDetailModificationDetailFieldTypeEnum.SIIFContractLineTargetAccountingOrganisation,
			ContractDetailModificationDetailFieldTypeEnum.SIIFContractLineTargetActivityType,
			ContractDetailModificationDetailFieldTypeEnum.SIIFContractLineTargetMeasurementUnit,
			ContractDetailModificationDetailFieldTypeEnum.SIIFProgrammeAxisPriority,
			ContractDetailModificationDetailFieldTypeEnum.SIIFProgrammeAxisSpecificObjective,
			ContractDetailModificationDetailFieldTypeEnum.SIIFProgrammeAxisAction,
			ContractDetailModificationDetailFieldTypeEnum.SIIFProgrammesAxesActivity,
			ContractDetailModificationDetailFieldTypeEnum.SIIFProgrammesAxesInterventionsTypology,
			ContractDetailModificationDetailFieldTypeEnum.SIIFProgrammesAxesTopologyIntervention,
			ContractDetailModificationDetailFieldTypeEnum.SIIFProgrammesAxesThematicObjective,
			ContractDetailModificationDetailFieldTypeEnum.SIIFProgrammesAxesUnitPercentage,
			ContractDetailModificationDetailFieldTypeEnum.SIIFProgrammeAxisRegistryDate,
			ContractDetailModificationDetailFieldTypeEnum.SIIFProgrammeAxisRegistryNumber,
			ContractDetailModificationDetailFieldTypeEnum.SIIFProgrammeAxisTimestamp,
			ContractDetailModificationDetailFieldTypeEnum.SIIFProgrammeAxisUser,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFFinanceNumberIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFFinanceNumberTimestampIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFCommitmentIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFCommitmentTimestampIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFFinanceRequestNumberIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFFinanceNumberRequestTypeIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFFinanceNumberRequestUserIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFFinanceNumberRequestUserEmailIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFFinanceNumberRequestApprovalUserIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFFinanceNumberRequestApprovalUserEmailIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFOperationTypeIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFFinanceNumberRequestSoftwareCodeIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFAccessoryDocumentRegistrationDateIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFAccessoryDocumentRegistrationNumberIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFAccessoryDocumentTimestampIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFAccessoryDocumentTypeIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFAccessoryDocumentUserIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFOperationTypeObservationIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFDisplayCommitmentFlagIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFContractLineTargetWorkUnit,
			ContractDetailModificationDetailFieldTypeEnum.SIIFContractLineTargetEconomicUnit,
			ContractDetailModificationDetailFieldTypeEnum.SIIFCommitmentAnnexDocumentTypeIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFCommitmentAnnexDocumentSubtypeIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFProcedureClassificationTypeIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFOperationTypeIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFBasisOnTargetIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFBlockedTargetIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFCommitmentAnnexationInformationIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFCommitmentGeneralConditionsIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFAnnexedBasisDocumentationIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFAnnexedAttachmentsTypeIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFBasisRequestUserIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFBasisRequestUserEmailIntegration,
		};

        /// <summary>
        /// A second, separate group of field types for the SIIF commitment integration; it shares
        /// the public static mutable List caveat of the group above.
        /// </summary>
        public static List<ContractDetailModificationDetailFieldTypeEnum> SIIFCommitmentIntegrationTargetFieldName = new List<ContractDetailModificationDetailFieldTypeEnum>
		{
			ContractDetailModificationDetailFieldTypeEnum.SIIFCommitmentAnnexTargetCodeIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFCommitmentAnnexTargetDescriptionIntegration,
			ContractDetailModificationDetailFieldTypeEnum.SIIFCommitmentAnnexExecutingEntitySoftwareCodeIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFFinanceNumberRequestSubmissionDateIntegration,
			ContractDetailModificationDetailFieldTypeEnum.ContractSIIFFinanceNumberRequestToApproveDateIntegration
		};

		/// <summary>
		/// ToString() of these members is used as the XML wrapper element names on both write and
		/// read, so renaming a member changes the element name and stops stored XML from being read
		/// back into that section.
		/// </summary>
		private enum ProcurementContractModificationXmlDataSection
		{
			DocumentData,
			ContractTemplate,
			FinalDocuments,
			Attachements,
			BankInformation,
			SIIFIntegration,
            SIIFCommitmentIntegration,
			ContractAttachments,
			AdditionalContractLocations,
			NonCompliance			
		}

		/// <summary>
		/// Returns the whole document as a string. nonCompliance is only read when the modification
		/// type is MarcacaoDeContraentrega, and it is dereferenced there, so callers must supply it
		/// for that type.
		/// </summary>
		public static string SerializeProcurementContractModification(ProcurementContractModification contractModification, ProcurementContractNonCompliance nonCompliance = null)
		{
			// Stays null only if an exception escapes; otherwise it holds the text decoded from
			// the in-memory stream.
			string xmlData = null;

			using (MemoryStream postProcessing = new MemoryStream())
			{
				XmlWriterSettings settings = new XmlWriterSettings();

				// The parameterless UTF8Encoding does not emit a byte order mark, so the buffer
				// holds plain UTF-8 bytes, and the same encoding is later used to decode them.
				UTF8Encoding utf8Encoding = new UTF8Encoding();
				Encoding encoding = utf8Encoding;

				settings.Encoding = utf8Encoding;

				// The writer builds its output in the memory stream; disposing it at the end of
				// this block completes the document before the stream is read back.
				using (XmlWriter xmlWriter = XmlWriter.Create(postProcessing, settings))
				{
					// Root wrapper for the whole document; every section below is nested inside it
					// and closed by the final WriteEndElement.
					xmlWriter.WriteStartElement(ProcurementContractModificationXmlDataSection.DocumentData.ToString());

					// The entity writes its own element, which the reader finds by the type's full
					// name while still in the DocumentData section.
					contractModification.SerializeToXml(xmlWriter);

					// Each section wrapper is written even when its list is empty, so the reader
					// still sees the section element and clears the matching list, leaving it
					// empty.
					xmlWriter.WriteStartElement(ProcurementContractModificationXmlDataSection.Attachements.ToString());

					if (contractModification.Attachments.Count > 0)
					{
						foreach (Document attachement in contractModification.Attachments)
						{
							attachement.SerializeToXml(xmlWriter);
						}
					}

					xmlWriter.WriteEndElement();

					// Contract attachments must come after Attachements: the reader sends Document
					// elements to whichever of these two sections opened last.
					xmlWriter.WriteStartElement(ProcurementContractModificationXmlDataSection.ContractAttachments.ToString());

					if (contractModification.ContractAttachments.Count > 0)
					{
						foreach (Document contractAttachement in contractModification.ContractAttachments)
						{
							contractAttachement.SerializeToXml(xmlWriter);
						}
					}

					xmlWriter.WriteEndElement();
					
					// Bank information elements are matched on read by type name alone, not by
					// section, so this wrapper mainly triggers clearing the list.
					xmlWriter.WriteStartElement(ProcurementContractModificationXmlDataSection.BankInformation.ToString());
					
					if (contractModification.BankInformation.Count > 0)
					{
						foreach (ContractSupplierBankInformation bankInformation in contractModification.BankInformation)
						{
							bankInformation.SerializeToXml(xmlWriter);
						}
					}

					xmlWriter.WriteEndElement();

					// The wrapper is written even when SIIFIntegration is null; it is then empty,
					// and the reader leaves the property null.
					xmlWriter.WriteStartElement(ProcurementContractModificationXmlDataSection.SIIFIntegration.ToString());

					if (contractModification.SIIFIntegration != null)
					{
						if (contractModification.SIIFIntegration.Items.Count > 0)
						{
							foreach (SIIFIntegrationItem siifIntegrationItem in contractModification.SIIFIntegration.Items)
							{
								siifIntegrationItem.SerializeToXml(xmlWriter);
							}
						}
					}

					xmlWriter.WriteEndElement();

                    // Same pattern as the SIIFIntegration section, for commitment integration
                    // items.
                    xmlWriter.WriteStartElement(ProcurementContractModificationXmlDataSection.SIIFCommitmentIntegration.ToString());

                    if (contractModification.SIIFCommitmentIntegration != null)
                    {
                        if (contractModification.SIIFCommitmentIntegration.Items.Count > 0)
                        {
                            foreach (SIIFCommitmentIntegrationItem siifCommitmentIntegrationItem in contractModification.SIIFCommitmentIntegration.Items)
                            {
                                siifCommitmentIntegrationItem.SerializeToXml(xmlWriter);
                            }
                        }
                    }

                    xmlWriter.WriteEndElement();


					// Locations, like bank information, are recognised on read by element type
					// name wherever they appear.
					xmlWriter.WriteStartElement(ProcurementContractModificationXmlDataSection.AdditionalContractLocations.ToString());

					if (contractModification.AdditionalContractLocations.Count > 0)
					{
						foreach (LocationInstance additionalContractLocation in contractModification.AdditionalContractLocations)
						{
							additionalContractLocation.SerializeToXml(xmlWriter);
						}
					}

					xmlWriter.WriteEndElement();

					// Only this modification type carries a non-compliance record; for other types
					// no NonCompliance element is written and the reader leaves its out parameter
					// null.
					if (contractModification.Type.Value == ProcurementContractModificationTypeEnum.MarcacaoDeContraentrega)
					{
						xmlWriter.WriteStartElement(ProcurementContractModificationXmlDataSection.NonCompliance.ToString());

						nonCompliance.SerializeToXml(xmlWriter);

						xmlWriter.WriteEndElement();
					}

					// Closes the DocumentData root opened at the start.
					xmlWriter.WriteEndElement();

					xmlWriter.Flush();
				}

				// detectEncodingFromByteOrderMarks is true, but with no byte order mark written,
				// decoding falls back to the given UTF-8 encoding.
				using (StreamReader plainTextStream = new StreamReader(postProcessing, encoding, true))
				{
					// Rewinds past the bytes the writer left the position at; the StreamReader has
					// not read yet, so the seek takes effect before ReadToEnd.
					postProcessing.Seek(0, SeekOrigin.Begin);
					xmlData = plainTextStream.ReadToEnd();
				}
			}

			return xmlData;
		}

		/// <summary>
		/// Encodes the string as UTF-8 bytes and hands off to the byte[] overload, matching the
		/// encoding the serializer uses.
		/// </summary>
		public static ProcurementContractModification DeserializeProcurementContractModification(string data, out ProcurementContractNonCompliance nonCompliance)
		{
			return DeserializeProcurementContractModification(Encoding.UTF8.GetBytes(data), out nonCompliance);
		}

		/// <summary>
		/// Returns null if no entity element is found while still in the DocumentData section.
		/// nonCompliance is set only if a ProcurementContractNonCompliance element appears.
		/// </summary>
		public static ProcurementContractModification DeserializeProcurementContractModification(byte[] data, out ProcurementContractNonCompliance nonCompliance)
		{
			// Tracks the last section wrapper opened. It decides whether the entity element is
			// accepted and which list a Document element goes to.
			ProcurementContractModificationXmlDataSection dataSection = ProcurementContractModificationXmlDataSection.DocumentData;

			ProcurementContractModification procurementContractModification = null;
			nonCompliance = null;
			// Fragment conformance accepts input without a single enforced root. Ignoring
			// whitespace and comments means only meaningful nodes reach the name checks below.
			XmlReaderSettings xmlSettings = new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment, IgnoreWhitespace = true, IgnoreComments = true };
			using (XmlReader reader = XmlReader.Create(new MemoryStream(data), xmlSettings))
			{
				// parse xml
				while (reader.Read())
				{
					// The DocumentData wrapper itself matches no branch and is passed over; the
					// entity is only accepted before any section wrapper has changed dataSection.
					if (dataSection == ProcurementContractModificationXmlDataSection.DocumentData && reader.Name.Equals(typeof(ProcurementContractModification).FullName) && reader.NodeType == XmlNodeType.Element)
					{
						procurementContractModification = DeserializeObject<ProcurementContractModification>(reader);
					}
					else if (reader.Name.Equals(typeof(ProcurementContractNonCompliance).FullName) && reader.NodeType == XmlNodeType.Element)
					{
						// Matched anywhere by type name, so the NonCompliance wrapper needs no
						// branch of its own.
						nonCompliance = DeserializeObject<ProcurementContractNonCompliance>(reader);
					}
					else if (reader.Name.Equals(ProcurementContractModificationXmlDataSection.Attachements.ToString()) && reader.NodeType == XmlNodeType.Element)
					{
						// From here the entity must already exist, since the collections are
						// cleared without a null check. Clearing makes the list hold only the
						// items read from this section, replacing anything the entity's own
						// deserialization put there.
						dataSection = ProcurementContractModificationXmlDataSection.Attachements;
						// Example: a modification with attachments A and B and contract attachment
						// C is written as Attachements{A,B} then ContractAttachments{C}. Reading
						// clears Attachments, adds A and B, then switches section, clears
						// ContractAttachments and adds C.
						procurementContractModification.Attachments.Clear();
					}
					else if (reader.Name.Equals(ProcurementContractModificationXmlDataSection.ContractAttachments.ToString()) && reader.NodeType == XmlNodeType.Element)
					{
						dataSection = ProcurementContractModificationXmlDataSection.ContractAttachments;
						procurementContractModification.ContractAttachments.Clear();
					}
					else if (reader.Name.Equals(ProcurementContractModificationXmlDataSection.BankInformation.ToString()) && reader.NodeType == XmlNodeType.Element)
					{
						dataSection = ProcurementContractModificationXmlDataSection.BankInformation;
						procurementContractModification.BankInformation.Clear();
					}
					else if (reader.Name.Equals(ProcurementContractModificationXmlDataSection.SIIFIntegration.ToString()) && reader.NodeType == XmlNodeType.Element)
					{
						// When the entity has no SIIFIntegration object, dataSection keeps its
						// previous value and the items inside are skipped by the null check
						// further down.
						if (procurementContractModification.SIIFIntegration != null)
						{
							dataSection = ProcurementContractModificationXmlDataSection.SIIFIntegration;
							procurementContractModification.SIIFIntegration.Items.Clear();
						}
					}
					else if (reader.Name.Equals(ProcurementContractModificationXmlDataSection.SIIFCommitmentIntegration.ToString()) && reader.NodeType == XmlNodeType.Element)
					{
						if (procurementContractModification.SIIFCommitmentIntegration != null)
						{
							dataSection = ProcurementContractModificationXmlDataSection.SIIFCommitmentIntegration;
                            procurementContractModification.SIIFCommitmentIntegration.Items.Clear();
						}
					}
					else if (reader.Name.Equals(ProcurementContractModificationXmlDataSection.AdditionalContractLocations.ToString()) && reader.NodeType == XmlNodeType.Element)
					{
						dataSection = ProcurementContractModificationXmlDataSection.AdditionalContractLocations;
						procurementContractModification.AdditionalContractLocations.Clear();
					}
					else
					{
						// End elements never reach a match here because every branch also requires
						// an Element node, so the section state changes only when a new wrapper
						// opens.
						if (procurementContractModification != null && reader.Name.Equals(typeof(Document).FullName) && reader.NodeType == XmlNodeType.Element)
						{
							Document additionalAttachment = DeserializeObject<Document>(reader);

							// Documents are only kept in the two attachment sections. In any other
							// section, such as BankInformation, they are deserialized and dropped.
							switch (dataSection)
							{
								case ProcurementContractModificationXmlDataSection.Attachements:
									procurementContractModification.Attachments.Add(additionalAttachment);
									break;
								case ProcurementContractModificationXmlDataSection.ContractAttachments:
									procurementContractModification.ContractAttachments.Add(additionalAttachment);
									break;
								// Covers DocumentData and all the non-document sections.
								default:
									break;
							}
						}
						else if (procurementContractModification != null && reader.Name.Equals(typeof(SIIFIntegrationItem).FullName) && reader.NodeType == XmlNodeType.Element)
						{
							// Items are added only when the container exists; otherwise the
							// element is not deserialized here and the reader moves on.
							if (procurementContractModification.SIIFIntegration != null)
							{
								SIIFIntegrationItem item = DeserializeObject<SIIFIntegrationItem>(reader);
								procurementContractModification.SIIFIntegration.Items.Add(item);
							}
						}
						else if (procurementContractModification != null && reader.Name.Equals(typeof(SIIFCommitmentIntegrationItem).FullName) && reader.NodeType == XmlNodeType.Element)
						{
							if (procurementContractModification.SIIFCommitmentIntegration != null)
							{
								SIIFCommitmentIntegrationItem item = DeserializeObject<SIIFCommitmentIntegrationItem>(reader);
								procurementContractModification.SIIFCommitmentIntegration.Items.Add(item);
							}
						}
						else if (procurementContractModification != null && reader.Name.Equals(typeof(ContractSupplierBankInformation).FullName) && reader.NodeType == XmlNodeType.Element)
						{
							// Added regardless of dataSection, so a bank information element
							// anywhere after the entity ends up in this list.
							ContractSupplierBankInformation bankInformation = DeserializeObject<ContractSupplierBankInformation>(reader);
							procurementContractModification.BankInformation.Add(bankInformation);
						}
						else if (procurementContractModification != null && reader.Name.Equals(typeof(LocationInstance).FullName) && reader.NodeType == XmlNodeType.Element)
						{
							// As with bank information, placement depends only on the element
							// type, not on the section.
							LocationInstance locationInstance = DeserializeObject<LocationInstance>(reader);
							procurementContractModification.AdditionalContractLocations.Add(locationInstance);
						}
					}
				}
				reader.Close();
			}

			// The entity comes back with its collections rebuilt from the sections; any section
			// absent from the XML leaves that collection as the entity deserialization left it.
			return procurementContractModification;
		}
	}
}
