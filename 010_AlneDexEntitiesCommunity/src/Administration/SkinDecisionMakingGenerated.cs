/*
 * Abstract attribute group holding a skin's settings: activation state, code, default language,
 * deletion flag, login placement, waterfall-step flag, contacts skin id, and standard footer and
 * menu flags. Each value lives in a private field behind a virtual get/set property. FillInternal
 * loads the values from one IDataReader row after the base class has filled its own columns, and
 * it copies only columns whose value is not DBNull.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System;
using System.Data;
using System.Text;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.Administration
{
    public abstract class SkinDecisionMakingGenerated : EntityAttributeGroupBase
    {

        private BaseStateEnum _ActivationState;

        private string _Code;

        private string _DefaultLanguage;

        /// <summary>
        /// Nullable, so a NULL column stays as no value rather than false; only FillInternal or the
        /// setter turns it into true or false.
        /// </summary>
        private Nullable<bool> _IsDeleted;

        private PreOrPostLoginEnum _PreOrPostLogin;

        private Nullable<bool> _ShouldIgnoreWaterfallSteps;

        /// <summary>
        /// Stores only the key read from the SkinContactsSkin column; no related entity is loaded
        /// here.
        /// </summary>
        private Nullable<long> _SkinContactsSkinId;

        private Nullable<bool> _StandardFooter;

        private Nullable<bool> _StandardMenu;

        
        /// <summary>
        /// Properties are virtual so subclasses may override them, but FillInternal assigns the
        /// backing fields directly and never goes through these setters.
        /// </summary>
        public virtual BaseStateEnum ActivationState
        {
            get
            {
                return this._ActivationState;
            }
            set
            {
                this._ActivationState = value;
            }
        }

        
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }

        
        public virtual string DefaultLanguage
        {
            get
            {
                return this._DefaultLanguage;
            }
            set
            {
                this._DefaultLanguage = value;
            }
        }

        
        public virtual Nullable<bool> IsDeleted
        {
            get
            {
                return this._IsDeleted;
            }
            set
            {
                this._IsDeleted = value;
            }
        }

        
        public virtual PreOrPostLoginEnum PreOrPostLogin
        {
            get
            {
                return this._PreOrPostLogin;
            }
            set
            {
                this._PreOrPostLogin = value;
            }
        }

        
        public virtual Nullable<bool> ShouldIgnoreWaterfallSteps
        {
            get
            {
                return this._ShouldIgnoreWaterfallSteps;
            }
            set
            {
                this._ShouldIgnoreWaterfallSteps = value;
            }
        }

        
        public virtual Nullable<long> SkinContactsSkinId
        {
            get
            {
                return this._SkinContactsSkinId;
            }
            set
            {
                this._SkinContactsSkinId = value;
            }
        }

        
        public virtual Nullable<bool> StandardFooter
        {
            get
            {
                return this._StandardFooter;
            }
            set
            {
                this._StandardFooter = value;
            }
        }

        
        public virtual Nullable<bool> StandardMenu
        {
            get
            {
                return this._StandardMenu;
            }
            set
            {
                this._StandardMenu = value;
            }
        }

        protected override void FillInternal(IDataReader dr)
        {
            // Base columns load first; each test below indexes the reader by column name, so the
            // row must expose all nine of these columns, even when their values are NULL.
            base.FillInternal(dr);
            // A DBNull column skips the assignment and leaves the field as it was: on a fresh
            // instance a nullable stays null, while an enum stays at its zero value.
            if ((dr["ActivationState"] != System.DBNull.Value))
            {
                // The stored integer is cast straight to the enum without a range check, so a
                // stored 7 yields (BaseStateEnum)7 whether or not that member is defined.
                this._ActivationState = ((BaseStateEnum)(BaseEntity.GetInt32(dr, "ActivationState")));
            }
            if ((dr["Code"] != System.DBNull.Value))
            {
                this._Code = BaseEntity.GetString(dr, "Code");
            }
            if ((dr["DefaultLanguage"] != System.DBNull.Value))
            {
                this._DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
            }
            if ((dr["IsDeleted"] != System.DBNull.Value))
            {
                this._IsDeleted = new Nullable<bool>(BaseEntity.GetBoolean(dr, "IsDeleted"));
            }
            if ((dr["PreOrPostLogin"] != System.DBNull.Value))
            {
                this._PreOrPostLogin = ((PreOrPostLoginEnum)(BaseEntity.GetInt32(dr, "PreOrPostLogin")));
            }
            if ((dr["ShouldIgnoreWaterfallSteps"] != System.DBNull.Value))
            {
                this._ShouldIgnoreWaterfallSteps = new Nullable<bool>(BaseEntity.GetBoolean(dr, "ShouldIgnoreWaterfallSteps"));
            }
            // The column name differs from the property: the row's SkinContactsSkin column feeds
            // SkinContactsSkinId.
            if ((dr["SkinContactsSkin"] != System.DBNull.Value))
            {
                this._SkinContactsSkinId = new Nullable<long>(BaseEntity.GetInt64(dr, "SkinContactsSkin"));
            }
            if ((dr["StandardFooter"] != System.DBNull.Value))
            {
                this._StandardFooter = new Nullable<bool>(BaseEntity.GetBoolean(dr, "StandardFooter"));
            }
            if ((dr["StandardMenu"] != System.DBNull.Value))
            {
                this._StandardMenu = new Nullable<bool>(BaseEntity.GetBoolean(dr, "StandardMenu"));
            }
        }
    }
}
