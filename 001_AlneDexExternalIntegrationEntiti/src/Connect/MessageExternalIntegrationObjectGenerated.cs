using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Entities;
namespace AlneDex.ExternalIntegration.Entities.Connect
{	
	[Serializable()]
	[BaseEntityMetaData(TypeCode = -988294056, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.MessageExternalIntegrationObject")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class MessageExternalIntegrationObjectGenerated: BaseExternalIntegrationEntity 	{
	
		/// <summary>
		/// The name of the class for this entity.
		/// </summary>
		public new const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.MessageExternalIntegrationObject";
		public new const string ENTITY_NAME = "MessageExternalIntegrationObject";
		public override string ClassName => CLASS_NAME;		  		
		public override string EntityName => ENTITY_NAME;
		/// <summary>
		/// Lock object for the singleton pattern.
		/// </summary>
		private static object _xmlConfigLockObj = new object();
		
		/// <summary>
		/// Holds the singleton instance for this default XML configuration.
		/// </summary>
		private static XmlSerializationConfig _defaultXmlConfig = null;

		private static string dataBaseName = "VortalMarketplace";
		
		public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo(){
			List<AggregationPropertyInformation> propertyInformationList = new List<AggregationPropertyInformation>();
			return propertyInformationList;
		}
		
		/// <summary>
		/// Gets the default XML serialization configuration used to persist this entity in an XML file.
		/// </summary>
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if (_defaultXmlConfig == null) {
				lock (_xmlConfigLockObj) { // This protects against multiple threads calling this at the same time!
					if (_defaultXmlConfig == null) {
						XmlSerializationConfig tmp_xml = new XmlSerializationConfig();
						AttributeXmlSerializationConfig tmp_attXml = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig tmp_elemXml = new ElementXmlSerializationConfig();
						tmp_xml.AddFieldSerialization("Id", tmp_attXml);
						tmp_xml.AddFieldSerialization("VersionNumber", tmp_attXml);
						tmp_xml.AddFieldSerialization("Attachments", tmp_elemXml);
						tmp_xml.AddFieldSerialization("Body", tmp_attXml);
						tmp_xml.AddFieldSerialization("FromCompany", tmp_attXml);
						tmp_xml.AddFieldSerialization("FromUser", tmp_attXml);
						tmp_xml.AddFieldSerialization("MessageDate", tmp_attXml);
						tmp_xml.AddFieldSerialization("MessageReference", tmp_attXml);
						tmp_xml.AddFieldSerialization("MessageState", tmp_attXml);
						tmp_xml.AddFieldSerialization("MessageType", tmp_attXml);
						tmp_xml.AddFieldSerialization("ProcedureReference", tmp_attXml);
						tmp_xml.AddFieldSerialization("Signatures", tmp_elemXml);
						tmp_xml.AddFieldSerialization("Subject", tmp_attXml);
						tmp_xml.AddFieldSerialization("ToRecipients", tmp_elemXml);

						_defaultXmlConfig = tmp_xml;
					}
				}
				
			}
			return _defaultXmlConfig;
		}
		
		
		
		#region Private fields
		
		private string _ProcedureReference;
		private string _FromCompany;
		private string _FromUser;
		private DateTime _MessageDate;
		private string _MessageReference;
		private MessageTypesExternalIntegrationEnum _MessageType;
		private MessageStatesExternalIntegrationEnum _MessageState;
		private string _Subject;
		private string _Body;
		private EntityList<RecipientObject> _ToRecipients;
		private EntityList<DocumentSimpleExternalIntegration> _Attachments;
		private EntityList<DocumentSimpleExternalIntegration> _Signatures;
		
		#endregion

		#region Public methods			
		#region Serialization
		
		/// <summary>
		/// Gets the type code for this serializable object as stored in the binary streams. 
		/// This is the unique key for the domain/type for serialization.
		/// </summary>
		public override int GetSerializationTypeCode() {
			return -988294056;
		}

		/// <summary>
		/// Gets the element name for the XML to be serialized for this object. This returns this entity class name
		/// </summary>
		public override string GetXmlSerializationElementName() {
			return "AlneDex.ExternalIntegration.Entities.Connect.MessageExternalIntegrationObject";
		}

		/// <summary>
		/// Serializes the fields into the binary stream.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw) {
			int tmpSize;
			int tmpRemoved;

			if (this.AttachmentsFilled || (this._Attachments != null && this._Attachments.RemovedIds != null && this._Attachments.RemovedIds.Count > 0)) {
				bw.Write((short)1);
				tmpSize = this.Attachments != null?this.Attachments.Count:0;
				tmpRemoved = this.Attachments != null && this.Attachments.RemovedIds != null ? this.Attachments.RemovedIds.Count : 0;
				bw.Write(tmpSize);
				bw.Write(tmpRemoved);

				for (int i = 0; i < tmpSize; i++) {
					this.Attachments[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < tmpRemoved; i++) {
					bw.Write(this.Attachments.RemovedIds[i]);
				}

			}
			if (Body != null) {
				bw.Write((short)3);
				bw.Write(Body);	
			}
			if (FromCompany != null) {
				bw.Write((short)11);
				bw.Write(FromCompany);	
			}
			if (FromUser != null) {
				bw.Write((short)12);
				bw.Write(FromUser);	
			}
			bw.Write((short)13);
			bw.Write(MessageDate.Ticks);
			if (MessageReference != null) {
				bw.Write((short)14);
				bw.Write(MessageReference);	
			}
			bw.Write((short)15);
			bw.Write(this.MessageState.GetHashCode());
			bw.Write((short)16);
			bw.Write(this.MessageType.GetHashCode());
			if (ProcedureReference != null) {
				bw.Write((short)18);
				bw.Write(ProcedureReference);	
			}
			if (this.SignaturesFilled || (this._Signatures != null && this._Signatures.RemovedIds != null && this._Signatures.RemovedIds.Count > 0)) {
				bw.Write((short)19);
				tmpSize = this.Signatures != null?this.Signatures.Count:0;
				tmpRemoved = this.Signatures != null && this.Signatures.RemovedIds != null ? this.Signatures.RemovedIds.Count : 0;
				bw.Write(tmpSize);
				bw.Write(tmpRemoved);

				for (int i = 0; i < tmpSize; i++) {
					this.Signatures[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < tmpRemoved; i++) {
					bw.Write(this.Signatures.RemovedIds[i]);
				}

			}
			if (Subject != null) {
				bw.Write((short)20);
				bw.Write(Subject);	
			}
			if (this.ToRecipientsFilled || (this._ToRecipients != null && this._ToRecipients.RemovedIds != null && this._ToRecipients.RemovedIds.Count > 0)) {
				bw.Write((short)21);
				tmpSize = this.ToRecipients != null?this.ToRecipients.Count:0;
				tmpRemoved = this.ToRecipients != null && this.ToRecipients.RemovedIds != null ? this.ToRecipients.RemovedIds.Count : 0;
				bw.Write(tmpSize);
				bw.Write(tmpRemoved);

				for (int i = 0; i < tmpSize; i++) {
					this.ToRecipients[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < tmpRemoved; i++) {
					bw.Write(this.ToRecipients.RemovedIds[i]);
				}

			}
			
			//Marcks the end of the class attributes, and the start of the base class attributes
			bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes the fields from the binary stream.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			short fieldToken = br.ReadInt16();
			while (fieldToken != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN ) {
				if (fieldToken == 0) { //The base class was serialized with de type
					base.DeserializeFieldsFromBinary(br);
				} else if (fieldToken == 1) { //Attachments List
					int attachmentsListSize = br.ReadInt32();
					int attachmentsRemovedIdsListSize = br.ReadInt32();
					this.Attachments = new EntityList<DocumentSimpleExternalIntegration>(attachmentsListSize);
					for (int i = 0; i < attachmentsListSize; i++) {
						this.Attachments.Add(BaseEntityDeserializer.DeserializeFromBinary<DocumentSimpleExternalIntegration>(br));
					}
					for (int i = 0; i < attachmentsRemovedIdsListSize; i++) {
						this.Attachments.RemovedIds.Add(br.ReadInt64());
					}

				} else if (fieldToken == 3) { //Body deserialization
					this.Body = br.ReadString();

				} else if (fieldToken == 11) { //FromCompany deserialization
					this.FromCompany = br.ReadString();

				} else if (fieldToken == 12) { //FromUser deserialization
					this.FromUser = br.ReadString();

				} else if (fieldToken == 13) { //MessageDate deserialization
					this.MessageDate = new DateTime(br.ReadInt64());

				} else if (fieldToken == 14) { //MessageReference deserialization
					this.MessageReference = br.ReadString();

				} else if (fieldToken == 15) { //MessageState deserialization
					this.MessageState = (MessageStatesExternalIntegrationEnum) br.ReadInt32();

				} else if (fieldToken == 16) { //MessageType deserialization
					this.MessageType = (MessageTypesExternalIntegrationEnum) br.ReadInt32();

				} else if (fieldToken == 18) { //ProcedureReference deserialization
					this.ProcedureReference = br.ReadString();

				} else if (fieldToken == 19) { //Signatures List
					int signaturesListSize = br.ReadInt32();
					int signaturesRemovedIdsListSize = br.ReadInt32();
					this.Signatures = new EntityList<DocumentSimpleExternalIntegration>(signaturesListSize);
					for (int i = 0; i < signaturesListSize; i++) {
						this.Signatures.Add(BaseEntityDeserializer.DeserializeFromBinary<DocumentSimpleExternalIntegration>(br));
					}
					for (int i = 0; i < signaturesRemovedIdsListSize; i++) {
						this.Signatures.RemovedIds.Add(br.ReadInt64());
					}

				} else if (fieldToken == 20) { //Subject deserialization
					this.Subject = br.ReadString();

				} else if (fieldToken == 21) { //ToRecipients List
					int toRecipientsListSize = br.ReadInt32();
					int toRecipientsRemovedIdsListSize = br.ReadInt32();
					this.ToRecipients = new EntityList<RecipientObject>(toRecipientsListSize);
					for (int i = 0; i < toRecipientsListSize; i++) {
						this.ToRecipients.Add(BaseEntityDeserializer.DeserializeFromBinary<RecipientObject>(br));
					}
					for (int i = 0; i < toRecipientsRemovedIdsListSize; i++) {
						this.ToRecipients.RemovedIds.Add(br.ReadInt64());
					}

				}
				fieldToken = br.ReadInt16();
			}			
		}

		/// <summary>
		/// Serializes (to XML) one field into the output stream as an attribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "Attachments")){ //Attachments List                
				if (this.Attachments != null && this.Attachments.Count > 0) {
					writer.WriteAttributeString(attributeName, this.Attachments.ToString());
				}
			} else if (string.Equals(fieldName, "Body")){
				if (Body != null){
					writer.WriteAttributeString(attributeName, Body.ToString());
				}
			} else if (string.Equals(fieldName, "FromCompany")){
				if (FromCompany != null){
					writer.WriteAttributeString(attributeName, FromCompany.ToString());
				}
			} else if (string.Equals(fieldName, "FromUser")){
				if (FromUser != null){
					writer.WriteAttributeString(attributeName, FromUser.ToString());
				}
			} else if (string.Equals(fieldName, "MessageDate")){
				writer.WriteAttributeString(attributeName, MessageDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			} else if (string.Equals(fieldName, "MessageReference")){
				if (MessageReference != null){
					writer.WriteAttributeString(attributeName, MessageReference.ToString());
				}
			} else if (string.Equals(fieldName, "MessageState")){
				writer.WriteAttributeString(attributeName, MessageState.ToString());
			} else if (string.Equals(fieldName, "MessageType")){
				writer.WriteAttributeString(attributeName, MessageType.ToString());
			} else if (string.Equals(fieldName, "ProcedureReference")){
				if (ProcedureReference != null){
					writer.WriteAttributeString(attributeName, ProcedureReference.ToString());
				}
			} else if (string.Equals(fieldName, "Signatures")){ //Signatures List                
				if (this.Signatures != null && this.Signatures.Count > 0) {
					writer.WriteAttributeString(attributeName, this.Signatures.ToString());
				}
			} else if (string.Equals(fieldName, "Subject")){
				if (Subject != null){
					writer.WriteAttributeString(attributeName, Subject.ToString());
				}
			} else if (string.Equals(fieldName, "ToRecipients")){ //ToRecipients List                
				if (this.ToRecipients != null && this.ToRecipients.Count > 0) {
					writer.WriteAttributeString(attributeName, this.ToRecipients.ToString());
				}
			}
		}



		#region XML Serialization


		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "Attachments")){ //Attachments List                
				if (this.Attachments != null && this.Attachments.Count > 0) {
					writer.WriteAttributeString(attributeName, this.Attachments.ToString());
				}
			} else if (string.Equals(fieldName, "Body")){
				if (Body != null){
					writer.WriteAttributeString(attributeName, Body.ToString());
				}
			} else if (string.Equals(fieldName, "FromCompany")){
				if (FromCompany != null){
					writer.WriteAttributeString(attributeName, FromCompany.ToString());
				}
			} else if (string.Equals(fieldName, "FromUser")){
				if (FromUser != null){
					writer.WriteAttributeString(attributeName, FromUser.ToString());
				}
			} else if (string.Equals(fieldName, "MessageDate")){
				writer.WriteAttributeString(attributeName, MessageDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			} else if (string.Equals(fieldName, "MessageReference")){
				if (MessageReference != null){
					writer.WriteAttributeString(attributeName, MessageReference.ToString());
				}
			} else if (string.Equals(fieldName, "MessageState")){
				writer.WriteAttributeString(attributeName, MessageState.ToString());
			} else if (string.Equals(fieldName, "MessageType")){
				writer.WriteAttributeString(attributeName, MessageType.ToString());
			} else if (string.Equals(fieldName, "ProcedureReference")){
				if (ProcedureReference != null){
					writer.WriteAttributeString(attributeName, ProcedureReference.ToString());
				}
			} else if (string.Equals(fieldName, "Signatures")){ //Signatures List                
				if (this.Signatures != null && this.Signatures.Count > 0) {
					writer.WriteAttributeString(attributeName, this.Signatures.ToString());
				}
			} else if (string.Equals(fieldName, "Subject")){
				if (Subject != null){
					writer.WriteAttributeString(attributeName, Subject.ToString());
				}
			} else if (string.Equals(fieldName, "ToRecipients")){ //ToRecipients List                
				if (this.ToRecipients != null && this.ToRecipients.Count > 0) {
					writer.WriteAttributeString(attributeName, this.ToRecipients.ToString());
				}
			}
		}

		/// <summary>
		/// Serializes (to XML) one field into the output stream as an XML element.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "Attachments")){ //Attachments List                    
				if (this.Attachments != null && this.Attachments.Count > 0) {
					writer.WriteStartElement(elementName);
					this.Attachments.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			} else if (string.Equals(fieldName, "Body")){
				if (Body != null){				    
					writer.WriteElementString(elementName, Body.ToString());				    
				}
			} else if (string.Equals(fieldName, "FromCompany")){
				if (FromCompany != null){				    
					writer.WriteElementString(elementName, FromCompany.ToString());				    
				}
			} else if (string.Equals(fieldName, "FromUser")){
				if (FromUser != null){				    
					writer.WriteElementString(elementName, FromUser.ToString());				    
				}
			} else if (string.Equals(fieldName, "MessageDate")){				
				writer.WriteElementString(elementName, MessageDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));				
			} else if (string.Equals(fieldName, "MessageReference")){
				if (MessageReference != null){				    
					writer.WriteElementString(elementName, MessageReference.ToString());				    
				}
			} else if (string.Equals(fieldName, "MessageState")){				
				writer.WriteElementString(elementName, MessageState.ToString());				
			} else if (string.Equals(fieldName, "MessageType")){				
				writer.WriteElementString(elementName, MessageType.ToString());				
			} else if (string.Equals(fieldName, "ProcedureReference")){
				if (ProcedureReference != null){				    
					writer.WriteElementString(elementName, ProcedureReference.ToString());				    
				}
			} else if (string.Equals(fieldName, "Signatures")){ //Signatures List                    
				if (this.Signatures != null && this.Signatures.Count > 0) {
					writer.WriteStartElement(elementName);
					this.Signatures.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			} else if (string.Equals(fieldName, "Subject")){
				if (Subject != null){				    
					writer.WriteElementString(elementName, Subject.ToString());				    
				}
			} else if (string.Equals(fieldName, "ToRecipients")){ //ToRecipients List                    
				if (this.ToRecipients != null && this.ToRecipients.Count > 0) {
					writer.WriteStartElement(elementName);
					this.ToRecipients.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
		}

		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "Attachments")){ //Attachments List                    
				if (this.Attachments != null && this.Attachments.Count > 0) {
					writer.WriteStartElement(elementName);
					this.Attachments.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			} else if (string.Equals(fieldName, "Body")){
				if (Body != null){				    
					writer.WriteElementString(elementName, Body.ToString());				    
				}
			} else if (string.Equals(fieldName, "FromCompany")){
				if (FromCompany != null){				    
					writer.WriteElementString(elementName, FromCompany.ToString());				    
				}
			} else if (string.Equals(fieldName, "FromUser")){
				if (FromUser != null){				    
					writer.WriteElementString(elementName, FromUser.ToString());				    
				}
			} else if (string.Equals(fieldName, "MessageDate")){				
				writer.WriteElementString(elementName, MessageDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));				
			} else if (string.Equals(fieldName, "MessageReference")){
				if (MessageReference != null){				    
					writer.WriteElementString(elementName, MessageReference.ToString());				    
				}
			} else if (string.Equals(fieldName, "MessageState")){				
				writer.WriteElementString(elementName, MessageState.ToString());				
			} else if (string.Equals(fieldName, "MessageType")){				
				writer.WriteElementString(elementName, MessageType.ToString());				
			} else if (string.Equals(fieldName, "ProcedureReference")){
				if (ProcedureReference != null){				    
					writer.WriteElementString(elementName, ProcedureReference.ToString());				    
				}
			} else if (string.Equals(fieldName, "Signatures")){ //Signatures List                    
				if (this.Signatures != null && this.Signatures.Count > 0) {
					writer.WriteStartElement(elementName);
					this.Signatures.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			} else if (string.Equals(fieldName, "Subject")){
				if (Subject != null){				    
					writer.WriteElementString(elementName, Subject.ToString());				    
				}
			} else if (string.Equals(fieldName, "ToRecipients")){ //ToRecipients List                    
				if (this.ToRecipients != null && this.ToRecipients.Count > 0) {
					writer.WriteStartElement(elementName);
					this.ToRecipients.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
		}

		/// <summary>
		/// Deserializes one field from the input XML reader.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig) {
			if (string.Equals(fieldName, "Attachments")){ //Attachments List
				this.Attachments = new EntityList<DocumentSimpleExternalIntegration>(reader, elemConfig);
			} else if (string.Equals(fieldName, "Body")){
				reader.Read();
				Body = reader.Value;
				reader.Read();//Read end element
			} else if (string.Equals(fieldName, "FromCompany")){
				reader.Read();
				FromCompany = reader.Value;
				reader.Read();//Read end element
			} else if (string.Equals(fieldName, "FromUser")){
				reader.Read();
				FromUser = reader.Value;
				reader.Read();//Read end element
			} else if (string.Equals(fieldName, "MessageDate")){
				reader.Read();
				MessageDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();//Read end element
			} else if (string.Equals(fieldName, "MessageReference")){
				reader.Read();
				MessageReference = reader.Value;
				reader.Read();//Read end element
			} else if (string.Equals(fieldName, "MessageState")){
				reader.Read();
				MessageState = (MessageStatesExternalIntegrationEnum) System.Enum.Parse(typeof(MessageStatesExternalIntegrationEnum), reader.Value);
				reader.Read();//Read end element
			} else if (string.Equals(fieldName, "MessageType")){
				reader.Read();
				MessageType = (MessageTypesExternalIntegrationEnum) System.Enum.Parse(typeof(MessageTypesExternalIntegrationEnum), reader.Value);
				reader.Read();//Read end element
			} else if (string.Equals(fieldName, "ProcedureReference")){
				reader.Read();
				ProcedureReference = reader.Value;
				reader.Read();//Read end element
			} else if (string.Equals(fieldName, "Signatures")){ //Signatures List
				this.Signatures = new EntityList<DocumentSimpleExternalIntegration>(reader, elemConfig);
			} else if (string.Equals(fieldName, "Subject")){
				reader.Read();
				Subject = reader.Value;
				reader.Read();//Read end element
			} else if (string.Equals(fieldName, "ToRecipients")){ //ToRecipients List
				this.ToRecipients = new EntityList<RecipientObject>(reader, elemConfig);
			}
		}
		#endregion

		/// <summary>
		/// Sets the value of one field from its string representation.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue) {
			if (string.Equals(fieldName, "Attachments")){
				throw new NotSupportedException("Cannot set the value of the composition field named \"Attachments\" from a String because its not supported!");
			} else if (string.Equals(fieldName, "Body")){
				this._Body = fieldValue;
			} else if (string.Equals(fieldName, "FromCompany")){
				this._FromCompany = fieldValue;
			} else if (string.Equals(fieldName, "FromUser")){
				this._FromUser = fieldValue;
			} else if (string.Equals(fieldName, "MessageDate")){
				this._MessageDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
			} else if (string.Equals(fieldName, "MessageReference")){
				this._MessageReference = fieldValue;
			} else if (string.Equals(fieldName, "MessageState")){
				this._MessageState = (MessageStatesExternalIntegrationEnum) System.Enum.Parse(typeof(MessageStatesExternalIntegrationEnum), fieldValue);
			} else if (string.Equals(fieldName, "MessageType")){
				this._MessageType = (MessageTypesExternalIntegrationEnum) System.Enum.Parse(typeof(MessageTypesExternalIntegrationEnum), fieldValue);
			} else if (string.Equals(fieldName, "ProcedureReference")){
				this._ProcedureReference = fieldValue;
			} else if (string.Equals(fieldName, "Signatures")){
				throw new NotSupportedException("Cannot set the value of the composition field named \"Signatures\" from a String because its not supported!");
			} else if (string.Equals(fieldName, "Subject")){
				this._Subject = fieldValue;
			} else if (string.Equals(fieldName, "ToRecipients")){
				throw new NotSupportedException("Cannot set the value of the composition field named \"ToRecipients\" from a String because its not supported!");
			}
		}

		/// <summary>
		/// Sets the value of one aggregation field.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value) {
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		#endregion

		#endregion

		#region Persistence Properties		
		public virtual string ProcedureReference {
			get {
				return this._ProcedureReference;
			}
			set {
				if (!CompareProperty(this._ProcedureReference, value)) {
					this.AddPersistenceValue("ProcedureReference", this._ProcedureReference);
					this._ProcedureReference = value;
				}
			}
		}

		public virtual string FromCompany {
			get {
				return this._FromCompany;
			}
			set {
				if (!CompareProperty(this._FromCompany, value)) {
					this.AddPersistenceValue("FromCompany", this._FromCompany);
					this._FromCompany = value;
				}
			}
		}

		public virtual string FromUser {
			get {
				return this._FromUser;
			}
			set {
				if (!CompareProperty(this._FromUser, value)) {
					this.AddPersistenceValue("FromUser", this._FromUser);
					this._FromUser = value;
				}
			}
		}

		public virtual System.DateTime MessageDate {
			get {
				return this._MessageDate;
			}
			set {
				if (!CompareProperty(this._MessageDate, value)) {
					this.AddPersistenceValue("MessageDate", this._MessageDate);
					this._MessageDate = value;
				}
			}
		}

		public virtual string MessageReference {
			get {
				return this._MessageReference;
			}
			set {
				if (!CompareProperty(this._MessageReference, value)) {
					this.AddPersistenceValue("MessageReference", this._MessageReference);
					this._MessageReference = value;
				}
			}
		}

		public virtual MessageTypesExternalIntegrationEnum MessageType {
			get {
				return this._MessageType;
			}
			set {
				if (!CompareProperty(this._MessageType, value)) {
					this.AddPersistenceValue("MessageType", this._MessageType);
					this._MessageType = value;
				}
			}
		}

		public virtual MessageStatesExternalIntegrationEnum MessageState {
			get {
				return this._MessageState;
			}
			set {
				if (!CompareProperty(this._MessageState, value)) {
					this.AddPersistenceValue("MessageState", this._MessageState);
					this._MessageState = value;
				}
			}
		}

		public virtual string Subject {
			get {
				return this._Subject;
			}
			set {
				if (!CompareProperty(this._Subject, value)) {
					this.AddPersistenceValue("Subject", this._Subject);
					this._Subject = value;
				}
			}
		}

		public virtual string Body {
			get {
				return this._Body;
			}
			set {
				if (!CompareProperty(this._Body, value)) {
					this.AddPersistenceValue("Body", this._Body);
					this._Body = value;
				}
			}
		}
			
		public virtual EntityList<RecipientObject> ToRecipients { 
			get { 
				if (this._ToRecipients == null) {
					this._ToRecipients = new EntityList<RecipientObject>();
				}
				return this._ToRecipients;
			} 
			set {
				this._ToRecipients = value;
			}
		}
		
		public virtual bool ToRecipientsFilled {
			get{
				return this._ToRecipients != null && this._ToRecipients.Count > 0;
			}
		}

		public virtual bool ToRecipientsRemovedIdsFilled {
			get{
				return this._ToRecipients != null && this._ToRecipients.RemovedIds.Count > 0;
			}
		}

		[XmlIgnore]
		public virtual EntityList<DocumentSimpleExternalIntegration> Attachments { 
			get { 
				if (this._Attachments == null) {
					this._Attachments = new EntityList<DocumentSimpleExternalIntegration>();
				}
				return this._Attachments;
			} 
			set {
				this._Attachments = value;
			}
		}
		
		public virtual bool AttachmentsFilled {
			get{
				return this._Attachments != null && this._Attachments.Count > 0;
			}
		}

		public virtual bool AttachmentsRemovedIdsFilled {
			get{
				return this._Attachments != null && this._Attachments.RemovedIds.Count > 0;
			}
		}

		[XmlIgnore]
		public virtual EntityList<DocumentSimpleExternalIntegration> Signatures { 
			get { 
				if (this._Signatures == null) {
					this._Signatures = new EntityList<DocumentSimpleExternalIntegration>();
				}
				return this._Signatures;
			} 
			set {
				this._Signatures = value;
			}
		}
		
		public virtual bool SignaturesFilled {
			get{
				return this._Signatures != null && this._Signatures.Count > 0;
			}
		}

		public virtual bool SignaturesRemovedIdsFilled {
			get{
				return this._Signatures != null && this._Signatures.RemovedIds.Count > 0;
			}
		}

		#endregion

		#region Aggregation Properties



		#endregion

		public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }

		#region Cloning
		
		/// <summary>
		/// Creates a (deep) copy of this entity and all sub-entities. The new entity will have a unique new ID (and all its sub-entities).
		/// </summary>
		public override object Clone() {
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}		
		
		/// <summary>
		/// Creates a (deep) copy of this entity and all sub-entities. The new entity will have a unique new ID (and all its sub-entities).
		/// </summary>
		/// <param name="markAsNew">Marks the new objects as New or does not</param>
		public virtual MessageExternalIntegrationObject Clone(bool markAsNew) {
			return this.Clone(new EntityCloneConfiguration(){ MarkAsNew = markAsNew });
		}
		
		/// <summary>
		/// Creates a (deep) copy of this entity and all sub-entities. The new entity will have a unique new ID (and all its sub-entities).
		/// </summary>
		public virtual MessageExternalIntegrationObject Clone(EntityCloneConfiguration configuration) {
			MessageExternalIntegrationObject newObj = new MessageExternalIntegrationObject();
			if (configuration.CleanParents){//top-most clone needs to clear parents if instructed to do so!
				configuration.CleanParents = false; // this is done so that the sub-children of this (top-most) entity will have their parents set as the cloned entities!
			}
			DocumentSimpleExternalIntegration tmp_Attachments;
			if (this.Attachments != null && !configuration.WithoutChilds && this.Attachments.Count > 0){
				newObj.Attachments = new EntityList<DocumentSimpleExternalIntegration>(new List<DocumentSimpleExternalIntegration>() , 0, int.MaxValue);
				foreach (DocumentSimpleExternalIntegration child_Attachments in this.Attachments) {
					tmp_Attachments = child_Attachments.Clone(configuration);
					newObj.Attachments.Add(tmp_Attachments);
				}
			}
			newObj.Body = this.Body;
			newObj.FromCompany = this.FromCompany;
			newObj.FromUser = this.FromUser;
			newObj.MessageDate = this.MessageDate;
			newObj.MessageReference = this.MessageReference;
			newObj.MessageState = this.MessageState;
			newObj.MessageType = this.MessageType;
			newObj.ProcedureReference = this.ProcedureReference;
			DocumentSimpleExternalIntegration tmp_Signatures;
			if (this.Signatures != null && !configuration.WithoutChilds && this.Signatures.Count > 0){
				newObj.Signatures = new EntityList<DocumentSimpleExternalIntegration>(new List<DocumentSimpleExternalIntegration>() , 0, int.MaxValue);
				foreach (DocumentSimpleExternalIntegration child_Signatures in this.Signatures) {
					tmp_Signatures = child_Signatures.Clone(configuration);
					newObj.Signatures.Add(tmp_Signatures);
				}
			}
			newObj.Subject = this.Subject;
			RecipientObject tmp_ToRecipients;
			if (this.ToRecipients != null && !configuration.WithoutChilds && this.ToRecipients.Count > 0){
				newObj.ToRecipients = new EntityList<RecipientObject>(new List<RecipientObject>() , 0, int.MaxValue);
				foreach (RecipientObject child_ToRecipients in this.ToRecipients) {
					tmp_ToRecipients = child_ToRecipients.Clone(configuration);
					newObj.ToRecipients.Add(tmp_ToRecipients);
				}
			}
			newObj.VersionNumber = this.VersionNumber;
			newObj.Id = this.Id;

			if (configuration.MarkAsNew) {
				newObj.MarkNew();
				newObj.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}
			return newObj;
		}
		#endregion
			
		#region Version Control

		public override void MarkCompositionsNew(bool deep){
			foreach (var childAttachments in this.Attachments) { 
				childAttachments.MarkNew(deep);
			}
			foreach (var childSignatures in this.Signatures) { 
				childSignatures.MarkNew(deep);
			}
			foreach (var childToRecipients in this.ToRecipients) { 
				childToRecipients.MarkNew(deep);
			}
		}
		#endregion
		#region Equals and Comparison


		public override bool Equals(object other) {
			return other is MessageExternalIntegrationObject && this.Equals((MessageExternalIntegrationObject)other, null);
		}
			

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		public bool Equals(MessageExternalIntegrationObject other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return this.Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(MessageExternalIntegrationObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool returnValue = true;
			if (compareHandler == null || compareHandler(this, other)) {
				if (other != null) {
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					if (returnValue) {
						if (options==null || options.ShouldCompare("Attachments")){ 
							if(other.Attachments == null && this.Attachments == null) {
								returnValue = true;
							} else if (this.Attachments != null && other.Attachments != null) {
								if (this.Attachments.Count == other.Attachments.Count) {
									for (int i = 0; returnValue && i < this.Attachments.Count; i++) {
										if (this.Attachments[i] == null && other.Attachments[i] == null) {
											returnValue = true;
										} else if (this.Attachments[i] != null && other.Attachments[i] != null) {
											returnValue = this.Attachments[i].Equals(other.Attachments[i], compareOptionsList, compareHandler);
										} else {
											returnValue = false;
										}
									}
								} else {
									returnValue = false;
								}
							} else {
								returnValue = false;
							}
						}
					} 
					if (returnValue) {
						if (options==null || options.ShouldCompare("Body")){
							if(other.Body == null && this.Body == null) { 
								returnValue = true;
							} else if (this.Body != null && other.Body != null) {
								returnValue = this.Body.Equals(other.Body);
							} else {
								returnValue = false;
							}
						}
					}
					if (returnValue) {
						if (options==null || options.ShouldCompare("FromCompany")){
							if(other.FromCompany == null && this.FromCompany == null) { 
								returnValue = true;
							} else if (this.FromCompany != null && other.FromCompany != null) {
								returnValue = this.FromCompany.Equals(other.FromCompany);
							} else {
								returnValue = false;
							}
						}
					}
					if (returnValue) {
						if (options==null || options.ShouldCompare("FromUser")){
							if(other.FromUser == null && this.FromUser == null) { 
								returnValue = true;
							} else if (this.FromUser != null && other.FromUser != null) {
								returnValue = this.FromUser.Equals(other.FromUser);
							} else {
								returnValue = false;
							}
						}
					}
					if (returnValue) {
						if (options==null || options.ShouldCompare("MessageDate")){
							returnValue = this.MessageDate.Equals(other.MessageDate);
						}
					}
					if (returnValue) {
						if (options==null || options.ShouldCompare("MessageReference")){
							if(other.MessageReference == null && this.MessageReference == null) { 
								returnValue = true;
							} else if (this.MessageReference != null && other.MessageReference != null) {
								returnValue = this.MessageReference.Equals(other.MessageReference);
							} else {
								returnValue = false;
							}
						}
					}
					if (returnValue) {
						if (options==null || options.ShouldCompare("MessageState")){
							returnValue = this.MessageState.Equals(other.MessageState);
						}
					}
					if (returnValue) {
						if (options==null || options.ShouldCompare("MessageType")){
							returnValue = this.MessageType.Equals(other.MessageType);
						}
					}
					if (returnValue) {
						if (options==null || options.ShouldCompare("ProcedureReference")){
							if(other.ProcedureReference == null && this.ProcedureReference == null) { 
								returnValue = true;
							} else if (this.ProcedureReference != null && other.ProcedureReference != null) {
								returnValue = this.ProcedureReference.Equals(other.ProcedureReference);
							} else {
								returnValue = false;
							}
						}
					}
					if (returnValue) {
						if (options==null || options.ShouldCompare("Signatures")){ 
							if(other.Signatures == null && this.Signatures == null) {
								returnValue = true;
							} else if (this.Signatures != null && other.Signatures != null) {
								if (this.Signatures.Count == other.Signatures.Count) {
									for (int i = 0; returnValue && i < this.Signatures.Count; i++) {
										if (this.Signatures[i] == null && other.Signatures[i] == null) {
											returnValue = true;
										} else if (this.Signatures[i] != null && other.Signatures[i] != null) {
											returnValue = this.Signatures[i].Equals(other.Signatures[i], compareOptionsList, compareHandler);
										} else {
											returnValue = false;
										}
									}
								} else {
									returnValue = false;
								}
							} else {
								returnValue = false;
							}
						}
					} 
					if (returnValue) {
						if (options==null || options.ShouldCompare("Subject")){
							if(other.Subject == null && this.Subject == null) { 
								returnValue = true;
							} else if (this.Subject != null && other.Subject != null) {
								returnValue = this.Subject.Equals(other.Subject);
							} else {
								returnValue = false;
							}
						}
					}
					if (returnValue){
						if (options==null || options.ShouldCompare("ToRecipients")){ 
							if(other.ToRecipients == null && this.ToRecipients == null) {
								returnValue = true;
							} else if (this.ToRecipients != null && other.ToRecipients != null) {
								if (this.ToRecipients.Count == other.ToRecipients.Count) {
									for (int i = 0; returnValue && i < this.ToRecipients.Count; i++) {
										if (this.ToRecipients[i] == null && other.ToRecipients[i] == null) {
											returnValue = true;
										} else if (this.ToRecipients[i] != null && other.ToRecipients[i] != null) {
											returnValue = this.ToRecipients[i].Equals(other.ToRecipients[i], compareOptionsList, compareHandler);
										} else {
											returnValue = false;
										}
									}
								} else {
									returnValue = false;
								}
							} else {
								returnValue = false;
							}
						}
					}
				} else {
					returnValue = false;
				}
			}
			return returnValue;
		}
		#endregion
		
		#region Merge

		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity){
			var typedEntity = (MessageExternalIntegrationObject) entity;

			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) { 
				foreach (var property in this.DirtyProperties) {
					switch(property){
						case "Body":
							if (!object.Equals(this.GetPersistenceValue("Body"), typedEntity.Body)) { return false; }
							break;
						case "FromCompany":
							if (!object.Equals(this.GetPersistenceValue("FromCompany"), typedEntity.FromCompany)) { return false; }
							break;
						case "FromUser":
							if (!object.Equals(this.GetPersistenceValue("FromUser"), typedEntity.FromUser)) { return false; }
							break;
						case "MessageDate":
							if (!object.Equals((object)this.GetPersistenceValue("MessageDate"), typedEntity.MessageDate)) { return false; }
							break;
						case "MessageReference":
							if (!object.Equals(this.GetPersistenceValue("MessageReference"), typedEntity.MessageReference)) { return false; }
							break;
						case "MessageState":
							if (!object.Equals((object)this.GetPersistenceValue("MessageState"), typedEntity.MessageState)) { return false; }
							break;
						case "MessageType":
							if (!object.Equals((object)this.GetPersistenceValue("MessageType"), typedEntity.MessageType)) { return false; }
							break;
						case "ProcedureReference":
							if (!object.Equals(this.GetPersistenceValue("ProcedureReference"), typedEntity.ProcedureReference)) { return false; }
							break;
						case "Subject":
							if (!object.Equals(this.GetPersistenceValue("Subject"), typedEntity.Subject)) { return false; }
							break;
						default:
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseExternalIntegrationEntity entity){
			var typedEntity = (MessageExternalIntegrationObject) entity;

			if (!DirtyProperties.Contains("Body")) this.Body = typedEntity.Body;
			if (!DirtyProperties.Contains("FromCompany")) this.FromCompany = typedEntity.FromCompany;
			if (!DirtyProperties.Contains("FromUser")) this.FromUser = typedEntity.FromUser;
			if (!DirtyProperties.Contains("MessageDate")) this.MessageDate = typedEntity.MessageDate;
			if (!DirtyProperties.Contains("MessageReference")) this.MessageReference = typedEntity.MessageReference;
			if (!DirtyProperties.Contains("MessageState")) this.MessageState = typedEntity.MessageState;
			if (!DirtyProperties.Contains("MessageType")) this.MessageType = typedEntity.MessageType;
			if (!DirtyProperties.Contains("ProcedureReference")) this.ProcedureReference = typedEntity.ProcedureReference;
			if (!DirtyProperties.Contains("Subject")) this.Subject = typedEntity.Subject;
			this.VersionNumber = typedEntity.VersionNumber;
		}
		#endregion

		protected override void OnAfterPersist(){
			
			base.OnAfterPersist();
		}

		public static bool IsIndexable {
			get { 
				return false;
			}
		}

		public virtual void Validate(){}
	
	}
}
