/*
 * Maps the nullable DeliveryConditionsOptionsId property of DeliveryConditionItem to the Int64
 * DeliveryConditionsOptions column and marks it as a foreign key to the Id of a
 * DeliveryConditionsOption.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.SupportData
{
	[MapToTable(TableName = "DeliveryConditionItems")]
	[UpdateTableType(typeof(DeliveryConditionItemUpdateTable))]
	[DeleteTableType(typeof(DeliveryConditionItemDeleteTable))]
	public partial class DeliveryConditionItem : BaseEntity
	{
		[MapToColumn(ColumnName = "DeliveryConditionsOptions", ColumnType = DbType.Int64, EntityPropertyName = "DeliveryConditionsOptionsId")]
		[ForeignKey(
			Entity = typeof(DeliveryConditionsOption),						   
			ReferenceKey = ReferenceKey.Id,
			RelationshipName = "")]
		public virtual long? DeliveryConditionsOptionsId
		{
			get;
			set;
		}
	}
}
