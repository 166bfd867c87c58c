using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// Generated base class of the line question external integration entity.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0"), BaseEntityMetaData(TypeCode = -1154032936, XmlElementName = LineQuestionExternalIntegration.CLASS_NAME)]
	[Serializable]
	public abstract class LineQuestionExternalIntegrationGenerated : BaseExternalIntegrationEntity
	{

		/// <summary>
		/// The public class name of this entity
		/// </summary>
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.LineQuestionExternalIntegration";

		/// <summary>
		/// The entity name of this entity
		/// </summary>
		public const string ENTITY_NAME = "LineQuestionExternalIntegration";

		/// <summary>
		/// The entity name (with namespace) of this entity.
		/// </summary>
		public override string ClassName { get { return CLASS_NAME; } }

		/// <summary>
		/// The entity name (without namespace) of this entity.
		/// </summary>
		public override string EntityName { get { return ENTITY_NAME; } }
		#region Private Members

		private System.Nullable<AlneDex.ExternalIntegration.Entities.Connect.LineTypesEnum> _LineType;
		private String _Reference;
		private String _RequestInternalReference;
		private String _Unit;
		private System.Nullable<Decimal> _LeadTime;
		private System.Nullable<Decimal> _Quantity;
		private System.Nullable<Decimal> _CeilingPrice;
		private System.Nullable<Decimal> _MinimumBid;
		private System.Nullable<Decimal> _MinimumBidPerc;
		private System.Nullable<Decimal> _CostPrice;
		private System.Nullable<Decimal> _SalesPrice;
		private String _ReplyInternalReference;
		private System.Nullable<Decimal> _LineDiscountPercentage;
		private System.Nullable<Decimal> _ReplyPrice;
		private System.Nullable<Decimal> _ReplyPriceTotal;
		private System.Nullable<Decimal> _VAT;
		private System.Nullable<Decimal> _TotalPriceVAT;
		private String _Description;
		private System.Nullable<Decimal> _CeilingPriceTotal;
		private System.Nullable<Decimal> _CostPriceTotal;
		private System.Nullable<Decimal> _SalesPriceTotal;
		private System.Nullable<Decimal> _TotalLowestPrice;
		private String _CategoryCode;
		private EntityList<LineQuestionExternalIntegration> _Lines;
		private static string dataBaseName = "FenlalioMarketplace";
		#endregion
		#region Public Scalar Properties

		/// <summary>
		/// Scalar Property for the LineType
		/// </summary>
		public virtual System.Nullable<AlneDex.ExternalIntegration.Entities.Connect.LineTypesEnum> LineType
		{
			get { return _LineType; }
			set
			{
				if (!base.CompareProperty(_LineType, value))
				{
					AddPersistenceValue("LineType", _LineType);
					_LineType = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the Reference
		/// </summary>
		public virtual String Reference
		{
			get { return _Reference; }
			set
			{
				if (!base.CompareProperty(_Reference, value))
				{
					AddPersistenceValue("Reference", _Reference);
					_Reference = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the RequestInternalReference
		/// </summary>
		public virtual String RequestInternalReference
		{
			get { return _RequestInternalReference; }
			set
			{
				if (!base.CompareProperty(_RequestInternalReference, value))
				{
					AddPersistenceValue("RequestInternalReference", _RequestInternalReference);
					_RequestInternalReference = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the Unit
		/// </summary>
		public virtual String Unit
		{
			get { return _Unit; }
			set
			{
				if (!base.CompareProperty(_Unit, value))
				{
					AddPersistenceValue("Unit", _Unit);
					_Unit = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the LeadTime
		/// </summary>
		public virtual System.Nullable<Decimal> LeadTime
		{
			get { return _LeadTime; }
			set
			{
				if (!base.CompareProperty(_LeadTime, value))
				{
					AddPersistenceValue("LeadTime", _LeadTime);
					_LeadTime = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the Quantity
		/// </summary>
		public virtual System.Nullable<Decimal> Quantity
		{
			get { return _Quantity; }
			set
			{
				if (!base.CompareProperty(_Quantity, value))
				{
					AddPersistenceValue("Quantity", _Quantity);
					_Quantity = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the CeilingPrice
		/// </summary>
		public virtual System.Nullable<Decimal> CeilingPrice
		{
			get { return _CeilingPrice; }
			set
			{
				if (!base.CompareProperty(_CeilingPrice, value))
				{
					AddPersistenceValue("CeilingPrice", _CeilingPrice);
					_CeilingPrice = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the MinimumBid
		/// </summary>
		public virtual System.Nullable<Decimal> MinimumBid
		{
			get { return _MinimumBid; }
			set
			{
				if (!base.CompareProperty(_MinimumBid, value))
				{
					AddPersistenceValue("MinimumBid", _MinimumBid);
					_MinimumBid = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the MinimumBidPerc
		/// </summary>
		public virtual System.Nullable<Decimal> MinimumBidPerc
		{
			get { return _MinimumBidPerc; }
			set
			{
				if (!base.CompareProperty(_MinimumBidPerc, value))
				{
					AddPersistenceValue("MinimumBidPerc", _MinimumBidPerc);
					_MinimumBidPerc = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the CostPrice
		/// </summary>
		public virtual System.Nullable<Decimal> CostPrice
		{
			get { return _CostPrice; }
			set
			{
				if (!base.CompareProperty(_CostPrice, value))
				{
					AddPersistenceValue("CostPrice", _CostPrice);
					_CostPrice = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the SalesPrice
		/// </summary>
		public virtual System.Nullable<Decimal> SalesPrice
		{
			get { return _SalesPrice; }
			set
			{
				if (!base.CompareProperty(_SalesPrice, value))
				{
					AddPersistenceValue("SalesPrice", _SalesPrice);
					_SalesPrice = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the ReplyInternalReference
		/// </summary>
		public virtual String ReplyInternalReference
		{
			get { return _ReplyInternalReference; }
			set
			{
				if (!base.CompareProperty(_ReplyInternalReference, value))
				{
					AddPersistenceValue("ReplyInternalReference", _ReplyInternalReference);
					_ReplyInternalReference = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the LineDiscountPercentage
		/// </summary>
		public virtual System.Nullable<Decimal> LineDiscountPercentage
		{
			get { return _LineDiscountPercentage; }
			set
			{
				if (!base.CompareProperty(_LineDiscountPercentage, value))
				{
					AddPersistenceValue("LineDiscountPercentage", _LineDiscountPercentage);
					_LineDiscountPercentage = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the ReplyPrice
		/// </summary>
		public virtual System.Nullable<Decimal> ReplyPrice
		{
			get { return _ReplyPrice; }
			set
			{
				if (!base.CompareProperty(_ReplyPrice, value))
				{
					AddPersistenceValue("ReplyPrice", _ReplyPrice);
					_ReplyPrice = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the ReplyPriceTotal
		/// </summary>
		public virtual System.Nullable<Decimal> ReplyPriceTotal
		{
			get { return _ReplyPriceTotal; }
			set
			{
				if (!base.CompareProperty(_ReplyPriceTotal, value))
				{
					AddPersistenceValue("ReplyPriceTotal", _ReplyPriceTotal);
					_ReplyPriceTotal = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the VAT
		/// </summary>
		public virtual System.Nullable<Decimal> VAT
		{
			get { return _VAT; }
			set
			{
				if (!base.CompareProperty(_VAT, value))
				{
					AddPersistenceValue("VAT", _VAT);
					_VAT = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the TotalPriceVAT
		/// </summary>
		public virtual System.Nullable<Decimal> TotalPriceVAT
		{
			get { return _TotalPriceVAT; }
			set
			{
				if (!base.CompareProperty(_TotalPriceVAT, value))
				{
					AddPersistenceValue("TotalPriceVAT", _TotalPriceVAT);
					_TotalPriceVAT = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the Description
		/// </summary>
		public virtual String Description
		{
			get { return _Description; }
			set
			{
				if (!base.CompareProperty(_Description, value))
				{
					AddPersistenceValue("Description", _Description);
					_Description = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the CeilingPriceTotal
		/// </summary>
		public virtual System.Nullable<Decimal> CeilingPriceTotal
		{
			get { return _CeilingPriceTotal; }
			set
			{
				if (!base.CompareProperty(_CeilingPriceTotal, value))
				{
					AddPersistenceValue("CeilingPriceTotal", _CeilingPriceTotal);
					_CeilingPriceTotal = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the CostPriceTotal
		/// </summary>
		public virtual System.Nullable<Decimal> CostPriceTotal
		{
			get { return _CostPriceTotal; }
			set
			{
				if (!base.CompareProperty(_CostPriceTotal, value))
				{
					AddPersistenceValue("CostPriceTotal", _CostPriceTotal);
					_CostPriceTotal = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the SalesPriceTotal
		/// </summary>
		public virtual System.Nullable<Decimal> SalesPriceTotal
		{
			get { return _SalesPriceTotal; }
			set
			{
				if (!base.CompareProperty(_SalesPriceTotal, value))
				{
					AddPersistenceValue("SalesPriceTotal", _SalesPriceTotal);
					_SalesPriceTotal = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the TotalLowestPrice
		/// </summary>
		public virtual System.Nullable<Decimal> TotalLowestPrice
		{
			get { return _TotalLowestPrice; }
			set
			{
				if (!base.CompareProperty(_TotalLowestPrice, value))
				{
					AddPersistenceValue("TotalLowestPrice", _TotalLowestPrice);
					_TotalLowestPrice = value;

				}
			}
		}

		/// <summary>
		/// Scalar Property for the CategoryCode
		/// </summary>
		public virtual String CategoryCode
		{
			get { return _CategoryCode; }
			set
			{
				if (!base.CompareProperty(_CategoryCode, value))
				{
					AddPersistenceValue("CategoryCode", _CategoryCode);
					_CategoryCode = value;

				}
			}
		}
		#endregion


		#region Public Composition Properties

		/// <summary>
		/// Composition Property for the Lines
		/// </summary>
		public virtual EntityList<LineQuestionExternalIntegration> Lines
		{
			get
			{
				if (_Lines == null)
					_Lines = new EntityList<LineQuestionExternalIntegration>();
				return _Lines;
			}
			set
			{
				_Lines = value;
			}
		}

		/// <summary>
		/// Returns true if there are loaded objects in the Lines.
		/// </summary>
		public virtual bool LinesFilled { get { return _Lines != null && _Lines.Count > 0; } }


		/// <summary>
		/// Returns true if the Lines composition list has ids to remove.
		/// </summary>
		public virtual bool LinesRemovedIdsFilled { get { return _Lines != null && _Lines.RemovedIds.Count > 0; } }
		#endregion

		/// <summary>
		/// Returns a string that identifies the entity.
		/// </summary>
		public override string GetEntityUniqueCode { get { return Id.ToString(); } }

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual LineQuestionExternalIntegration Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual LineQuestionExternalIntegration Clone(EntityCloneConfiguration configuration)
		{
			LineQuestionExternalIntegration item = new LineQuestionExternalIntegration();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			item.CategoryCode = this.CategoryCode;
			item.CeilingPrice = this.CeilingPrice;
			item.CeilingPriceTotal = this.CeilingPriceTotal;
			item.CostPrice = this.CostPrice;
			item.CostPriceTotal = this.CostPriceTotal;
			item.Description = this.Description;
			item.LeadTime = this.LeadTime;
			item.LineDiscountPercentage = this.LineDiscountPercentage;
			item.LineType = this.LineType;

			if (this.Lines != null && !configuration.WithoutChilds && this.Lines.Count > 0)
			{
				item.Lines = new EntityList<LineQuestionExternalIntegration>(new List<LineQuestionExternalIntegration>(), 0, int.MaxValue);
				LineQuestionExternalIntegration listitem;
				foreach (LineQuestionExternalIntegration childItem in this.Lines)
				{
					listitem = childItem.Clone(configuration);
					item.Lines.Add(listitem);
				}
			}
			item.MinimumBid = this.MinimumBid;
			item.MinimumBidPerc = this.MinimumBidPerc;
			item.Quantity = this.Quantity;
			item.Reference = this.Reference;
			item.ReplyInternalReference = this.ReplyInternalReference;
			item.ReplyPrice = this.ReplyPrice;
			item.ReplyPriceTotal = this.ReplyPriceTotal;
			item.RequestInternalReference = this.RequestInternalReference;
			item.SalesPrice = this.SalesPrice;
			item.SalesPriceTotal = this.SalesPriceTotal;
			item.TotalLowestPrice = this.TotalLowestPrice;
			item.TotalPriceVAT = this.TotalPriceVAT;
			item.Unit = this.Unit;
			item.VAT = this.VAT;
			item.VersionNumber = this.VersionNumber;
			item.Id = this.Id;
			if (configuration.MarkAsNew)
			{
				item.MarkNew();
				item.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}
			return item;
		}
		/// <summary>
		/// Returns the type code for this entity - used in serialization.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return -1154032936;
		}

		/// <summary>
		/// Returns the xml element name for this entity - used in xml serialization.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serializes all the class variables in binary format.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (this.CategoryCode != null)
			{
				bw.Write((short)2);
				bw.Write(this.CategoryCode);
			}
			if (this.CeilingPrice.HasValue)
			{
				bw.Write((short)3);
				bw.Write((Decimal)this.CeilingPrice);
			}
			if (this.CeilingPriceTotal.HasValue)
			{
				bw.Write((short)4);
				bw.Write((Decimal)this.CeilingPriceTotal);
			}
			if (this.CostPrice.HasValue)
			{
				bw.Write((short)5);
				bw.Write((Decimal)this.CostPrice);
			}
			if (this.CostPriceTotal.HasValue)
			{
				bw.Write((short)6);
				bw.Write((Decimal)this.CostPriceTotal);
			}
			if (this.Description != null)
			{
				bw.Write((short)14);
				bw.Write(this.Description);
			}
			if (this.LeadTime.HasValue)
			{
				bw.Write((short)15);
				bw.Write((Decimal)this.LeadTime);
			}
			if (this.LineDiscountPercentage.HasValue)
			{
				bw.Write((short)16);
				bw.Write((Decimal)this.LineDiscountPercentage);
			}
			if (this.LineType.HasValue)
			{
				bw.Write((short)17);
				bw.Write(((Int32)this.LineType).GetHashCode());
			}
			if (this.Lines != null && (this.Lines.Count > 0 || this.Lines.RemovedIds.Count > 0))
			{
				bw.Write((short)18);
				int listCount = this.Lines != null ? this.Lines.Count : 0;
				int removedIdsCount = this.Lines != null ? (this.Lines.RemovedIds != null ? this.Lines.RemovedIds.Count : 0) : 0;
				bw.Write(listCount);
				bw.Write(removedIdsCount);
				for (int x = 0; x < listCount; x++)
				{
					this.Lines[x].SerializeToBinary(bw);
				}
				for (int x = 0; x < removedIdsCount; x++)
				{
					bw.Write(this.Lines.RemovedIds[x]);
				}
			}
			if (this.MinimumBid.HasValue)
			{
				bw.Write((short)19);
				bw.Write((Decimal)this.MinimumBid);
			}
			if (this.MinimumBidPerc.HasValue)
			{
				bw.Write((short)20);
				bw.Write((Decimal)this.MinimumBidPerc);
			}
			if (this.Quantity.HasValue)
			{
				bw.Write((short)22);
				bw.Write((Decimal)this.Quantity);
			}
			if (this.Reference != null)
			{
				bw.Write((short)23);
				bw.Write(this.Reference);
			}
			if (this.ReplyInternalReference != null)
			{
				bw.Write((short)24);
				bw.Write(this.ReplyInternalReference);
			}
			if (this.ReplyPrice.HasValue)
			{
				bw.Write((short)25);
				bw.Write((Decimal)this.ReplyPrice);
			}
			if (this.ReplyPriceTotal.HasValue)
			{
				bw.Write((short)26);
				bw.Write((Decimal)this.ReplyPriceTotal);
			}
			if (this.RequestInternalReference != null)
			{
				bw.Write((short)27);
				bw.Write(this.RequestInternalReference);
			}
			if (this.SalesPrice.HasValue)
			{
				bw.Write((short)28);
				bw.Write((Decimal)this.SalesPrice);
			}
			if (this.SalesPriceTotal.HasValue)
			{
				bw.Write((short)29);
				bw.Write((Decimal)this.SalesPriceTotal);
			}
			if (this.TotalLowestPrice.HasValue)
			{
				bw.Write((short)30);
				bw.Write((Decimal)this.TotalLowestPrice);
			}
			if (this.TotalPriceVAT.HasValue)
			{
				bw.Write((short)31);
				bw.Write((Decimal)this.TotalPriceVAT);
			}
			if (this.Unit != null)
			{
				bw.Write((short)32);
				bw.Write(this.Unit);
			}
			if (this.VAT.HasValue)
			{
				bw.Write((short)33);
				bw.Write((Decimal)this.VAT);
			}
			bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes all the class variables from a binary stream.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short tokenID = br.ReadInt16();
			while (tokenID != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && tokenID != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				switch (tokenID)
				{
					case BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN:
						base.DeserializeFieldsFromBinary(br);
						break;
					case 2:
						this.CategoryCode = br.ReadString();
						break;
					case 3:
						this.CeilingPrice = br.ReadDecimal();
						break;
					case 4:
						this.CeilingPriceTotal = br.ReadDecimal();
						break;
					case 5:
						this.CostPrice = br.ReadDecimal();
						break;
					case 6:
						this.CostPriceTotal = br.ReadDecimal();
						break;
					case 14:
						this.Description = br.ReadString();
						break;
					case 15:
						this.LeadTime = br.ReadDecimal();
						break;
					case 16:
						this.LineDiscountPercentage = br.ReadDecimal();
						break;
					case 17:
						this.LineType = (AlneDex.ExternalIntegration.Entities.Connect.LineTypesEnum)br.ReadInt32();
						break;
					case 18:
						int LinesCount = br.ReadInt32();
						int LinesRemovedIdsCount = br.ReadInt32();
						this.Lines = new EntityList<LineQuestionExternalIntegration>(LinesCount);
						for (int x = 0; x < LinesCount; x++)
						{
							_Lines.Add(BaseEntityDeserializer.DeserializeFromBinary<LineQuestionExternalIntegration>(br));
						}
						for (int x = 0; x < LinesRemovedIdsCount; x++)
						{
							this.Lines.RemovedIds.Add(br.ReadInt64());
						}
						break;
					case 19:
						this.MinimumBid = br.ReadDecimal();
						break;
					case 20:
						this.MinimumBidPerc = br.ReadDecimal();
						break;
					case 22:
						this.Quantity = br.ReadDecimal();
						break;
					case 23:
						this.Reference = br.ReadString();
						break;
					case 24:
						this.ReplyInternalReference = br.ReadString();
						break;
					case 25:
						this.ReplyPrice = br.ReadDecimal();
						break;
					case 26:
						this.ReplyPriceTotal = br.ReadDecimal();
						break;
					case 27:
						this.RequestInternalReference = br.ReadString();
						break;
					case 28:
						this.SalesPrice = br.ReadDecimal();
						break;
					case 29:
						this.SalesPriceTotal = br.ReadDecimal();
						break;
					case 30:
						this.TotalLowestPrice = br.ReadDecimal();
						break;
					case 31:
						this.TotalPriceVAT = br.ReadDecimal();
						break;
					case 32:
						this.Unit = br.ReadString();
						break;
					case 33:
						this.VAT = br.ReadDecimal();
						break;
				}
				tokenID = br.ReadInt16();
			}
		}

		/// <summary>
		/// Serializes the given field as an xml attribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "CategoryCode"))
			{
				if (this.CategoryCode != null)
					writer.WriteAttributeString(attributeName, this.CategoryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "CeilingPrice"))
			{
				if (this.CeilingPrice != null)
					writer.WriteAttributeString(attributeName, (CeilingPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "CeilingPriceTotal"))
			{
				if (this.CeilingPriceTotal != null)
					writer.WriteAttributeString(attributeName, (CeilingPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "CostPrice"))
			{
				if (this.CostPrice != null)
					writer.WriteAttributeString(attributeName, (CostPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "CostPriceTotal"))
			{
				if (this.CostPriceTotal != null)
					writer.WriteAttributeString(attributeName, (CostPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
					writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "LeadTime"))
			{
				if (this.LeadTime != null)
					writer.WriteAttributeString(attributeName, (LeadTime).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "LineDiscountPercentage"))
			{
				if (this.LineDiscountPercentage != null)
					writer.WriteAttributeString(attributeName, (LineDiscountPercentage).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "LineType"))
			{
				if (this.LineType != null)
					writer.WriteAttributeString(attributeName, this.LineType.ToString());
				return;
			}
			if (string.Equals(fieldName, "Lines"))
			{
				if (this.Lines != null && this.Lines.Count > 0) writer.WriteAttributeString(attributeName, (Lines).ToString());
				return;
			}
			if (string.Equals(fieldName, "MinimumBid"))
			{
				if (this.MinimumBid != null)
					writer.WriteAttributeString(attributeName, (MinimumBid).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "MinimumBidPerc"))
			{
				if (this.MinimumBidPerc != null)
					writer.WriteAttributeString(attributeName, (MinimumBidPerc).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Quantity"))
			{
				if (this.Quantity != null)
					writer.WriteAttributeString(attributeName, (Quantity).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Reference"))
			{
				if (this.Reference != null)
					writer.WriteAttributeString(attributeName, this.Reference.ToString());
				return;
			}
			if (string.Equals(fieldName, "ReplyInternalReference"))
			{
				if (this.ReplyInternalReference != null)
					writer.WriteAttributeString(attributeName, this.ReplyInternalReference.ToString());
				return;
			}
			if (string.Equals(fieldName, "ReplyPrice"))
			{
				if (this.ReplyPrice != null)
					writer.WriteAttributeString(attributeName, (ReplyPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "ReplyPriceTotal"))
			{
				if (this.ReplyPriceTotal != null)
					writer.WriteAttributeString(attributeName, (ReplyPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "RequestInternalReference"))
			{
				if (this.RequestInternalReference != null)
					writer.WriteAttributeString(attributeName, this.RequestInternalReference.ToString());
				return;
			}
			if (string.Equals(fieldName, "SalesPrice"))
			{
				if (this.SalesPrice != null)
					writer.WriteAttributeString(attributeName, (SalesPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "SalesPriceTotal"))
			{
				if (this.SalesPriceTotal != null)
					writer.WriteAttributeString(attributeName, (SalesPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "TotalLowestPrice"))
			{
				if (this.TotalLowestPrice != null)
					writer.WriteAttributeString(attributeName, (TotalLowestPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "TotalPriceVAT"))
			{
				if (this.TotalPriceVAT != null)
					writer.WriteAttributeString(attributeName, (TotalPriceVAT).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Unit"))
			{
				if (this.Unit != null)
					writer.WriteAttributeString(attributeName, this.Unit.ToString());
				return;
			}
			if (string.Equals(fieldName, "VAT"))
			{
				if (this.VAT != null)
					writer.WriteAttributeString(attributeName, (VAT).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}

		/// <summary>
		/// Serializes the given field as an xml attribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "CategoryCode"))
			{
				if (this.CategoryCode != null)
					writer.WriteAttributeString(attributeName, this.CategoryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "CeilingPrice"))
			{
				if (this.CeilingPrice != null)
					writer.WriteAttributeString(attributeName, (CeilingPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "CeilingPriceTotal"))
			{
				if (this.CeilingPriceTotal != null)
					writer.WriteAttributeString(attributeName, (CeilingPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "CostPrice"))
			{
				if (this.CostPrice != null)
					writer.WriteAttributeString(attributeName, (CostPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "CostPriceTotal"))
			{
				if (this.CostPriceTotal != null)
					writer.WriteAttributeString(attributeName, (CostPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
					writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "LeadTime"))
			{
				if (this.LeadTime != null)
					writer.WriteAttributeString(attributeName, (LeadTime).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "LineDiscountPercentage"))
			{
				if (this.LineDiscountPercentage != null)
					writer.WriteAttributeString(attributeName, (LineDiscountPercentage).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "LineType"))
			{
				if (this.LineType != null)
					writer.WriteAttributeString(attributeName, this.LineType.ToString());
				return;
			}
			if (string.Equals(fieldName, "Lines"))
			{
				if (this.Lines != null && this.Lines.Count > 0) writer.WriteAttributeString(attributeName, (Lines).ToString());
				return;
			}
			if (string.Equals(fieldName, "MinimumBid"))
			{
				if (this.MinimumBid != null)
					writer.WriteAttributeString(attributeName, (MinimumBid).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "MinimumBidPerc"))
			{
				if (this.MinimumBidPerc != null)
					writer.WriteAttributeString(attributeName, (MinimumBidPerc).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Quantity"))
			{
				if (this.Quantity != null)
					writer.WriteAttributeString(attributeName, (Quantity).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Reference"))
			{
				if (this.Reference != null)
					writer.WriteAttributeString(attributeName, this.Reference.ToString());
				return;
			}
			if (string.Equals(fieldName, "ReplyInternalReference"))
			{
				if (this.ReplyInternalReference != null)
					writer.WriteAttributeString(attributeName, this.ReplyInternalReference.ToString());
				return;
			}
			if (string.Equals(fieldName, "ReplyPrice"))
			{
				if (this.ReplyPrice != null)
					writer.WriteAttributeString(attributeName, (ReplyPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "ReplyPriceTotal"))
			{
				if (this.ReplyPriceTotal != null)
					writer.WriteAttributeString(attributeName, (ReplyPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "RequestInternalReference"))
			{
				if (this.RequestInternalReference != null)
					writer.WriteAttributeString(attributeName, this.RequestInternalReference.ToString());
				return;
			}
			if (string.Equals(fieldName, "SalesPrice"))
			{
				if (this.SalesPrice != null)
					writer.WriteAttributeString(attributeName, (SalesPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "SalesPriceTotal"))
			{
				if (this.SalesPriceTotal != null)
					writer.WriteAttributeString(attributeName, (SalesPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "TotalLowestPrice"))
			{
				if (this.TotalLowestPrice != null)
					writer.WriteAttributeString(attributeName, (TotalLowestPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "TotalPriceVAT"))
			{
				if (this.TotalPriceVAT != null)
					writer.WriteAttributeString(attributeName, (TotalPriceVAT).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Unit"))
			{
				if (this.Unit != null)
					writer.WriteAttributeString(attributeName, this.Unit.ToString());
				return;
			}
			if (string.Equals(fieldName, "VAT"))
			{
				if (this.VAT != null)
					writer.WriteAttributeString(attributeName, (VAT).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}

		/// <summary>
		/// Serializes the given field as an xml element.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "CategoryCode"))
			{
				if (this.CategoryCode != null)
					writer.WriteElementString(elementName, this.CategoryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "CeilingPrice"))
			{
				if (this.CeilingPrice != null)
					writer.WriteElementString(elementName, (CeilingPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "CeilingPriceTotal"))
			{
				if (this.CeilingPriceTotal != null)
					writer.WriteElementString(elementName, (CeilingPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "CostPrice"))
			{
				if (this.CostPrice != null)
					writer.WriteElementString(elementName, (CostPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "CostPriceTotal"))
			{
				if (this.CostPriceTotal != null)
					writer.WriteElementString(elementName, (CostPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
					writer.WriteElementString(elementName, this.Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "LeadTime"))
			{
				if (this.LeadTime != null)
					writer.WriteElementString(elementName, (LeadTime).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "LineDiscountPercentage"))
			{
				if (this.LineDiscountPercentage != null)
					writer.WriteElementString(elementName, (LineDiscountPercentage).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "LineType"))
			{
				if (this.LineType != null)
					writer.WriteElementString(elementName, this.LineType.ToString());
				return;
			}
			if (string.Equals(fieldName, "Lines"))
			{
				if (this.Lines != null && this.Lines.Count > 0)
				{
					writer.WriteStartElement(elementName);
					Lines.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if (string.Equals(fieldName, "MinimumBid"))
			{
				if (this.MinimumBid != null)
					writer.WriteElementString(elementName, (MinimumBid).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "MinimumBidPerc"))
			{
				if (this.MinimumBidPerc != null)
					writer.WriteElementString(elementName, (MinimumBidPerc).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Quantity"))
			{
				if (this.Quantity != null)
					writer.WriteElementString(elementName, (Quantity).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Reference"))
			{
				if (this.Reference != null)
					writer.WriteElementString(elementName, this.Reference.ToString());
				return;
			}
			if (string.Equals(fieldName, "ReplyInternalReference"))
			{
				if (this.ReplyInternalReference != null)
					writer.WriteElementString(elementName, this.ReplyInternalReference.ToString());
				return;
			}
			if (string.Equals(fieldName, "ReplyPrice"))
			{
				if (this.ReplyPrice != null)
					writer.WriteElementString(elementName, (ReplyPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "ReplyPriceTotal"))
			{
				if (this.ReplyPriceTotal != null)
					writer.WriteElementString(elementName, (ReplyPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "RequestInternalReference"))
			{
				if (this.RequestInternalReference != null)
					writer.WriteElementString(elementName, this.RequestInternalReference.ToString());
				return;
			}
			if (string.Equals(fieldName, "SalesPrice"))
			{
				if (this.SalesPrice != null)
					writer.WriteElementString(elementName, (SalesPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "SalesPriceTotal"))
			{
				if (this.SalesPriceTotal != null)
					writer.WriteElementString(elementName, (SalesPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "TotalLowestPrice"))
			{
				if (this.TotalLowestPrice != null)
					writer.WriteElementString(elementName, (TotalLowestPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "TotalPriceVAT"))
			{
				if (this.TotalPriceVAT != null)
					writer.WriteElementString(elementName, (TotalPriceVAT).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Unit"))
			{
				if (this.Unit != null)
					writer.WriteElementString(elementName, this.Unit.ToString());
				return;
			}
			if (string.Equals(fieldName, "VAT"))
			{
				if (this.VAT != null)
					writer.WriteElementString(elementName, (VAT).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}

		/// <summary>
		/// Serializes the given field as an xml element.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "CategoryCode"))
			{
				if (this.CategoryCode != null)
					writer.WriteElementString(elementName, this.CategoryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "CeilingPrice"))
			{
				if (this.CeilingPrice != null)
					writer.WriteElementString(elementName, (CeilingPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "CeilingPriceTotal"))
			{
				if (this.CeilingPriceTotal != null)
					writer.WriteElementString(elementName, (CeilingPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "CostPrice"))
			{
				if (this.CostPrice != null)
					writer.WriteElementString(elementName, (CostPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "CostPriceTotal"))
			{
				if (this.CostPriceTotal != null)
					writer.WriteElementString(elementName, (CostPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				if (this.Description != null)
					writer.WriteElementString(elementName, this.Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "LeadTime"))
			{
				if (this.LeadTime != null)
					writer.WriteElementString(elementName, (LeadTime).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "LineDiscountPercentage"))
			{
				if (this.LineDiscountPercentage != null)
					writer.WriteElementString(elementName, (LineDiscountPercentage).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "LineType"))
			{
				if (this.LineType != null)
					writer.WriteElementString(elementName, this.LineType.ToString());
				return;
			}
			if (string.Equals(fieldName, "Lines"))
			{
				if (this.Lines != null && this.Lines.Count > 0)
				{
					writer.WriteStartElement(elementName);
					Lines.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if (string.Equals(fieldName, "MinimumBid"))
			{
				if (this.MinimumBid != null)
					writer.WriteElementString(elementName, (MinimumBid).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "MinimumBidPerc"))
			{
				if (this.MinimumBidPerc != null)
					writer.WriteElementString(elementName, (MinimumBidPerc).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Quantity"))
			{
				if (this.Quantity != null)
					writer.WriteElementString(elementName, (Quantity).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Reference"))
			{
				if (this.Reference != null)
					writer.WriteElementString(elementName, this.Reference.ToString());
				return;
			}
			if (string.Equals(fieldName, "ReplyInternalReference"))
			{
				if (this.ReplyInternalReference != null)
					writer.WriteElementString(elementName, this.ReplyInternalReference.ToString());
				return;
			}
			if (string.Equals(fieldName, "ReplyPrice"))
			{
				if (this.ReplyPrice != null)
					writer.WriteElementString(elementName, (ReplyPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "ReplyPriceTotal"))
			{
				if (this.ReplyPriceTotal != null)
					writer.WriteElementString(elementName, (ReplyPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "RequestInternalReference"))
			{
				if (this.RequestInternalReference != null)
					writer.WriteElementString(elementName, this.RequestInternalReference.ToString());
				return;
			}
			if (string.Equals(fieldName, "SalesPrice"))
			{
				if (this.SalesPrice != null)
					writer.WriteElementString(elementName, (SalesPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "SalesPriceTotal"))
			{
				if (this.SalesPriceTotal != null)
					writer.WriteElementString(elementName, (SalesPriceTotal).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "TotalLowestPrice"))
			{
				if (this.TotalLowestPrice != null)
					writer.WriteElementString(elementName, (TotalLowestPrice).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "TotalPriceVAT"))
			{
				if (this.TotalPriceVAT != null)
					writer.WriteElementString(elementName, (TotalPriceVAT).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
			if (string.Equals(fieldName, "Unit"))
			{
				if (this.Unit != null)
					writer.WriteElementString(elementName, this.Unit.ToString());
				return;
			}
			if (string.Equals(fieldName, "VAT"))
			{
				if (this.VAT != null)
					writer.WriteElementString(elementName, (VAT).Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				return;
			}
		}

		/// <summary>
		/// Deserializes the given field from an xml element.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "CategoryCode"))
			{
				reader.Read();
				this.CategoryCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "CeilingPrice"))
			{
				reader.Read();
				this.CeilingPrice = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "CeilingPriceTotal"))
			{
				reader.Read();
				this.CeilingPriceTotal = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "CostPrice"))
			{
				reader.Read();
				this.CostPrice = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "CostPriceTotal"))
			{
				reader.Read();
				this.CostPriceTotal = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
				this.Description = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "LeadTime"))
			{
				reader.Read();
				this.LeadTime = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "LineDiscountPercentage"))
			{
				reader.Read();
				this.LineDiscountPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "LineType"))
			{
				reader.Read();
				this.LineType = (AlneDex.ExternalIntegration.Entities.Connect.LineTypesEnum)Enum.Parse(typeof(AlneDex.ExternalIntegration.Entities.Connect.LineTypesEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Lines"))
			{
				this.Lines = new EntityList<LineQuestionExternalIntegration>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "MinimumBid"))
			{
				reader.Read();
				this.MinimumBid = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "MinimumBidPerc"))
			{
				reader.Read();
				this.MinimumBidPerc = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Quantity"))
			{
				reader.Read();
				this.Quantity = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Reference"))
			{
				reader.Read();
				this.Reference = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ReplyInternalReference"))
			{
				reader.Read();
				this.ReplyInternalReference = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ReplyPrice"))
			{
				reader.Read();
				this.ReplyPrice = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ReplyPriceTotal"))
			{
				reader.Read();
				this.ReplyPriceTotal = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RequestInternalReference"))
			{
				reader.Read();
				this.RequestInternalReference = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "SalesPrice"))
			{
				reader.Read();
				this.SalesPrice = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "SalesPriceTotal"))
			{
				reader.Read();
				this.SalesPriceTotal = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "TotalLowestPrice"))
			{
				reader.Read();
				this.TotalLowestPrice = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "TotalPriceVAT"))
			{
				reader.Read();
				this.TotalPriceVAT = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Unit"))
			{
				reader.Read();
				this.Unit = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "VAT"))
			{
				reader.Read();
				this.VAT = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
		}

		/// <summary>
		/// Sets the value of a field by its column name. Used primarily for deserialization
		/// </summary>
		/// <param name="fieldName">Name of the database field/column</param>
		/// <param name="fieldValue">The string value to deserialize</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "CategoryCode"))
			{
				_CategoryCode = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "CeilingPrice"))
			{
				_CeilingPrice = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "CeilingPriceTotal"))
			{
				_CeilingPriceTotal = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "CostPrice"))
			{
				_CostPrice = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "CostPriceTotal"))
			{
				_CostPriceTotal = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				_Description = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "LeadTime"))
			{
				_LeadTime = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "LineDiscountPercentage"))
			{
				_LineDiscountPercentage = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "LineType"))
			{
				_LineType = (AlneDex.ExternalIntegration.Entities.Connect.LineTypesEnum)Enum.Parse(typeof(AlneDex.ExternalIntegration.Entities.Connect.LineTypesEnum), fieldValue);
				return;
			}
			if (string.Equals(fieldName, "Lines"))
			{
				throw new NotSupportedException(string.Format("Cannot set the value of the composition field named \"Lines\" from a String because its not supported!"));
			}
			if (string.Equals(fieldName, "MinimumBid"))
			{
				_MinimumBid = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "MinimumBidPerc"))
			{
				_MinimumBidPerc = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "Quantity"))
			{
				_Quantity = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "Reference"))
			{
				_Reference = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "ReplyInternalReference"))
			{
				_ReplyInternalReference = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "ReplyPrice"))
			{
				_ReplyPrice = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "ReplyPriceTotal"))
			{
				_ReplyPriceTotal = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "RequestInternalReference"))
			{
				_RequestInternalReference = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "SalesPrice"))
			{
				_SalesPrice = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "SalesPriceTotal"))
			{
				_SalesPriceTotal = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "TotalLowestPrice"))
			{
				_TotalLowestPrice = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "TotalPriceVAT"))
			{
				_TotalPriceVAT = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if (string.Equals(fieldName, "Unit"))
			{
				_Unit = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "VAT"))
			{
				_VAT = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
		}

		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
		{			
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> retList = new List<AggregationPropertyInformation>();
			return retList;
		}

		public override void MarkCompositionsNew(bool deep)
		{

			foreach (BaseExternalIntegrationEntity tobj in this.Lines)
			{
				tobj.MarkNew(deep);
			}

		}

		public static bool IsIndexable { get { return false; } }

		public virtual void Validate()
		{
		}

		#region Xml Serialization Configuration

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		// Get the configuration for the elements to be serialized in the XML
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{

			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig ret = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrSerCfg = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemSerCfg = new ElementXmlSerializationConfig();

						ret.AddFieldSerialization("Id", attrSerCfg);
						ret.AddFieldSerialization("VersionNumber", attrSerCfg);
						ret.AddFieldSerialization("CategoryCode", attrSerCfg);
						ret.AddFieldSerialization("CeilingPrice", attrSerCfg);
						ret.AddFieldSerialization("CeilingPriceTotal", attrSerCfg);
						ret.AddFieldSerialization("CostPrice", attrSerCfg);
						ret.AddFieldSerialization("CostPriceTotal", attrSerCfg);
						ret.AddFieldSerialization("Description", attrSerCfg);
						ret.AddFieldSerialization("LeadTime", attrSerCfg);
						ret.AddFieldSerialization("LineDiscountPercentage", attrSerCfg);
						ret.AddFieldSerialization("LineType", attrSerCfg);
						ret.AddFieldSerialization("Lines", elemSerCfg);
						ret.AddFieldSerialization("MinimumBid", attrSerCfg);
						ret.AddFieldSerialization("MinimumBidPerc", attrSerCfg);
						ret.AddFieldSerialization("Quantity", attrSerCfg);
						ret.AddFieldSerialization("Reference", attrSerCfg);
						ret.AddFieldSerialization("ReplyInternalReference", attrSerCfg);
						ret.AddFieldSerialization("ReplyPrice", attrSerCfg);
						ret.AddFieldSerialization("ReplyPriceTotal", attrSerCfg);
						ret.AddFieldSerialization("RequestInternalReference", attrSerCfg);
						ret.AddFieldSerialization("SalesPrice", attrSerCfg);
						ret.AddFieldSerialization("SalesPriceTotal", attrSerCfg);
						ret.AddFieldSerialization("TotalLowestPrice", attrSerCfg);
						ret.AddFieldSerialization("TotalPriceVAT", attrSerCfg);
						ret.AddFieldSerialization("Unit", attrSerCfg);
						ret.AddFieldSerialization("VAT", attrSerCfg);

						_defaultXmlConfig = ret;
					}
				}
			}
			return (_defaultXmlConfig);
		}
		#endregion

		#region Comparison

		/// <summary>
		/// Compares the current entity with the given entity using the default mechanism. This mechanism
		/// skips the system generated fields such as: Id, VersionNumber, PersistentState, SessionId etc...
		/// </summary>
		public override bool Equals(object other)
		{
			return other is LineQuestionExternalIntegration && Equals((LineQuestionExternalIntegration)other, null);
		}

		/// <summary>
		/// Returns a hash code of this object
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(LineQuestionExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(LineQuestionExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{

			bool isEqual = true;
			// If we should compare the object...
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{

					var valueOptionsCompare = false; // Default behavior
					var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

					if (compareOptions != null) valueOptionsCompare = compareOptions.CompareAllValues;

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("CategoryCode"))
						{
							if (other.CategoryCode == null && this.CategoryCode == null)
								isEqual = true;
							else if (this.CategoryCode != null && other.CategoryCode != null)
								isEqual = this.CategoryCode.Equals(other.CategoryCode);
							else
								isEqual = false;
						}
					}


					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("CeilingPrice"))
						{
							if (other.CeilingPrice == null && this.CeilingPrice == null)
								isEqual = true;
							else if (this.CeilingPrice != null && other.CeilingPrice != null)
								isEqual = this.CeilingPrice.Equals(other.CeilingPrice);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("CeilingPriceTotal"))
						{
							if (other.CeilingPriceTotal == null && this.CeilingPriceTotal == null)
								isEqual = true;
							else if (this.CeilingPriceTotal != null && other.CeilingPriceTotal != null)
								isEqual = this.CeilingPriceTotal.Equals(other.CeilingPriceTotal);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("CostPrice"))
						{
							if (other.CostPrice == null && this.CostPrice == null)
								isEqual = true;
							else if (this.CostPrice != null && other.CostPrice != null)
								isEqual = this.CostPrice.Equals(other.CostPrice);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("CostPriceTotal"))
						{
							if (other.CostPriceTotal == null && this.CostPriceTotal == null)
								isEqual = true;
							else if (this.CostPriceTotal != null && other.CostPriceTotal != null)
								isEqual = this.CostPriceTotal.Equals(other.CostPriceTotal);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("Description"))
						{
							if (other.Description == null && this.Description == null)
								isEqual = true;
							else if (this.Description != null && other.Description != null)
								isEqual = this.Description.Equals(other.Description);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("LeadTime"))
						{
							if (other.LeadTime == null && this.LeadTime == null)
								isEqual = true;
							else if (this.LeadTime != null && other.LeadTime != null)
								isEqual = this.LeadTime.Equals(other.LeadTime);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("LineDiscountPercentage"))
						{
							if (other.LineDiscountPercentage == null && this.LineDiscountPercentage == null)
								isEqual = true;
							else if (this.LineDiscountPercentage != null && other.LineDiscountPercentage != null)
								isEqual = this.LineDiscountPercentage.Equals(other.LineDiscountPercentage);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("LineType"))
						{
							if (other.LineType == null && this.LineType == null)
								isEqual = true;
							else if (this.LineType != null && other.LineType != null)
								isEqual = this.LineType.Equals(other.LineType);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("Lines"))
						{
							if (other.Lines == null && this.Lines == null)
								isEqual = true;
							else if (this.Lines != null && other.Lines != null)
							{
								if (this.Lines.Count == other.Lines.Count)
								{
									for (int i = 0; isEqual && i < this.Lines.Count; i++)
									{
										if (this.Lines[i] == null && other.Lines[i] == null)
											isEqual = true;
										else if (this.Lines[i] != null && other.Lines[i] != null)
											isEqual = this.Lines[i].Equals(other.Lines[i], compareOptionsList, compareHandler);
										else
											isEqual = false;
									}
								}
								else
									isEqual = false;
							}
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("MinimumBid"))
						{
							if (other.MinimumBid == null && this.MinimumBid == null)
								isEqual = true;
							else if (this.MinimumBid != null && other.MinimumBid != null)
								isEqual = this.MinimumBid.Equals(other.MinimumBid);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("MinimumBidPerc"))
						{
							if (other.MinimumBidPerc == null && this.MinimumBidPerc == null)
								isEqual = true;
							else if (this.MinimumBidPerc != null && other.MinimumBidPerc != null)
								isEqual = this.MinimumBidPerc.Equals(other.MinimumBidPerc);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("Quantity"))
						{
							if (other.Quantity == null && this.Quantity == null)
								isEqual = true;
							else if (this.Quantity != null && other.Quantity != null)
								isEqual = this.Quantity.Equals(other.Quantity);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("Reference"))
						{
							if (other.Reference == null && this.Reference == null)
								isEqual = true;
							else if (this.Reference != null && other.Reference != null)
								isEqual = this.Reference.Equals(other.Reference);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("ReplyInternalReference"))
						{
							if (other.ReplyInternalReference == null && this.ReplyInternalReference == null)
								isEqual = true;
							else if (this.ReplyInternalReference != null && other.ReplyInternalReference != null)
								isEqual = this.ReplyInternalReference.Equals(other.ReplyInternalReference);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("ReplyPrice"))
						{
							if (other.ReplyPrice == null && this.ReplyPrice == null)
								isEqual = true;
							else if (this.ReplyPrice != null && other.ReplyPrice != null)
								isEqual = this.ReplyPrice.Equals(other.ReplyPrice);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("ReplyPriceTotal"))
						{
							if (other.ReplyPriceTotal == null && this.ReplyPriceTotal == null)
								isEqual = true;
							else if (this.ReplyPriceTotal != null && other.ReplyPriceTotal != null)
								isEqual = this.ReplyPriceTotal.Equals(other.ReplyPriceTotal);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("RequestInternalReference"))
						{
							if (other.RequestInternalReference == null && this.RequestInternalReference == null)
								isEqual = true;
							else if (this.RequestInternalReference != null && other.RequestInternalReference != null)
								isEqual = this.RequestInternalReference.Equals(other.RequestInternalReference);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("SalesPrice"))
						{
							if (other.SalesPrice == null && this.SalesPrice == null)
								isEqual = true;
							else if (this.SalesPrice != null && other.SalesPrice != null)
								isEqual = this.SalesPrice.Equals(other.SalesPrice);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("SalesPriceTotal"))
						{
							if (other.SalesPriceTotal == null && this.SalesPriceTotal == null)
								isEqual = true;
							else if (this.SalesPriceTotal != null && other.SalesPriceTotal != null)
								isEqual = this.SalesPriceTotal.Equals(other.SalesPriceTotal);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("TotalLowestPrice"))
						{
							if (other.TotalLowestPrice == null && this.TotalLowestPrice == null)
								isEqual = true;
							else if (this.TotalLowestPrice != null && other.TotalLowestPrice != null)
								isEqual = this.TotalLowestPrice.Equals(other.TotalLowestPrice);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("TotalPriceVAT"))
						{
							if (other.TotalPriceVAT == null && this.TotalPriceVAT == null)
								isEqual = true;
							else if (this.TotalPriceVAT != null && other.TotalPriceVAT != null)
								isEqual = this.TotalPriceVAT.Equals(other.TotalPriceVAT);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("Unit"))
						{
							if (other.Unit == null && this.Unit == null)
								isEqual = true;
							else if (this.Unit != null && other.Unit != null)
								isEqual = this.Unit.Equals(other.Unit);
							else
								isEqual = false;
						}
					}

					if (isEqual)
					{
						// Do we need to compare this value?
						if (compareOptions == null || compareOptions.ShouldCompare("VAT"))
						{
							if (other.VAT == null && this.VAT == null)
								isEqual = true;
							else if (this.VAT != null && other.VAT != null)
								isEqual = this.VAT.Equals(other.VAT);
							else
								isEqual = false;
						}
					}

				}
				else
					isEqual = false;
			}
			return (isEqual);
		}


		// Checks that every changed field still holds the value of the other version
		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
		{
			LineQuestionExternalIntegration other = (LineQuestionExternalIntegration)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string propertyName in DirtyProperties)
				{
					object otherValue;
					switch (propertyName)
					{
						case "CategoryCode": otherValue = other.CategoryCode; break;
						case "CeilingPrice": otherValue = other.CeilingPrice; break;
						case "CeilingPriceTotal": otherValue = other.CeilingPriceTotal; break;
						case "CostPrice": otherValue = other.CostPrice; break;
						case "CostPriceTotal": otherValue = other.CostPriceTotal; break;
						case "Description": otherValue = other.Description; break;
						case "LeadTime": otherValue = other.LeadTime; break;
						case "LineDiscountPercentage": otherValue = other.LineDiscountPercentage; break;
						case "LineType": otherValue = other.LineType; break;
						case "MinimumBid": otherValue = other.MinimumBid; break;
						case "MinimumBidPerc": otherValue = other.MinimumBidPerc; break;
						case "Quantity": otherValue = other.Quantity; break;
						case "Reference": otherValue = other.Reference; break;
						case "ReplyInternalReference": otherValue = other.ReplyInternalReference; break;
						case "ReplyPrice": otherValue = other.ReplyPrice; break;
						case "ReplyPriceTotal": otherValue = other.ReplyPriceTotal; break;
						case "RequestInternalReference": otherValue = other.RequestInternalReference; break;
						case "SalesPrice": otherValue = other.SalesPrice; break;
						case "SalesPriceTotal": otherValue = other.SalesPriceTotal; break;
						case "TotalLowestPrice": otherValue = other.TotalLowestPrice; break;
						case "TotalPriceVAT": otherValue = other.TotalPriceVAT; break;
						case "Unit": otherValue = other.Unit; break;
						case "VAT": otherValue = other.VAT; break;
						default: continue;
					}
					if (!object.Equals(GetPersistenceValue(propertyName), otherValue))
						return false;
				}
			}
			return true;
		}

		// Merges both objects
		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
			LineQuestionExternalIntegration other = (LineQuestionExternalIntegration)entity;
			if (!DirtyProperties.Contains("CategoryCode")) this.CategoryCode = other.CategoryCode;
			if (!DirtyProperties.Contains("CeilingPrice")) this.CeilingPrice = other.CeilingPrice;
			if (!DirtyProperties.Contains("CeilingPriceTotal")) this.CeilingPriceTotal = other.CeilingPriceTotal;
			if (!DirtyProperties.Contains("CostPrice")) this.CostPrice = other.CostPrice;
			if (!DirtyProperties.Contains("CostPriceTotal")) this.CostPriceTotal = other.CostPriceTotal;
			if (!DirtyProperties.Contains("Description")) this.Description = other.Description;
			if (!DirtyProperties.Contains("LeadTime")) this.LeadTime = other.LeadTime;
			if (!DirtyProperties.Contains("LineDiscountPercentage")) this.LineDiscountPercentage = other.LineDiscountPercentage;
			if (!DirtyProperties.Contains("LineType")) this.LineType = other.LineType;
			if (!DirtyProperties.Contains("MinimumBid")) this.MinimumBid = other.MinimumBid;
			if (!DirtyProperties.Contains("MinimumBidPerc")) this.MinimumBidPerc = other.MinimumBidPerc;
			if (!DirtyProperties.Contains("Quantity")) this.Quantity = other.Quantity;
			if (!DirtyProperties.Contains("Reference")) this.Reference = other.Reference;
			if (!DirtyProperties.Contains("ReplyInternalReference")) this.ReplyInternalReference = other.ReplyInternalReference;
			if (!DirtyProperties.Contains("ReplyPrice")) this.ReplyPrice = other.ReplyPrice;
			if (!DirtyProperties.Contains("ReplyPriceTotal")) this.ReplyPriceTotal = other.ReplyPriceTotal;
			if (!DirtyProperties.Contains("RequestInternalReference")) this.RequestInternalReference = other.RequestInternalReference;
			if (!DirtyProperties.Contains("SalesPrice")) this.SalesPrice = other.SalesPrice;
			if (!DirtyProperties.Contains("SalesPriceTotal")) this.SalesPriceTotal = other.SalesPriceTotal;
			if (!DirtyProperties.Contains("TotalLowestPrice")) this.TotalLowestPrice = other.TotalLowestPrice;
			if (!DirtyProperties.Contains("TotalPriceVAT")) this.TotalPriceVAT = other.TotalPriceVAT;
			if (!DirtyProperties.Contains("Unit")) this.Unit = other.Unit;
			if (!DirtyProperties.Contains("VAT")) this.VAT = other.VAT;
			this.VersionNumber = other.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion
	}
}
