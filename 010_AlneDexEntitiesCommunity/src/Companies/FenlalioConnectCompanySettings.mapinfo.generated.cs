/*
 * Holds eight boolean settings flags and loads them from a data reader row, leaving a flag
 * untouched when its column is NULL. FillInternal first lets the base class read its own columns,
 * then reads each flag by name. It does not read the two delivery-date flags, the company settings
 * id or PersistOrder. The delivery-date flags come through a separate query result set type. The
 * concrete map info class supplies the class name.
 */
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Abstract, so only a derived type such as the concrete map info class can be created; the
	/// repository's comparative analysis query returns that derived type.
	/// </summary>
	public abstract class FenlalioConnectCompanySettingsMapInfoGenerated: Fenlalio.CommonLibrary.Entities.EntityAttributeGroupBase	{
		#region Fields
		/// <summary>
		/// Backing fields start false, which is also the value a flag keeps when its column comes
		/// back NULL on a new object.
		/// </summary>
		private bool _BlockActionsAfterValidationErrors;
		private bool _DisableQuantityEditing;
		private bool _ShowSuppliersGlobalEvaluation;
		private bool _ValidateAlternativeItemsQuantity;
		private bool _ValidateAwardedQuantity;
		private bool _ValidateInternalCode;
		private bool _ValidateMatchBetweenInternalCodeAndMeasurementUnit;
		private bool _ValidateMeasurementUnit;
		#endregion

		#region Properties
		public virtual bool BlockActionsAfterValidationErrors
		{
			get
			{
				return _BlockActionsAfterValidationErrors;
			}
			set
			{
				_BlockActionsAfterValidationErrors = value;
			}
		}

		public virtual bool DisableQuantityEditing
		{
			get
			{
				return _DisableQuantityEditing;
			}
			set
			{
				_DisableQuantityEditing = value;
			}
		}

		public virtual bool ShowSuppliersGlobalEvaluation
		{
			get
			{
				return _ShowSuppliersGlobalEvaluation;
			}
			set
			{
				_ShowSuppliersGlobalEvaluation = value;
			}
		}

		public virtual bool ValidateAlternativeItemsQuantity
		{
			get
			{
				return _ValidateAlternativeItemsQuantity;
			}
			set
			{
				_ValidateAlternativeItemsQuantity = value;
			}
		}

		public virtual bool ValidateAwardedQuantity
		{
			get
			{
				return _ValidateAwardedQuantity;
			}
			set
			{
				_ValidateAwardedQuantity = value;
			}
		}

		public virtual bool ValidateInternalCode
		{
			get
			{
				return _ValidateInternalCode;
			}
			set
			{
				_ValidateInternalCode = value;
			}
		}

		public virtual bool ValidateMatchBetweenInternalCodeAndMeasurementUnit
		{
			get
			{
				return _ValidateMatchBetweenInternalCodeAndMeasurementUnit;
			}
			set
			{
				_ValidateMatchBetweenInternalCodeAndMeasurementUnit = value;
			}
		}

		public virtual bool ValidateMeasurementUnit
		{
			get
			{
				return _ValidateMeasurementUnit;
			}
			set
			{
				_ValidateMeasurementUnit = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Every one of the eight column names must be present in the result set, since GetOrdinal
		/// is called for each before its NULL check. Values are read through BaseEntity.GetBoolean
		/// rather than from the reader directly.
		/// </summary>
		protected override void FillInternal(IDataReader dr)
		{
			// Base columns are read first, so base state is set before the flags.
			base.FillInternal(dr);
			// A NULL column leaves the field as it was: a freshly built object keeps false, while
			// an object filled twice keeps the value from the earlier row.
			if (dr.IsDBNull(dr.GetOrdinal("BlockActionsAfterValidationErrors")) == false)
			{
				_BlockActionsAfterValidationErrors = BaseEntity.GetBoolean(dr, "BlockActionsAfterValidationErrors");
			}
			if (dr.IsDBNull(dr.GetOrdinal("DisableQuantityEditing")) == false)
			{
				_DisableQuantityEditing = BaseEntity.GetBoolean(dr, "DisableQuantityEditing");
			}
			if (dr.IsDBNull(dr.GetOrdinal("ShowSuppliersGlobalEvaluation")) == false)
			{
				_ShowSuppliersGlobalEvaluation = BaseEntity.GetBoolean(dr, "ShowSuppliersGlobalEvaluation");
			}
			if (dr.IsDBNull(dr.GetOrdinal("ValidateAlternativeItemsQuantity")) == false)
			{
				_ValidateAlternativeItemsQuantity = BaseEntity.GetBoolean(dr, "ValidateAlternativeItemsQuantity");
			}
			if (dr.IsDBNull(dr.GetOrdinal("ValidateAwardedQuantity")) == false)
			{
				_ValidateAwardedQuantity = BaseEntity.GetBoolean(dr, "ValidateAwardedQuantity");
			}
			if (dr.IsDBNull(dr.GetOrdinal("ValidateInternalCode")) == false)
			{
				_ValidateInternalCode = BaseEntity.GetBoolean(dr, "ValidateInternalCode");
			}
			if (dr.IsDBNull(dr.GetOrdinal("ValidateMatchBetweenInternalCodeAndMeasurementUnit")) == false)
			{
				_ValidateMatchBetweenInternalCodeAndMeasurementUnit = BaseEntity.GetBoolean(dr, "ValidateMatchBetweenInternalCodeAndMeasurementUnit");
			}
			if (dr.IsDBNull(dr.GetOrdinal("ValidateMeasurementUnit")) == false)
			{
				_ValidateMeasurementUnit = BaseEntity.GetBoolean(dr, "ValidateMeasurementUnit");
			}
		}
		#endregion
	}
}
