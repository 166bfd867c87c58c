using AlneDex.CommonBusiness.Entities;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// Class data repository provides data read and write capabilities for the <see cref="EventCatalogParameter"/> class instances.
    /// This class could be overridden to provide additinal functionality.
    /// </summary>
    public class EventCatalogParameterRepository : EventCatalogParameterRepositoryGenerated
    {
        /// <summary>
        /// Default constructor. Initializes EventCatalogParameterRepository instance
        /// </summary>
        /// <param name="databaseName">The database name to run the repository queries against.</param>
        public EventCatalogParameterRepository(string databaseName)
            : base(databaseName)
        {
        }
    }//class

    /// <summary>
    /// Set of arguments passed to the "GetCatalogParameters" query of the <see cref="EventCatalogParameterRepositoryGenerated"/>.
    /// </summary>
    public class GetCatalogParametersQueryParameters : BaseEntity4Search
    {
        #region Properties
        /// <summary>
        /// Passed to the procedure through GetDbValue together with AddJokerCharToTextFields, so
        /// the text that reaches the database may differ from the value set here.
        /// </summary>
        public string CatalogUID { get; set; }
        #endregion Properties
    }

    /// <summary>
    /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
    /// Set of arguments passed to the "GetEventCatalogSenderEmailAddressByUniqueIdentifier" query of the <see cref="EventCatalogParameterRepositoryGenerated"/>.
    /// </summary>
    public class GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryParameters : BaseEntity4Search
    {
        #region Properties
        /// <summary>
        /// Converted with the same GetDbValue overload as CatalogUID, including the
        /// AddJokerCharToTextFields flag.
        /// </summary>
        public string UniqueIdentifier { get; set; }
        #endregion Properties
    }
    /// <summary>
    /// Base class for the "GetCatalogParameters" query result set is an entity which is returned by the <see cref="EventCatalogParameterRepositoryGenerated"/>GetCatalogParameters.
    /// This class could be overridden to provide additional functionality.
    /// </summary>
    public class GetCatalogParametersQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties

        /// <summary>
        /// Internal value object holding the value of the Name property of an entity.
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Internal value object holding the value of the Label property of an entity.
        /// </summary>
        public virtual string Label { get; set; }

        /// <summary>
        /// Internal value object holding the value of the Type property of an entity.
        /// </summary>
        public virtual EventCatalogParameterTypeEnum Type { get; set; }

        #endregion Properties
        #region Constructor

        /// <summary>
        /// Loads the properties of the entities from the SqlDataReaderProxy object. You do not need to run Advance or Read commands on the DataReader object.
        /// </summary>
        /// <param name="dr">The IDataReader to load the orperties data from.</param>
        public void Fill(IDataReader dr)
        {
            // Each column is checked for DBNull before reading, so a NULL leaves the property at
            // its default (null, or the enum's zero value) instead of throwing.
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                // GetOrdinal throws when the result set has no column of this name, so the
                // procedure must return Name, Label and Type.
                this.Name = BaseEntity.GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Label")))
            {
                this.Label = BaseEntity.GetString(dr, "Label");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
            {
                // The Int32 column is cast back to the enum without a range check, so a value with
                // no named member is kept as a plain number.
                this.Type = (EventCatalogParameterTypeEnum)BaseEntity.GetInt32(dr, "Type");
            }
        }

        #endregion Constructor
    }
    /// <summary>
    /// Empty subclass; it is the type that GetCatalogParameters returns, and members added to it
    /// here are kept separate from the base class above.
    /// </summary>
    public class GetCatalogParametersQueryResultSet : GetCatalogParametersQueryResultSetGenerated
    {}

    /// <summary>
    /// Base class for the "GetEventCatalogSenderEmailAddressByUniqueIdentifier" query result set is an entity which is returned by the <see cref="EventCatalogParameterRepositoryGenerated"/>.
    /// This class could be overridden to provide additional functionality.
    /// </summary>
    public class GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties

        /// <summary>
        /// Internal value object holding the value of the SenderEmailAddress property of an entity.
        /// </summary>
        public virtual string SenderEmailAddress { get; set; }

        #endregion Properties
        #region Constructor

        /// <summary>
        /// Loads the properties of the entities from the SqlDataReaderProxy object. You do not need to run Advance or Read commands on the DataReader object.
        /// </summary>
        /// <param name="dr">The IDataReader to load the orperties data from.</param>
        public void Fill(IDataReader dr)
        {
            // A NULL address leaves SenderEmailAddress null; callers should expect null when the
            // catalog has no sender address.
            if (!dr.IsDBNull(dr.GetOrdinal("SenderEmailAddress")))
            {
                this.SenderEmailAddress = BaseEntity.GetString(dr, "SenderEmailAddress");
            }
        }

        #endregion Constructor
    }
    /// <summary>
    /// Empty subclass; it is the type that GetEventCatalogSenderEmailAddressByUniqueIdentifier
    /// returns.
    /// </summary>
    public class GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryResultSet : GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryResultSetGenerated
    {}

    /// <summary>
    /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
    /// Provides specialized implementation of the <see cref="InsertTable{EventCatalogParameter}"/> for the EventCatalogParameter table.
    /// </summary>
    public class EventCatalogParameterInsertTable : InsertTable<EventCatalogParameter>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        #region Constructors

        /// <summary>
        /// Default constructor. Initializes EventCatalogParameterInsertTable instance
        /// </summary>
        public EventCatalogParameterInsertTable()
            : base()
        {
        }
        /// <summary>
        ///  Constructor which initializes EventCatalogParameterInsertTable instance with a give collection of entities to populate the data records
        /// </summary>
        /// <param name="list">The collection of entities to populate the data records with.</param>
        public EventCatalogParameterInsertTable(IEnumerable<EventCatalogParameter> list)
            : base(list)
        {
        }
        #endregion Constructors

        #region IEnumerabe implementation
/// <summary>
/// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
/// Interface IEnumerable{SqlDataRecord} implementation. This method iterates through all the object in the collection.
/// </summary>
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // One SqlDataRecord is created and reused for every item, so each yielded record is
            // overwritten when the next item is set; a consumer must read each record before
            // moving on and must not keep references to it.
            var dataRecord = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 200)
, new Microsoft.SqlServer.Server.SqlMetaData("Label", System.Data.SqlDbType.NVarChar, 300)
, new Microsoft.SqlServer.Server.SqlMetaData("IsVisible", System.Data.SqlDbType.Bit)
, new Microsoft.SqlServer.Server.SqlMetaData("Type", System.Data.SqlDbType.Int)
, new Microsoft.SqlServer.Server.SqlMetaData("EventCatalogExposedParameters", System.Data.SqlDbType.BigInt)
, new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
);
            // Enumeration is lazy: records are built only as the consumer pulls them, so changes
            // to the items made before then are picked up.
            foreach (EventCatalogParameter item in this)
            {
                #region Sets Data records for current item  
                // Name is declared NVarChar(200) and Label NVarChar(300); longer values do not fit
                // these columns.
                if (item.Name!=null) dataRecord.SetString(0, item.Name); else dataRecord.SetDBNull(0);
                if (item.Label!=null) dataRecord.SetString(1, item.Label); else dataRecord.SetDBNull(1);
                dataRecord.SetBoolean(2, item.IsVisible);
                // Type is stored by its underlying enum integer, so reordering or renumbering the
                // enum changes the meaning of stored rows.
                dataRecord.SetInt32(3, (int)item.Type);
                // A null catalog reference is written as DBNull; casting a null value to long
                // would throw.
                if (item.EventCatalogExposedParametersId!=null) dataRecord.SetInt64(4, (long)item.EventCatalogExposedParametersId); else dataRecord.SetDBNull(4);
                // The explicit int cast means PersistOrder must fit in Int32 to match the Int
                // column.
                dataRecord.SetInt32(5, item.PersistOrder);
                // Runs after the standard columns are set, so the entity can adjust or add values
                // on the record before it is yielded.
                item.PrepareDataRecord(dataRecord); 
                #endregion DAta Records for current item 
                yield return dataRecord;
            }
        }
        #endregion EnumerableImplementation
    }

    /// <summary>
    /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
    /// Provides specialized implementation of the <see cref="UpdateTable{EventCatalogParameter}"/> for the EventCatalogParameter table.
    /// </summary>
    public class EventCatalogParameterUpdateTable : UpdateTable<EventCatalogParameter>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        #region Constructors
        /// <summary>
        /// Supplies the RowIdx written into each update record. The counter is reset to 0 at the
        /// start of each enumeration, so every pass numbers rows from 0.
        /// </summary>
        private int counter = 0;
        /// <summary>
        /// Default constructor. Initializes EventCatalogParameterUpdateTable instance
        /// </summary>
        public EventCatalogParameterUpdateTable()
            : base()
        {
        }
        /// <summary>
        ///  Constructor which initializes EventCatalogParameterUpdateTable instance with a give collection of entities to populate the data records
        /// </summary>
        /// <param name="list">The collection of entities to populate the data records with.</param>
        public EventCatalogParameterUpdateTable(IEnumerable<EventCatalogParameter> list)
            : base(list)
        {
        }
        #endregion Constructors

        #region IEnumerabe implementation
/// <summary>
/// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
/// Interface IEnumerable{SqlDataRecord} implementation. This method iterates through all the object in the collection.
/// </summary>
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The same single record is reused for all items. The column order must match the
            // positional Set calls below and the table type expected by the bulk procedure.
            var dataRecord = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 200)
, new Microsoft.SqlServer.Server.SqlMetaData("Label", System.Data.SqlDbType.NVarChar, 300)
, new Microsoft.SqlServer.Server.SqlMetaData("IsVisible", System.Data.SqlDbType.Bit)
, new Microsoft.SqlServer.Server.SqlMetaData("Type", System.Data.SqlDbType.Int)
, new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt)
, new Microsoft.SqlServer.Server.SqlMetaData("EventCatalogExposedParameters", System.Data.SqlDbType.BigInt)
, new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber",  SqlDbType.Int)
, new Microsoft.SqlServer.Server.SqlMetaData("RowIdx",  SqlDbType.Int)
);
            counter = 0;
            // Items are numbered in enumeration order, so RowIdx follows the order of the
            // collection.
            foreach (EventCatalogParameter item in this)
            {
                #region Sets Data records for current item  
                if (item.Name!=null) dataRecord.SetString(0, item.Name); else dataRecord.SetDBNull(0);
                if (item.Label!=null) dataRecord.SetString(1, item.Label); else dataRecord.SetDBNull(1);
                dataRecord.SetBoolean(2, item.IsVisible);
                dataRecord.SetInt32(3, (int)item.Type);
                // Id is always sent for updates, because the procedure uses it to find the row to
                // change.
                dataRecord.SetInt64(4, item.Id);
                // Same null handling as the insert table: a missing catalog reference becomes
                // DBNull.
                if (item.EventCatalogExposedParametersId!=null) dataRecord.SetInt64(5, (long)item.EventCatalogExposedParametersId); else dataRecord.SetDBNull(5);
                // VersionNumber is passed so the procedure can compare it with the stored version.
                dataRecord.SetInt32(6, item.VersionNumber);
                	// The counter is reset to 0 at the start of each enumeration, so every pass
                	// numbers rows from 0.
                	dataRecord.SetInt32(7, counter);
					counter++;
                // Called after RowIdx is assigned, so the entity sees the final row index as well.
                item.PrepareDataRecord(dataRecord); 
                #endregion DAta Records for current item 
                yield return dataRecord;
            }
        }
        #endregion EnumerableImplementation
    }//class

    /// <summary>
    /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
    /// Provides specialized implementation of the <see cref="DeleteTable"/> for the EventCatalogParameter table.
    /// </summary>
    public class EventCatalogParameterDeleteTable : DeleteTable
    {
        #region Constructors

        /// <summary>
        /// Constructor which initializes EventCatalogParameterDeleteTable instance with a give collection of ids to populate the data records
        /// </summary>
        /// <param name="items">The collection of ids to populate the data records with.</param>
        public EventCatalogParameterDeleteTable(IEnumerable<Int64> items)
            : base(items)
        {
        }
        #endregion Constructors

    }

}
