/*
 * Defines a certificate entity that holds a byte array, a destination directory, a password and a
 * thumbprint, built on a shared base entity type. Each property setter records the old value
 * before it overwrites it, and AutoMergeIsPossible and MergeVersions later read those recorded
 * values to reconcile this entity with another version. Persist and Delete call a static
 * repository, created lazily, inside a transaction scope. The four fields are written and read in
 * a tagged binary format, as XML attributes or elements, and from a data reader; the concrete
 * Certificate class adds only a constructor.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users
{
	/// <summary>
	/// The TypeCode here and the value returned by GetSerializationTypeCode are the same number, so
	/// changing one without the other makes the two disagree.
	/// </summary>
	[Serializable, BaseEntityMetaData(TypeCode = -2065400830, XmlElementName = "AlneDex.Entities.Community.Users.Certificate"), GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CertificateGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{

		#region Properties
		/// <summary>
		/// Serves as both ClassName and the XML element name returned by
		/// GetXmlSerializationElementName.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Users.Certificate";
		public const string ENTITY_NAME = "Certificate";
		private string _DestinationDirectory;
		private string _Password;
		private byte[] _BinaryData;
		private string _ThumbPrint;
		/// <summary>
		/// Both static fields are shared by every certificate; the lock object guards the one-time
		/// creation of _defaultXmlConfig.
		/// </summary>
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		/// <summary>
		/// Passed to the repository constructor the first time Repository is read.
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";

		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}

		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

		public virtual string DestinationDirectory
		{
			get
			{
				return _DestinationDirectory;
			}
			set
			{
				// When CompareProperty reports a change, the old value is stored under the
				// property name before the assignment, and AutoMergeIsPossible reads it back
				// through GetPersistenceValue; storing it after the assignment would record the
				// new value instead.
				if (!CompareProperty(_DestinationDirectory, value))
				{
					AddPersistenceValue("DestinationDirectory", _DestinationDirectory);
					_DestinationDirectory = value;
				}
			}
		}

		public virtual string Password
		{
			get
			{
				return _Password;
			}
			set
			{
				if (!CompareProperty(_Password, value))
				{
					AddPersistenceValue("Password", _Password);
					_Password = value;
				}
			}
		}

		public virtual byte[] BinaryData
		{
			get
			{
				return _BinaryData;
			}
			set
			{
				if (!CompareProperty(_BinaryData, value))
				{
					AddPersistenceValue("BinaryData", _BinaryData);
					_BinaryData = value;
				}
			}
		}

			/// <summary>
			/// Thumbprint for the SignerCredentialsystem.
			/// Length: -1
			/// </summary>
		public virtual string ThumbPrint
		{
			get
			{
				return _ThumbPrint;
			}
			set
			{
				if (!CompareProperty(_ThumbPrint, value))
				{
					AddPersistenceValue("ThumbPrint", _ThumbPrint);
					_ThumbPrint = value;
				}
			}
		}


		/// <summary>
		/// Built from Id alone, so two instances with the same Id share one unique code.
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
		#endregion

		




		#region Repository
		private static CertificateRepository repository;
		public static CertificateRepository Repository
		{
			get
			{
				// Double-checked locking: the outer test skips the lock once the repository
				// exists, and the inner test stops a thread that waited on the lock from building
				// a second one; the field is assigned only after Initialize, so other threads
				// never get an uninitialized repository.
				if (repository == null)
				{
					lock (typeof(Certificate))
					{
						if (repository == null)
						{
							CertificateRepository newRepository = new CertificateRepository(CertificateGenerated.dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				
				return repository;
			}
			set
			{
				// Replaces the shared instance for every certificate and skips Initialize;
				// assigning null makes the next read build a new one.
				repository = value;
			}
		}
		#endregion

		 #region Database operations

		#region Persist
		public override void Persist()
		{
			// Required joins an ambient transaction if there is one; Complete runs only after Save
			// and OnAfterPersist return, so an exception in either leaves the scope uncompleted
			// and the work is rolled back on dispose.
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((Certificate)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion

		#region Delete
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((Certificate)this);
				// Delete also runs the after-persist hook, inside the same scope as the delete.
				OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion

		#region Clone
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual Certificate Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration()
			{
				MarkAsNew = markAsNew
			});
		}

		public virtual Certificate Clone(EntityCloneConfiguration configuration)
		{
			// Values are copied through the property setters, so the copy records them as changes
			// on the new instance; BinaryData is assigned by reference, so the copy and the
			// original share one array.
			Certificate clonedEntity = new Certificate();
			if (configuration.CleanParents)
			{
				// This clears the flag on the caller's configuration object; this entity has no
				// aggregations, so nothing else reads the flag here.
				configuration.CleanParents = false;
			}

			clonedEntity.BinaryData = this.BinaryData;
			clonedEntity.DestinationDirectory = this.DestinationDirectory;
			clonedEntity.Id = this.Id;
			clonedEntity.Password = this.Password;
			clonedEntity.ThumbPrint = this.ThumbPrint;
			clonedEntity.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				// With MarkAsNew, the copied Id is replaced by a random one, while VersionNumber
				// keeps the copied value.
				clonedEntity.MarkNew();
				clonedEntity.Id = GenerateRandomId();
			}

			return clonedEntity;
		}
		#endregion

		#region Serialization
		public override int GetSerializationTypeCode()
		{
			return -2065400830;
		}

		public override string GetXmlSerializationElementName()
		{ 
			return CLASS_NAME;
		}

		/// <summary>
		/// Each non-null field is written as a short tag followed by its value, and a null field is
		/// left out entirely; the tags 2, 10, 12 and 14 must match the cases in
		/// DeserializeFieldsFromBinary. For example, a certificate with only ThumbPrint set writes
		/// tag 14, the length-prefixed string, then the base token and the base fields.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (BinaryData != null)
			{
				bw.Write((short) 2);
				// The int length is written first so that the reader knows how many bytes follow.
				bw.Write(BinaryData.Length);
				bw.Write(BinaryData);
			}

			if (DestinationDirectory != null)
			{
				bw.Write((short) 10);
				bw.Write(DestinationDirectory);
			}

			if (Password != null)
			{
				bw.Write((short) 12);
				bw.Write(Password);
			}

			if (ThumbPrint != null)
			{
				bw.Write((short) 14);
				bw.Write(ThumbPrint);
			}

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 attribCode;
			attribCode = br.ReadInt16();
			// Reads tag and value pairs until either end token; a field whose tag never appears
			// keeps its current value.
			while (attribCode != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && attribCode != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
					
				switch (attribCode)
				{
				case 0:
					//base class
					base.DeserializeFieldsFromBinary(br);
					break;


		              case 2:            
						int length;
						length = br.ReadInt32();
						// BinaryReader.ReadBytes returns fewer bytes than requested if the stream
						// ends early.
						BinaryData = br.ReadBytes(length);
						break;

		              case 10:            
						DestinationDirectory = br.ReadString();
						break;

		              case 12:            
						Password = br.ReadString();
						break;

		              case 14:            
						ThumbPrint = br.ReadString();
						break;
				}
				attribCode = br.ReadInt16();
			}
		}


		/// <summary>
		/// The field names differ, so at most one branch writes; a null value writes no attribute
		/// at all, and bytes are written as Base64.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, 
			string attributeName)
		{
			if (string.Equals(fieldName, "BinaryData"))
			{
				if (this.BinaryData != null)
				{
					writer.WriteAttributeString(attributeName, Convert.ToBase64String(this._BinaryData));				
				}
			}

			if (string.Equals(fieldName, "DestinationDirectory"))
			{
				if (this.DestinationDirectory != null)
				{
					writer.WriteAttributeString(attributeName, this.DestinationDirectory.ToString());				
				}
			}

			if (string.Equals(fieldName, "Password"))
			{
				if (this.Password != null)
				{
					writer.WriteAttributeString(attributeName, this.Password.ToString());				
				}
			}

			if (string.Equals(fieldName, "ThumbPrint"))
			{
				if (this.ThumbPrint != null)
				{
					writer.WriteAttributeString(attributeName, this.ThumbPrint.ToString());				
				}
			}
		}

		/// <summary>
		/// Ignores aggregatedEntities and currentPath and writes exactly what
		/// SerializeFieldAsXmlAttribute writes.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
			string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "BinaryData"))
			{
				if (this.BinaryData != null)
				{
					writer.WriteAttributeString(attributeName, Convert.ToBase64String(this._BinaryData));				
				}
			}

			if (string.Equals(fieldName, "DestinationDirectory"))
			{
				if (this.DestinationDirectory != null)
				{
					writer.WriteAttributeString(attributeName, this.DestinationDirectory.ToString());				
				}
			}

			if (string.Equals(fieldName, "Password"))
			{
				if (this.Password != null)
				{
					writer.WriteAttributeString(attributeName, this.Password.ToString());				
				}
			}

			if (string.Equals(fieldName, "ThumbPrint"))
			{
				if (this.ThumbPrint != null)
				{
					writer.WriteAttributeString(attributeName, this.ThumbPrint.ToString());				
				}
			}
		}

		/// <summary>
		/// Same rules as the attribute form: null values are skipped and bytes become Base64 text.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, 
			Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig,
			string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "BinaryData"))
			{
				if (this.BinaryData != null)
				{
					writer.WriteElementString(elementName, System.Convert.ToBase64String(this.BinaryData));					
				}
			}

			if (string.Equals(fieldName, "DestinationDirectory"))
			{
				if (this.DestinationDirectory != null)
				{
					writer.WriteElementString(elementName, this.DestinationDirectory.ToString());					
				}
			}

			if (string.Equals(fieldName, "Password"))
			{
				if (this.Password != null)
				{
					writer.WriteElementString(elementName, this.Password.ToString());					
				}
			}

			if (string.Equals(fieldName, "ThumbPrint"))
			{
				if (this.ThumbPrint != null)
				{
					writer.WriteElementString(elementName, this.ThumbPrint.ToString());					
				}
			}
		}

		/// <summary>
		/// Ignores aggregatedEntities and currentPath and writes the same elements as
		/// SerializeFieldAsXmlElement.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
			string currentPath, XmlWriter writer, 
			Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig,
			string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "BinaryData"))
			{
				if (this.BinaryData != null)
				{
					writer.WriteElementString(elementName, System.Convert.ToBase64String(this.BinaryData));					
				}
			}

			if (string.Equals(fieldName, "DestinationDirectory"))
			{
				if (this.DestinationDirectory != null)
				{
					writer.WriteElementString(elementName, this.DestinationDirectory.ToString());					
				}
			}

			if (string.Equals(fieldName, "Password"))
			{
				if (this.Password != null)
				{
					writer.WriteElementString(elementName, this.Password.ToString());					
				}
			}

			if (string.Equals(fieldName, "ThumbPrint"))
			{
				if (this.ThumbPrint != null)
				{
					writer.WriteElementString(elementName, this.ThumbPrint.ToString());					
				}
			}
		}

		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader,
			string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
		{
			// For each field, the first Read moves to the element's text and the second moves past
			// it; values go through the setters, so they are recorded as changes.
			if (string.Equals(fieldName, "BinaryData"))
			{
				reader.Read();

				this.BinaryData = System.Convert.FromBase64String(reader.Value);
				reader.Read();
			}

			if (string.Equals(fieldName, "DestinationDirectory"))
			{
				reader.Read();

				this.DestinationDirectory = reader.Value;
				reader.Read();
			}

			if (string.Equals(fieldName, "Password"))
			{
				reader.Read();

				this.Password = reader.Value;
				reader.Read();
			}

			if (string.Equals(fieldName, "ThumbPrint"))
			{
				reader.Read();

				this.ThumbPrint = reader.Value;
				reader.Read();
			}

		}
		#endregion


		/// <summary>
		/// Writes the backing fields directly and so bypasses CompareProperty and
		/// AddPersistenceValue; an unknown field name is ignored.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "BinaryData"))
			{
				// Expects Base64 text; Convert.FromBase64String throws on null or on text that is
				// not valid Base64.
				this._BinaryData = Convert.FromBase64String(fieldValue);
				return;
			}

			if (string.Equals(fieldName, "DestinationDirectory"))
			{
				this._DestinationDirectory = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "Password"))
			{
				this._Password = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "ThumbPrint"))
			{
				this._ThumbPrint = fieldValue;
				return;
			}

		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			// This entity has no aggregation fields, which matches the empty list from
			// GetAggregationsInfo, so every name is rejected.
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		#region Get property names
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			return new List<AggregationPropertyInformation>();
		}
		#endregion

		#region Update children
		public override void MarkCompositionsNew(bool deep)
		{
		}


		#endregion

		#region GetConfiguration
		/// <summary>
		/// Built once per process and then shared, so changes to the returned object affect every
		/// certificate. All six fields, Id and VersionNumber among them, share one attribute config
		/// instance, so by default everything is written as attributes.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						var defaultXmlConfig = new XmlSerializationConfig();
						var attributeConfigObj = new AttributeXmlSerializationConfig();
						var elementConfigObj = new ElementXmlSerializationConfig();

						defaultXmlConfig.AddFieldSerialization("Id", attributeConfigObj);
						defaultXmlConfig.AddFieldSerialization("VersionNumber", attributeConfigObj);
						defaultXmlConfig.AddFieldSerialization("BinaryData", attributeConfigObj);
						defaultXmlConfig.AddFieldSerialization("DestinationDirectory", attributeConfigObj);
						defaultXmlConfig.AddFieldSerialization("Password", attributeConfigObj);
						defaultXmlConfig.AddFieldSerialization("ThumbPrint", attributeConfigObj);

						_defaultXmlConfig = defaultXmlConfig;
					}
				}
			}

			return _defaultXmlConfig;
		}
		#endregion

		#region Equality comparison

		public override bool Equals(object other)
		{
			// Passes no options, so every property is compared.
			return (other is Certificate) && this.Equals((Certificate)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(Certificate other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Properties are checked in order: BinaryData, DestinationDirectory, Id, Password, then
		/// ThumbPrint. Each check runs only while result is still true, and two nulls count as
		/// equal. When compareHandler returns false, the method returns true without comparing
		/// anything. VersionNumber is never compared.
		/// </summary>
		public bool Equals(Certificate other, BaseEntityComparisonOptionsCollection compareOptionsList,
			BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					var compareAllProperties = compareOptions == null || compareOptions.CompareAllValues;

					
					if (result && (compareOptions == null || compareOptions.ShouldCompare("BinaryData")))
					{
						if (other.BinaryData == null && this.BinaryData == null)
						{
							result = true;
						}
						else if (this.BinaryData != null && other.BinaryData != null)
						{
							// Compares array contents, so two distinct arrays holding the same
							// bytes are equal.
							result = System.Linq.Enumerable.SequenceEqual(this.BinaryData, other.BinaryData);
						}
						else
						{
							result = false;
						}
					}

					if (result && (compareOptions == null || compareOptions.ShouldCompare("DestinationDirectory")))
					{
						if (other.DestinationDirectory == null && this.DestinationDirectory == null)
						{
							result = true;
						}
						else if (this.DestinationDirectory != null && other.DestinationDirectory != null)
						{
							result = this.DestinationDirectory.Equals(other.DestinationDirectory);
						}
						else
						{
							result = false;
						}
					}

					// Id is compared only when compareAllProperties holds, so with
					// CompareAllValues false, two certificates that differ only in Id are equal.
					if (result && compareAllProperties && (compareOptions == null || compareOptions.ShouldCompare("Id")))
					{
						result = (this.Id == other.Id);
					}

					if (result && (compareOptions == null || compareOptions.ShouldCompare("Password")))
					{
						if (other.Password == null && this.Password == null)
						{
							result = true;
						}
						else if (this.Password != null && other.Password != null)
						{
							result = this.Password.Equals(other.Password);
						}
						else
						{
							result = false;
						}
					}

					if (result && (compareOptions == null || compareOptions.ShouldCompare("ThumbPrint")))
					{
						if (other.ThumbPrint == null && this.ThumbPrint == null)
						{
							result = true;
						}
						else if (this.ThumbPrint != null && other.ThumbPrint != null)
						{
							result = this.ThumbPrint.Equals(other.ThumbPrint);
						}
						else
						{
							result = false;
						}
					}


				}
				else
				{
					result = false;
				}
			}

			return result;
		}

		#endregion

		#region Database information

		public override Repository GetRepository()
		{
			return Repository;
		}

		#region AutoMergeIsPossible
		/// <summary>
		/// Only locally changed properties are checked: the value stored before the local change
		/// must still equal the other entity's current value. For example, if Password was changed
		/// locally from "a" to "b", merging with an entity whose Password is "a" passes, and one
		/// whose Password is "c" returns false. A non-Certificate argument throws
		/// InvalidCastException at the cast.
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			Certificate mergedEntity = (Certificate)entity;

			#region if there is any dirty property we compare it
			if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
			{
				foreach (string dirtyName in this.DirtyProperties.Keys)
				{
					switch (dirtyName)
					{
						case "BinaryData":
							byte[] oldBinaryData = this.GetPersistenceValue("BinaryData") as byte[];
							// Both null passes; exactly one null fails; otherwise the byte
							// contents must match.
							if (oldBinaryData == null ? mergedEntity.BinaryData != null : (mergedEntity.BinaryData == null || !System.Linq.Enumerable.SequenceEqual(oldBinaryData, mergedEntity.BinaryData))) 
							{
								return false;
							}
							break;
						case "DestinationDirectory":
							if (!object.Equals(this.GetPersistenceValue("DestinationDirectory"), mergedEntity.DestinationDirectory)) 
							{
								return false;
							}
							break;
						case "Password":
							if (!object.Equals(this.GetPersistenceValue("Password"), mergedEntity.Password)) 
							{
								return false;
							}
							break;
						case "ThumbPrint":
							if (!object.Equals(this.GetPersistenceValue("ThumbPrint"), mergedEntity.ThumbPrint)) 
							{
								return false;
							}
							break;
					}
				}
			}
			#endregion

			return true;
		}
		#endregion

		#region Merge
		/// <summary>
		/// Keeps each locally changed property and takes the other entity's value for the rest,
		/// through the setters; VersionNumber is always taken from the other entity.
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
			Certificate mergedEntity = (Certificate)entity;

			if (!DirtyProperties.Contains("BinaryData")) this.BinaryData = mergedEntity.BinaryData;
			if (!DirtyProperties.Contains("DestinationDirectory")) this.DestinationDirectory = mergedEntity.DestinationDirectory;
			if (!DirtyProperties.Contains("Password")) this.Password = mergedEntity.Password;
			if (!DirtyProperties.Contains("ThumbPrint")) this.ThumbPrint = mergedEntity.ThumbPrint;
			this.VersionNumber = mergedEntity.VersionNumber;
		}
		#endregion

		#region After persist method
		protected override void OnAfterPersist()
		{
			// Adds nothing to the base behaviour; this is the point where a subclass can add steps
			// after a save or delete.
			base.OnAfterPersist();
		}
		#endregion

		#region Fill methods

		protected override void FillInternal(IDataReader dr)
		{
			// The base fills its own columns first; a column that holds DBNull here leaves the
			// field unchanged, and values go straight to the backing fields, so nothing is
			// recorded as changed.
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("BinaryData")))
			{
				// The first call, with a null buffer, gives the length used to size the array; the
				// loop then adds each returned count to dataIndex until it reaches size.
				long size = BaseEntity.GetBytes(dr, "BinaryData", 0L, null, 0, 0);
				this._BinaryData = new byte[size];
				var bufferSize = int.MaxValue;
				long dataIndex = 0;
				var index = 0;
				while (dataIndex < size)
				{
					dataIndex += BaseEntity.GetBytes(dr, "BinaryData", index, this._BinaryData, index, bufferSize);
					index += bufferSize;
				}
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DestinationDirectory")))
			{
				_DestinationDirectory = BaseEntity.GetString(dr, "DestinationDirectory");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Password")))
			{
				_Password = BaseEntity.GetString(dr, "Password");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ThumbPrint")))
			{
				_ThumbPrint = BaseEntity.GetString(dr, "ThumbPrint");
			}
		}

		#endregion

		#region Search methods

		public static bool IsIndexable
		{
			get
			{
				// Fixed at false for this entity.
				return false;
			}
		}
		#endregion

		#endregion

		#region Validations

		/// <summary>
		/// Empty by default and virtual, so Certificate can override it to add checks.
		/// </summary>
		public virtual void Validate()
		{
		}
		#endregion

		#endregion	
	}

/// <summary>
/// This is the type that Repository, Clone, Equals and the merge methods cast to or create.
/// </summary>
[Serializable]
	public class Certificate : CertificateGenerated
	{
		public Certificate() : base()
		{
		}
	}
}
