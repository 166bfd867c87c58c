/*
 * Holds one record of eight nullable values (two user strings, three document fields, an action
 * type and description, and LogDate) and moves it between memory, a database row, a binary stream
 * and XML. The property setters store each previous value before overwriting it.
 * AutoMergeIsPossible and MergeVersions later read that stored value when two versions of the same
 * row must be reconciled. FillInternal and SetFieldValue write the backing fields directly, so
 * loading leaves no such record. Persist and Delete go through one lazily built static repository
 * inside a transaction scope. The binary writer and reader share the same per-field short codes,
 * so both must change together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Linq;
using System.Globalization;
using System.IO;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Text;

using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Community.Certificatekb
{
	/// <summary>
	/// Object that represents the meta-data information for an Entity (Table).
	/// <para> Object Name: EldeDexLogging. </para> <para> Description: EldeDexLogging. </para>
	/// </summary>
	/// <remarks>To add custom code or methods to this class use the EldeDexLogging.cs file.</remarks>
	[
		Serializable(),
		BaseEntityMetaData(
			TypeCode = 1599493184,
			XmlElementName = "AlneDex.Entities.Community.Certificatekb.EldeDexLogging"),
		System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class EldeDexLoggingGenerated : BaseEntity
	{
		#region Constructors

		/// <summary>
		/// Empty Protected Contructor for EldeDexLoggingGenerated class.
		/// </summary>
		protected EldeDexLoggingGenerated() : base() { }

		#endregion

		#region Constants

		/// <summary>
		/// CLASS_NAME backs both ClassName and GetXmlSerializationElementName, so changing it also
		/// changes the element name in serialized XML.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Certificatekb.EldeDexLogging";
		public const string ENTITY_NAME = "EldeDexLogging";

		#endregion

		#region Fields

		// Column: UserDisplayName

		private string _UserDisplayName = null;
		// Column: UserCode

		private string _UserCode = null;
		// Column: DocumentReference

		private string _DocumentReference = null;
		// Column: DocumentUniqueIdentifier

		private string _DocumentUniqueIdentifier = null;
		// Column: DocumentType

		private DocumentTypeEnum? _DocumentType = null;
		// Column: ActionType

		private ActionTypeLoggingEnum? _ActionType = null;
		// Column: ActionDescription

		private string _ActionDescription = null;
		// Column: LogDate

		private DateTime? _LogDate = null;

		#endregion

		#region Properties

		/// <summary>
		/// Override of abstract ClassName Property.
		/// </summary>
		public override string ClassName { get { return EldeDexLoggingGenerated.CLASS_NAME; } }

		/// <summary>
		/// Override of abstract EntityName Property.
		/// </summary>
		public override string EntityName { get { return EldeDexLoggingGenerated.ENTITY_NAME; } }

		/// <summary>
		/// Property for UserDisplayName.
		/// </summary>
		public virtual string UserDisplayName
		{
			get { return _UserDisplayName; }
			set
			{
				// Every setter follows this pattern. Only when CompareProperty reports a
				// difference is the old value stored under the property name, and only then is the
				// field overwritten. Assigning the value the field already holds records nothing.
				if (!CompareProperty(_UserDisplayName, value))
				{
					// The value being replaced is stored, not the new one. AutoMergeIsPossible
					// reads it back with GetPersistenceValue("UserDisplayName") as the value this
					// instance started from.
					AddPersistenceValue("UserDisplayName", _UserDisplayName);
					_UserDisplayName = value;
				}
			}
		}

		/// <summary>
		/// Property for UserCode.
		/// </summary>
		public virtual string UserCode
		{
			get { return _UserCode; }
			set
			{
				// Same record-then-assign order as UserDisplayName. The key string must match the
				// case label in AutoMergeIsPossible and the DirtyProperties check in
				// MergeVersions, or merging treats this property wrongly.
				if (!CompareProperty(_UserCode, value))
				{
					AddPersistenceValue("UserCode", _UserCode);
					_UserCode = value;
				}
			}
		}

		/// <summary>
		/// Property for DocumentReference.
		/// </summary>
		public virtual string DocumentReference
		{
			get { return _DocumentReference; }
			set
			{
				if (!CompareProperty(_DocumentReference,value))
				{
					AddPersistenceValue("DocumentReference", _DocumentReference);
					_DocumentReference = value;
				}
			}
		}

		/// <summary>
		/// Property for DocumentUniqueIdentifier.
		/// </summary>
		public virtual string DocumentUniqueIdentifier
		{
			get { return _DocumentUniqueIdentifier; }
			set
			{
				if (!CompareProperty(_DocumentUniqueIdentifier, value))
				{
					AddPersistenceValue("DocumentUniqueIdentifier", _DocumentUniqueIdentifier);
					_DocumentUniqueIdentifier = value;
				}
			}
		}

		/// <summary>
		/// Property for DocumentType.
		/// </summary>
		public virtual DocumentTypeEnum? DocumentType
		{
			get { return _DocumentType; }
			set
			{
				// For this nullable enum, null, a member and another member are three distinct
				// states, so moving between any two of them counts as a change.
				if (!CompareProperty(_DocumentType, value))
				{
					AddPersistenceValue("DocumentType", _DocumentType);
					_DocumentType = value;
				}
			}
		}

		/// <summary>
		/// Property for ActionType.
		/// </summary>
		public virtual ActionTypeLoggingEnum? ActionType
		{
			get { return _ActionType; }
			set
			{
				if (!CompareProperty(_ActionType, value))
				{
					AddPersistenceValue("ActionType", _ActionType);
					_ActionType = value;
				}
			}
		}

		/// <summary>
		/// Property for ActionDescription.
		/// </summary>
		public virtual string ActionDescription
		{
			get { return _ActionDescription; }
			set
			{
				if (!CompareProperty(_ActionDescription, value))
				{
					AddPersistenceValue("ActionDescription", _ActionDescription);
					_ActionDescription = value;
				}
			}
		}

		/// <summary>
		/// Property for LogDate.
		/// </summary>
		public virtual DateTime? LogDate
		{
			get { return _LogDate; }
			set
			{
				// LogDate goes through the same comparison, so replacing it with an equal DateTime
				// records nothing.
				if (!CompareProperty(_LogDate, value))
				{
					AddPersistenceValue("LogDate", _LogDate);
					_LogDate = value;
				}
			}
		}

		/// <summary>
		/// Override from BaseEntity, to allow mda Repository management.
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get
			{
				// The unique code is built from Id alone; an Id of 42 gives "42".
				string pkValues = string.Format("{0}",this.Id);
				return pkValues;
			}
		}

		#endregion

		#region Repository

		/// <summary>
		/// Shared by every instance and filled on the first read of Repository; null means it has
		/// not been built yet or was reset through the setter.
		/// </summary>
		private static EldeDexLoggingRepository repository = null;

		#region Repository Connection String Store

		/// <summary>
		/// Passed unchanged to the EldeDexLoggingRepository constructor when the shared repository
		/// is first built.
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";

		#endregion

		/// <summary>
		/// Gets the default repository object that handles database operations for this entity.
		/// </summary>
		public static EldeDexLoggingRepository Repository
		{
			get
			{
				// Double-checked creation. The outer test skips the lock once a repository exists.
				// The inner test stops a second thread, after it has waited for the lock, from
				// building another one.
				if (repository == null)
				{
					lock (typeof(EldeDexLogging))
					{
						if (repository == null)
						{
							EldeDexLoggingRepository newRepository = new EldeDexLoggingRepository(dataBaseName);
							// Initialize runs before the field is assigned. Threads that skip the
							// lock therefore never receive a repository that has not been
							// initialized.
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}

				return repository;
			}
			// Replaces the repository for every instance at once, without taking the lock.
			// Assigning null makes the next read build a fresh one.
			set { repository = value; }
		}

		#endregion

		#region Persistence methods

		/// <summary>
		/// Save the entity.
		/// </summary>
		public override void Persist()
		{
			// Required joins an ambient transaction if one exists and otherwise starts one. If
			// Save or OnAfterPersist throws, Complete is never reached and disposing the scope
			// aborts the work.
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required,
				BaseEntity.DefaultTransactionOptions))
			{
				EldeDexLoggingGenerated.Repository.Save((EldeDexLogging)this);
				this.OnAfterPersist();
				// Complete must stay after both calls so that a failure in the hook also rolls
				// back the save.
				transaction.Complete();
			}
		}

		/// <summary>
		/// Delete the entity.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, 
				BaseEntity.DefaultTransactionOptions))
			{
				// Delete runs the same OnAfterPersist hook as Persist, so that hook fires after
				// saves and deletes alike.
				EldeDexLoggingGenerated.Repository.Delete((EldeDexLogging)this);
				this.OnAfterPersist();
				transaction.Complete();
			}
		}

		#endregion

		#region Clone

		/// <summary>
		/// Clones the entity.
		/// It excludes the composition fields, and the relation fields.
		/// Mark all fields as new, in clone instance.
		/// </summary>
		/// <returns>Cloned instance of EldeDexLogging.</returns>
		public override object Clone()
		{
			// Uses the shared EntityCloneConfiguration.DefaultConfiguration object, so the clone's
			// behaviour follows whatever that instance holds.
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clones the entity.
		/// It excludes the composition fields, and the relation fields.
		/// </summary>
		/// <param name="markAsNew">Determines if all cloned fields should be marked as new.</param>
		/// <returns>Cloned instance of EldeDexLogging.</returns>
		public virtual EldeDexLogging Clone(bool markAsNew)
		{
			// Builds a fresh configuration with only MarkAsNew set, leaving the shared default
			// untouched.
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Clones the entity.
		/// It excludes the composition fields, and the relation fields.
		/// Also receives a clone configuration argument.
		/// </summary>
		/// <param name="configuration">An instance of <see cref="EntityCloneConfiguration" /> detailing which properties should be cloned.</param>
		/// <returns>Cloned instance of EldeDexLogging.</returns>
		public virtual EldeDexLogging Clone(EntityCloneConfiguration configuration)
		{
			EldeDexLogging cloned = new EldeDexLogging();

			// The flag is cleared on the caller's configuration object itself, so it stays false
			// for any later use of that same object.
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			// Values are copied through the public setters of a new instance. The clone therefore
			// goes through the same change recording as any caller assignment.
			cloned.ActionDescription = this.ActionDescription;
			cloned.ActionType = this.ActionType;
			cloned.DocumentReference = this.DocumentReference;
			cloned.DocumentType = this.DocumentType;
			cloned.DocumentUniqueIdentifier = this.DocumentUniqueIdentifier;
			cloned.Id = this.Id;
			cloned.LogDate = this.LogDate;
			cloned.UserCode = this.UserCode;
			cloned.UserDisplayName = this.UserDisplayName;
			cloned.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				// MarkNew runs first, then the copied Id is replaced with a random one.
				// VersionNumber keeps the copied value.
				cloned.MarkNew();
				cloned.Id = BaseEntity.GenerateRandomId(); // Always generate new Id's
			}

			return cloned;
		}

		#endregion

		#region Serialization

		/// <summary>
		/// Used to get the Entity TypeCode required for serialization.
		/// </summary>
		/// <returns>Integer identfying the Entity TypeCode - 1599493184.</returns>
		public override int GetSerializationTypeCode()
		{
			// Must equal the TypeCode given in the BaseEntityMetaData attribute on this class.
			return 1599493184;
		}

		#region XmlSerialization

		/// <summary>
		/// Used to get the Entity Serialization Xml ElementName. This is necessary to avoid problems while serializing entities.
		/// This element name is the full name for the entity. Example: AlneDex.Entities.Community.Certificatekb.EldeDexLogging.
		/// </summary>
		/// <returns>the Entity Serialization Xml ElementName.</returns>
		public override string GetXmlSerializationElementName()
		{
			return EldeDexLoggingGenerated.CLASS_NAME;
		}

		/// <summary>
		/// Used to serialize non-aggregated properties.
		/// </summary>
		/// <param name="bw">Input/Output argument. Should be used to write all necessary fields to serialize the entity.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			// Each non-null field is written as a short member code followed by its value; null
			// fields are left out entirely. For example, with ActionDescription "ok", LogDate set
			// and all else null, the output is short 1, the length-prefixed "ok", short 15, the
			// Int64 ticks, then the base token and the base fields.
			if (this.ActionDescription != null)
			{
				bw.Write((short)1);
				bw.Write(this.ActionDescription);
			}

			if (this.ActionType.HasValue)
			{
				bw.Write((short)2);
				// The enum goes out as the Int32 from GetHashCode, and DeserializeFieldsFromBinary
				// casts the Int32 it reads back to ActionTypeLoggingEnum.
				bw.Write(this.ActionType.Value.GetHashCode());
			}

			if (this.DocumentReference != null)
			{
				bw.Write((short)11);
				bw.Write(this.DocumentReference);
			}

			if (this.DocumentType.HasValue)
			{
				bw.Write((short)12);
				bw.Write(this.DocumentType.Value.GetHashCode());
			}

			if (this.DocumentUniqueIdentifier != null)
			{
				bw.Write((short)13);
				bw.Write(this.DocumentUniqueIdentifier);
			}

			if (this.LogDate.HasValue)
			{
				bw.Write((short)15);
				// Only Ticks are written. The Kind is not stored, and new DateTime(ticks) on the
				// reading side yields Kind Unspecified.
				bw.Write(this.LogDate.Value.Ticks);
			}

			if (this.UserCode != null)
			{
				bw.Write((short)17);
				bw.Write(this.UserCode);
			}

			if (this.UserDisplayName != null)
			{
				bw.Write((short)18);
				bw.Write(this.UserDisplayName);
			}

			// Marks where this class's fields end and the base class's own fields begin;
			// base.SerializeFields must follow it directly.
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);

			base.SerializeFields(bw);
		}


		/// <summary>
		/// Used to deserialize non-aggregated properties.
		/// </summary>
		/// <param name="br">Input/Output argument. Should be used to read all necessary fields to deserialize the entity.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			// Reads a code, consumes that field's value, then reads the next code, stopping at
			// either end token. Fields are assigned through the public setters, unlike
			// FillInternal and SetFieldValue.
			short serializationMemberCode = br.ReadInt16();

			while (serializationMemberCode != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && serializationMemberCode != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{

				// Code 0 hands the stream to the base reader, which consumes the base class's
				// fields before the loop reads its next code.
				if (serializationMemberCode == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (serializationMemberCode == 1)
				{
					this.ActionDescription = br.ReadString();
				}
				else if (serializationMemberCode == 2)
				{
					this.ActionType = (ActionTypeLoggingEnum)br.ReadInt32();
				}
				else if (serializationMemberCode == 11)
				{
					this.DocumentReference = br.ReadString();
				}
				else if (serializationMemberCode == 12)
				{
					this.DocumentType = (DocumentTypeEnum)br.ReadInt32();
				}
				else if (serializationMemberCode == 13)
				{
					this.DocumentUniqueIdentifier = br.ReadString();
				}
				else if (serializationMemberCode == 15)
				{
					// Rebuilds LogDate from the ticks written by SerializeFields, with Kind
					// Unspecified.
					this.LogDate = new DateTime(br.ReadInt64());
				}
				else if (serializationMemberCode == 17)
				{
					this.UserCode = br.ReadString();
				}
				else if (serializationMemberCode == 18)
				{
					this.UserDisplayName = br.ReadString();
				}

				serializationMemberCode = br.ReadInt16();
			}

		}

		#region Specific Field Serialization

		/// <summary>
		/// Writes one field as an attribute when fieldName matches one of the eight names. A null
		/// value writes no attribute, and any other name writes nothing. Enum values are written as
		/// the text from ToString, normally the member name.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "ActionDescription"))
			{
				if (this.ActionDescription != null)
				{
					writer.WriteAttributeString(attributeName, this.ActionDescription.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "ActionType"))
			{
				if (this.ActionType.HasValue)
				{
					writer.WriteAttributeString(attributeName, this.ActionType.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "DocumentReference"))
			{
				if (this.DocumentReference != null)
				{
					writer.WriteAttributeString(attributeName, this.DocumentReference.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "DocumentType"))
			{
				if (this.DocumentType.HasValue)
				{
					writer.WriteAttributeString(attributeName, this.DocumentType.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "DocumentUniqueIdentifier"))
			{
				if (this.DocumentUniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.DocumentUniqueIdentifier.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "LogDate"))
			{
				if (this.LogDate.HasValue)
				{
					// Invariant month/day/year with a 24-hour clock and seven fractional digits; a
					// time of 14:05:09.5 appears as "14:05:09.5000000". The Kind is not written.
					writer.WriteAttributeString(attributeName, this.LogDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}

				return;
			}

			if (string.Equals(fieldName, "UserCode"))
			{
				if (this.UserCode != null)
				{
					writer.WriteAttributeString(attributeName, this.UserCode.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "UserDisplayName"))
			{
				if (this.UserDisplayName != null)
				{
					writer.WriteAttributeString(attributeName, this.UserDisplayName.ToString());
				}

				return;
			}
		}

		/// <summary>
		/// aggregatedEntities, currentPath and config are not read here. The output is the same as
		/// SerializeFieldAsXmlAttribute, since this type has no aggregations.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "ActionDescription"))
			{
				if (this.ActionDescription != null)
				{
					writer.WriteAttributeString(attributeName, this.ActionDescription.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "ActionType"))
			{
				if (this.ActionType.HasValue)
				{
					writer.WriteAttributeString(attributeName, this.ActionType.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "DocumentReference"))
			{
				if (this.DocumentReference != null)
				{
					writer.WriteAttributeString(attributeName, this.DocumentReference.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "DocumentType"))
			{
				if (this.DocumentType.HasValue)
				{
					writer.WriteAttributeString(attributeName, this.DocumentType.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "DocumentUniqueIdentifier"))
			{
				if (this.DocumentUniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.DocumentUniqueIdentifier.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "LogDate"))
			{
				if (this.LogDate.HasValue)
				{
					writer.WriteAttributeString(attributeName, this.LogDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}

				return;
			}

			if (string.Equals(fieldName, "UserCode"))
			{
				if (this.UserCode != null)
				{
					writer.WriteAttributeString(attributeName, this.UserCode.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "UserDisplayName"))
			{
				if (this.UserDisplayName != null)
				{
					writer.WriteAttributeString(attributeName, this.UserDisplayName.ToString());
				}

				return;
			}
		}

		/// <summary>
		/// Mirrors the attribute form. A null value produces no element, so a reader sees the
		/// element missing rather than empty.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "ActionDescription"))
			{
				if (this.ActionDescription != null)
				{
					writer.WriteElementString(elementName, this.ActionDescription.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "ActionType"))
			{
				if (this.ActionType.HasValue)
				{
					writer.WriteElementString(elementName, this.ActionType.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "DocumentReference"))
			{
				if (this.DocumentReference != null)
				{
					writer.WriteElementString(elementName, this.DocumentReference.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "DocumentType"))
			{
				if (this.DocumentType.HasValue)
				{
					writer.WriteElementString(elementName, this.DocumentType.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "DocumentUniqueIdentifier"))
			{
				if (this.DocumentUniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.DocumentUniqueIdentifier.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "LogDate"))
			{
				if (this.LogDate.HasValue)
				{
					writer.WriteElementString(elementName, this.LogDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}

				return;
			}

			if (string.Equals(fieldName, "UserCode"))
			{
				if (this.UserCode != null)
				{
					writer.WriteElementString(elementName, this.UserCode.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "UserDisplayName"))
			{
				if (this.UserDisplayName != null)
				{
					writer.WriteElementString(elementName, this.UserDisplayName.ToString());
				}

				return;
			}
		}

		/// <summary>
		/// Same output as SerializeFieldAsXmlElement; the aggregation and path parameters are not
		/// used.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "ActionDescription"))
			{
				if (this.ActionDescription != null)
				{
					writer.WriteElementString(elementName, this.ActionDescription.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "ActionType"))
			{
				if (this.ActionType.HasValue)
				{
					writer.WriteElementString(elementName, this.ActionType.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "DocumentReference"))
			{
				if (this.DocumentReference != null)
				{
					writer.WriteElementString(elementName, this.DocumentReference.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "DocumentType"))
			{
				if (this.DocumentType.HasValue)
				{
					writer.WriteElementString(elementName, this.DocumentType.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "DocumentUniqueIdentifier"))
			{
				if (this.DocumentUniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.DocumentUniqueIdentifier.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "LogDate"))
			{
				if (this.LogDate.HasValue)
				{
					writer.WriteElementString(elementName, this.LogDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}

				return;
			}

			if (string.Equals(fieldName, "UserCode"))
			{
				if (this.UserCode != null)
				{
					writer.WriteElementString(elementName, this.UserCode.ToString());
				}

				return;
			}

			if (string.Equals(fieldName, "UserDisplayName"))
			{
				if (this.UserDisplayName != null)
				{
					writer.WriteElementString(elementName, this.UserDisplayName.ToString());
				}

				return;
			}
		}

		/// <summary>
		/// For each known field, the first Read moves from the start element onto its text node,
		/// Value is taken, and the second Read moves past the text. The reader is then left for the
		/// caller to continue from there.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "ActionDescription"))
			{
				reader.Read();
				this.ActionDescription = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "ActionType"))
			{
				reader.Read();
				// Enum.Parse accepts the member names that ToString wrote and throws on text that
				// is neither a member name nor a number.
				this.ActionType = (ActionTypeLoggingEnum)Enum.Parse(typeof(ActionTypeLoggingEnum), reader.Value);
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "DocumentReference"))
			{
				reader.Read();
				this.DocumentReference = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "DocumentType"))
			{
				reader.Read();
				this.DocumentType = (DocumentTypeEnum)Enum.Parse(typeof(DocumentTypeEnum), reader.Value);
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "DocumentUniqueIdentifier"))
			{
				reader.Read();
				this.DocumentUniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "LogDate"))
			{
				reader.Read();
				// Text without an offset is taken as already being UTC and keeps its clock value;
				// text with an offset or a trailing "Z" is converted to UTC. The Kind is Utc.
				this.LogDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "UserCode"))
			{
				reader.Read();
				this.UserCode = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "UserDisplayName"))
			{
				reader.Read();
				this.UserDisplayName = reader.Value;
				reader.Read();
				return;
			}

		}

		#endregion
		#endregion

		#region SetFieldValue Methods

		/// <summary>
		/// Writes the backing fields directly, bypassing the setters, so no previous value is
		/// stored and the entity is not marked as changed. Names that match none of the branches
		/// are ignored.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "ActionDescription"))
			{
				this._ActionDescription = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "ActionType"))
			{
				this._ActionType = (ActionTypeLoggingEnum)Enum.Parse(typeof(ActionTypeLoggingEnum), fieldValue);
				return;
			}

			if (string.Equals(fieldName, "DocumentReference"))
			{
				this._DocumentReference = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "DocumentType"))
			{
				// Parses by member name or number, like the XML reader path.
				this._DocumentType = (DocumentTypeEnum)Enum.Parse(typeof(DocumentTypeEnum), fieldValue);
				return;
			}

			if (string.Equals(fieldName, "DocumentUniqueIdentifier"))
			{
				this._DocumentUniqueIdentifier = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "LogDate"))
			{
				// Convert.ToDateTime parses the text, and SpecifyKind then only relabels the
				// result as Utc without shifting the clock. For example, "10:00" stays 10:00 with
				// Kind Utc.
				this._LogDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}

			if (string.Equals(fieldName, "UserCode"))
			{
				this._UserCode = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "UserDisplayName"))
			{
				this._UserDisplayName = fieldValue;
				return;
			}

		}

		/// <summary>
		/// Throws for every field name, matching the empty list returned by GetAggregationsInfo.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		#endregion

		#region AggregationsMethods

		/// <summary>
		/// Returns a new empty list on every call, since this entity declares no aggregated
		/// properties.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();

			return info;
		}

		/// <summary>
		/// Used to mark all aggregated entities as new.
		/// </summary>
		/// <param name="deep">True to mark as new all the hierarchy, False to apply to self only.</param>
		public override void MarkCompositionsNew(bool deep)
		{
		}

		#endregion

		#region Equals and Hash

		/// <summary>
		/// Gets the default xml serialization configuration which every xml serialize opeartion uses unless explicitly stated otherwise.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			// Double-checked lazy creation under _xmlConfigLockObj. The configuration is built
			// once and then shared by every instance.
			if (EldeDexLoggingGenerated._defaultXmlConfig == null)
			{
				lock (EldeDexLoggingGenerated._xmlConfigLockObj)
				{
					if (EldeDexLoggingGenerated._defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

						// All ten fields, including Id and VersionNumber, are registered with the
						// same attribute configuration, so by default every value is written as an
						// attribute.
						config.AddFieldSerialization("Id", attributeConfig);
						config.AddFieldSerialization("VersionNumber", attributeConfig);
						config.AddFieldSerialization("ActionDescription", attributeConfig);
						config.AddFieldSerialization("ActionType", attributeConfig);
						config.AddFieldSerialization("DocumentReference", attributeConfig);
						config.AddFieldSerialization("DocumentType", attributeConfig);
						config.AddFieldSerialization("DocumentUniqueIdentifier", attributeConfig);
						config.AddFieldSerialization("LogDate", attributeConfig);
						config.AddFieldSerialization("UserCode", attributeConfig);
						config.AddFieldSerialization("UserDisplayName", attributeConfig);

						EldeDexLoggingGenerated._defaultXmlConfig = config;
					}
				}
			}

			return EldeDexLoggingGenerated._defaultXmlConfig;
		}

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		/// <summary>
		/// Override of Equals, so we can compare two instances of EldeDexLogging.
		/// </summary>
		/// <param name="other">EldeDexLogging to compare against.</param>
		/// <returns>True if equals.</returns>
		public override bool Equals(object other)
		{
			// Null and objects of any other type give false. A matching type is compared with no
			// options, so every listed field plus Id is checked.
			if (other is EldeDexLogging)
				return this.Equals((EldeDexLogging)other, null);

			return false;
		}

		///<inheritdoc cref="BaseEntity.GetHashCode()"/>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Compares based on a compare options list to avoid compare all properties, for performance.
		/// Overloaded.
		/// </summary>
		/// <param name="other">EldeDexLogging to compare against.</param>
		/// <param name="compareOptionsList">A list of options indicating which properties to compare or not for each level of entity composition.</param>
		/// <returns>True if equals.</returns>
		public bool Equals(EldeDexLogging other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		///<inheritdoc cref="Equals(EldeDexLogging,BaseEntityComparisonOptionsCollection)"/>
		///<param name="compareHandler">BaseEntityComparisonOptionsShouldCompareObjectsHandler delegate governs wether or not two objects in comparison should be compared.</param>
		public bool Equals(EldeDexLogging other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			// Starts true, so when compareHandler declines the pair, the method returns true
			// without comparing anything.
			bool isEquals = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					// Options are looked up by the runtime type. With no options, every field is
					// compared. With CompareAllValues false, only the Id check is skipped.
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllValues = options == null ? true : options.CompareAllValues;

					// Each block runs only while the result is still true, so the first mismatch
					// settles it. Per field, two nulls are equal, one null is unequal, and
					// otherwise string Equals compares the text ordinally.
					if (isEquals && (options == null || options.ShouldCompare("ActionDescription")))
					{
						if (other.ActionDescription == null && this.ActionDescription == null)
						{
							isEquals = true;
						}
						else if (this.ActionDescription != null && other.ActionDescription != null)
						{
							isEquals = this.ActionDescription.Equals(other.ActionDescription);
						}
						else
						{
							isEquals = false;
						}
					}
					if (isEquals && (options == null || options.ShouldCompare("ActionType")))
					{
						if (!other.ActionType.HasValue && !this.ActionType.HasValue) isEquals = true;
						else if (this.ActionType.HasValue && other.ActionType.HasValue)
						{
							// Nullable enum Equals compares the underlying members once both sides
							// have a value.
							isEquals = this.ActionType.Equals(other.ActionType);
						}
						else
						{
							isEquals = false;
						}
					}
					if (isEquals && (options == null || options.ShouldCompare("DocumentReference")))
					{
						if (other.DocumentReference == null && this.DocumentReference == null)
						{
							isEquals = true;
						}
						else if (this.DocumentReference != null && other.DocumentReference != null)
						{
							isEquals = this.DocumentReference.Equals(other.DocumentReference);
						}
						else
						{
							isEquals = false;
						}
					}
					if (isEquals && (options == null || options.ShouldCompare("DocumentType")))
					{
						if (!other.DocumentType.HasValue && !this.DocumentType.HasValue) isEquals = true;
						else if (this.DocumentType.HasValue && other.DocumentType.HasValue)
						{
							isEquals = this.DocumentType.Equals(other.DocumentType);
						}
						else
						{
							isEquals = false;
						}
					}
					if (isEquals && (options == null || options.ShouldCompare("DocumentUniqueIdentifier")))
					{
						if (other.DocumentUniqueIdentifier == null && this.DocumentUniqueIdentifier == null)
						{
							isEquals = true;
						}
						else if (this.DocumentUniqueIdentifier != null && other.DocumentUniqueIdentifier != null)
						{
							isEquals = this.DocumentUniqueIdentifier.Equals(other.DocumentUniqueIdentifier);
						}
						else
						{
							isEquals = false;
						}
					}
					// Id is gated by compareAllValues as well as ShouldCompare. VersionNumber is
					// never compared.
					if (isEquals && compareAllValues)
					{
						if (options == null || options.ShouldCompare("Id"))
						{
							isEquals = this.Id.Equals(other.Id);
						}
					}
					if (isEquals && (options == null || options.ShouldCompare("LogDate")))
					{
						if (!other.LogDate.HasValue && !this.LogDate.HasValue) isEquals = true;
						else if (this.LogDate.HasValue && other.LogDate.HasValue)
						{
							// Nullable DateTime equality compares ticks only, so two values that
							// differ only in Kind count as equal.
							isEquals = this.LogDate.Equals(other.LogDate);
						}
						else
						{
							isEquals = false;
						}
					}
					if (isEquals && (options == null || options.ShouldCompare("UserCode")))
					{
						if (other.UserCode == null && this.UserCode == null)
						{
							isEquals = true;
						}
						else if (this.UserCode != null && other.UserCode != null)
						{
							isEquals = this.UserCode.Equals(other.UserCode);
						}
						else
						{
							isEquals = false;
						}
					}
					if (isEquals && (options == null || options.ShouldCompare("UserDisplayName")))
					{
						if (other.UserDisplayName == null && this.UserDisplayName == null)
						{
							isEquals = true;
						}
						else if (this.UserDisplayName != null && other.UserDisplayName != null)
						{
							isEquals = this.UserDisplayName.Equals(other.UserDisplayName);
						}
						else
						{
							isEquals = false;
						}
					}
				}
				else
				{
					// A null other is unequal, but only when the handler allowed the comparison.
					isEquals = false;
				}
			}

			return isEquals;
		}

		#endregion
		#region BaseEntity Versionning


		/// <summary>
		/// Gives instance-level access to the static shared repository, building it on first use.
		/// </summary>
		public override Repository GetRepository()
		{
			return EldeDexLogging.Repository;
		}

		/// <summary>
		/// Used to determine if this BaseEntity is mergeable whith another entity given the dirty properties list.
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			// The direct cast throws InvalidCastException when entity is not an EldeDexLogging.
			EldeDexLogging otherEntity = (EldeDexLogging)entity;

			// With no dirty properties there is nothing to conflict, so the method returns true.
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				// For each property changed here, the other entity must still hold the value this
				// instance started from. For example, if UserCode went from "A" to "B" here, other
				// holding "A" passes and other holding "C" returns false. Keys with no case are
				// ignored.
				foreach (string s in this.DirtyProperties.Keys)
				{
					switch (s)
					{
						case "ActionDescription":
							// GetPersistenceValue returns the stored old value, which may be null.
							if (!object.Equals(this.GetPersistenceValue("ActionDescription"), otherEntity.ActionDescription))
								return false;
							break;
						case "ActionType":
							if (!object.Equals(this.GetPersistenceValue("ActionType"), otherEntity.ActionType))
								return false;
							break;
						case "DocumentReference":
							if (!object.Equals(this.GetPersistenceValue("DocumentReference"), otherEntity.DocumentReference))
								return false;
							break;
						case "DocumentType":
							if (!object.Equals(this.GetPersistenceValue("DocumentType"), otherEntity.DocumentType))
								return false;
							break;
						case "DocumentUniqueIdentifier":
							if (!object.Equals(this.GetPersistenceValue("DocumentUniqueIdentifier"), otherEntity.DocumentUniqueIdentifier))
								return false;
							break;
						case "LogDate":
							if (!object.Equals(this.GetPersistenceValue("LogDate"), otherEntity.LogDate))
								return false;
							break;
						case "UserCode":
							if (!object.Equals(this.GetPersistenceValue("UserCode"), otherEntity.UserCode))
								return false;
							break;
						case "UserDisplayName":
							if (!object.Equals(this.GetPersistenceValue("UserDisplayName"), otherEntity.UserDisplayName))
								return false;
							break;
					}
				}
			}

			return true;
		}

		/// <summary>
		/// Used to determine if this BaseEntity is mergeable whith another entity given the dirty properties list.
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
			// Cast as in AutoMergeIsPossible; a different entity type throws.
			EldeDexLogging otherEntity = (EldeDexLogging)entity;

			// Copies every field not changed here and the version number from the other entity through the setters,
			// so each differing value is recorded as a change on this instance.
			if (!DirtyProperties.Contains("ActionDescription")) this.ActionDescription = otherEntity.ActionDescription;
			if (!DirtyProperties.Contains("ActionType")) this.ActionType = otherEntity.ActionType;
			if (!DirtyProperties.Contains("DocumentReference")) this.DocumentReference = otherEntity.DocumentReference;
			if (!DirtyProperties.Contains("DocumentType")) this.DocumentType = otherEntity.DocumentType;
			if (!DirtyProperties.Contains("DocumentUniqueIdentifier")) this.DocumentUniqueIdentifier = otherEntity.DocumentUniqueIdentifier;
			if (!DirtyProperties.Contains("LogDate")) this.LogDate = otherEntity.LogDate;
			if (!DirtyProperties.Contains("UserCode")) this.UserCode = otherEntity.UserCode;
			if (!DirtyProperties.Contains("UserDisplayName")) this.UserDisplayName = otherEntity.UserDisplayName;
			// The version number is taken unconditionally, so this instance ends up carrying the
			// other version's number alongside its own changes.
			this.VersionNumber = otherEntity.VersionNumber;
		}

		#endregion

		/// <summary>
		/// Only delegates to the base. This is the hook both Persist and Delete call inside their
		/// transaction.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		/// <summary>
		/// Base columns are read first, then the eight columns here. A DBNull leaves the field as
		/// it was, which is null on a fresh instance. Fields are written directly, so loading
		/// records no changes. Every column name must exist in the reader for GetOrdinal.
		/// </summary>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			if (!dr.IsDBNull(dr.GetOrdinal("ActionDescription"))) _ActionDescription = BaseEntity.GetString(dr, "ActionDescription");
			// The column's integer is cast straight to the enum; DocumentType below is read the
			// same way.
			if (!dr.IsDBNull(dr.GetOrdinal("ActionType"))) _ActionType = (ActionTypeLoggingEnum)BaseEntity.GetInt32(dr, "ActionType");
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentReference"))) _DocumentReference = BaseEntity.GetString(dr, "DocumentReference");
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentType"))) _DocumentType = (DocumentTypeEnum)BaseEntity.GetInt32(dr, "DocumentType");
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentUniqueIdentifier"))) _DocumentUniqueIdentifier = BaseEntity.GetString(dr, "DocumentUniqueIdentifier");
			if (!dr.IsDBNull(dr.GetOrdinal("LogDate"))) _LogDate = BaseEntity.GetDateTime(dr, "LogDate");
			if (!dr.IsDBNull(dr.GetOrdinal("UserCode"))) _UserCode = BaseEntity.GetString(dr, "UserCode");
			if (!dr.IsDBNull(dr.GetOrdinal("UserDisplayName"))) _UserDisplayName = BaseEntity.GetString(dr, "UserDisplayName");
		}

		/// <summary>
		/// Entity fields marked as [SearchIndex] are persisted in the search index repository
		/// </summary>
		public static bool IsIndexable
		{
			// A constant true for this type, read without an instance.
			get { return true; }
		}

		public override string GetIndexRawData()
		{
			// Only DocumentReference feeds the index text. A null appends nothing and gives "",
			// and surrounding whitespace is trimmed, so "  R1 " becomes "R1".
			StringBuilder bodyDataBuilder = new StringBuilder();
			bodyDataBuilder.Append(this.DocumentReference);
			return bodyDataBuilder.ToString().Trim();
		}

		/// <summary>
		/// Used to validate the integrity of this object instance (For example before Persist).
		/// </summary>
		public virtual void Validate()
		{
		}
		#endregion
	}
}
