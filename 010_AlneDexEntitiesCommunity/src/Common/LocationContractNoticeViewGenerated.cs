/*
 * Abstract base holding ten string columns of a location for contract-notice display: street
 * address, zip code, selected location code, unique identifier, and latitude and longitude each
 * split into degrees, minutes and seconds. Every property is a virtual pass-through to its backing
 * field. FillInternal loads those fields from a data reader after the base class has filled its
 * own.
 */
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Common
{
    public abstract class LocationContractNoticeViewGenerated : Fenlalio.CommonLibrary.Entities.EntityAttributeGroupBase
    {
        /// <summary>
        /// Coordinate parts are stored as text, so nothing here checks that degrees, minutes or
        /// seconds are numeric or within range.
        /// </summary>
        private string _LatitudeDegrees;
        private string _LatitudeMinutes;
        private string _LatitudeSeconds;
        private string _LongitudeDegrees;
        private string _LongitudeMinutes;
        private string _LongitudeSeconds;
        private string _SelectedLocationCode;
        private string _StreetAddress;
        private string _UniqueIdentifier;
        private string _ZipCode;
        public virtual string LatitudeDegrees 
        { 
            get { return this._LatitudeDegrees; } 
            set { this._LatitudeDegrees = value; } 
        }

        public virtual string LatitudeMinutes 
        { 
            get { return this._LatitudeMinutes; } 
            set { this._LatitudeMinutes = value; } 
        }

        public virtual string LatitudeSeconds 
        { 
            get { return this._LatitudeSeconds; } 
            set { this._LatitudeSeconds = value; } 
        }

        public virtual string LongitudeDegrees 
        { 
            get { return this._LongitudeDegrees; } 
            set { this._LongitudeDegrees = value; } 
        }

        public virtual string LongitudeMinutes 
        { 
            get { return this._LongitudeMinutes; } 
            set { this._LongitudeMinutes = value; } 
        }

        public virtual string LongitudeSeconds 
        { 
            get { return this._LongitudeSeconds; } 
            set { this._LongitudeSeconds = value; } 
        }

        public virtual string SelectedLocationCode 
        { 
            get { return this._SelectedLocationCode; } 
            set { this._SelectedLocationCode = value; } 
        }

        public virtual string StreetAddress 
        { 
            get { return this._StreetAddress; } 
            set { this._StreetAddress = value; } 
        }

        public virtual string UniqueIdentifier 
        { 
            get { return this._UniqueIdentifier; } 
            set { this._UniqueIdentifier = value; } 
        }

        public virtual string ZipCode 
        { 
            get { return this._ZipCode; } 
            set { this._ZipCode = value; } 
        }

        /// <summary>
        /// The base fill runs first, then each column is read by name. The reader must contain all
        /// ten columns or GetOrdinal throws. A DB null leaves the field untouched instead of
        /// clearing it, so a reused instance keeps the values from its previous fill.
        /// </summary>
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);

            // Backing fields are assigned directly rather than through the virtual properties, so
            // a subclass that overrides a setter does not see these assignments.
            if (dr.IsDBNull(dr.GetOrdinal("LatitudeDegrees")) == false)
                this._LatitudeDegrees = GetString(dr, "LatitudeDegrees");

            if (dr.IsDBNull(dr.GetOrdinal("LatitudeMinutes")) == false)
                this._LatitudeMinutes = GetString(dr, "LatitudeMinutes");

            if (dr.IsDBNull(dr.GetOrdinal("LatitudeSeconds")) == false)
                this._LatitudeSeconds = GetString(dr, "LatitudeSeconds");

            if (dr.IsDBNull(dr.GetOrdinal("LongitudeDegrees")) == false)
                this._LongitudeDegrees = GetString(dr, "LongitudeDegrees");

            if (dr.IsDBNull(dr.GetOrdinal("LongitudeMinutes")) == false)
                this._LongitudeMinutes = GetString(dr, "LongitudeMinutes");

            if (dr.IsDBNull(dr.GetOrdinal("LongitudeSeconds")) == false)
                this._LongitudeSeconds = GetString(dr, "LongitudeSeconds");

            if (dr.IsDBNull(dr.GetOrdinal("SelectedLocationCode")) == false)
                this._SelectedLocationCode = GetString(dr, "SelectedLocationCode");

            if (dr.IsDBNull(dr.GetOrdinal("StreetAddress")) == false)
                this._StreetAddress = GetString(dr, "StreetAddress");

            if (dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")) == false)
                this._UniqueIdentifier = GetString(dr, "UniqueIdentifier");

            if (dr.IsDBNull(dr.GetOrdinal("ZipCode")) == false)
                this._ZipCode = GetString(dr, "ZipCode");
        }
    }
}
