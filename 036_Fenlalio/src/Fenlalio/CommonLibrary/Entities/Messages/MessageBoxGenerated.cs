/*
 * Holds a message box's stored fields and sends its persistence through one lazily created
 * MessageBoxRepository shared by every box. The Address and DefaultMessageType setters call
 * AddPersistenceValue with the old value only when CompareProperty reports a change. FillInternal
 * fills those two fields back from a data reader. Persist and Delete cast this to MessageBox, so
 * saving or deleting works only for instances of that subclass.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// The stored part of a message box: its address and its repository.
    /// </summary>
    [Serializable]
    public abstract class MessageBoxGenerated : BaseEntity
    {
        [NonSerialized]
        private static MessageBoxRepository repository;

        private string _Address;

        /// <summary>The communication address of the box.</summary>
        public virtual string Address { get { return _Address; } set { if (!CompareProperty(_Address, value)) { AddPersistenceValue("Address", _Address); _Address = value; } } }

        private MessageTypeEnum _DefaultMessageType;

        /// <summary>The type of the messages the box receives by default.</summary>
        public virtual MessageTypeEnum DefaultMessageType { get { return _DefaultMessageType; } set { if (!CompareProperty(_DefaultMessageType, value)) { AddPersistenceValue("DefaultMessageType", _DefaultMessageType); _DefaultMessageType = value; } } }

        public static MessageBoxRepository Repository
        {
            get
            {
                // Built on first read against MessageGenerated.dataBaseName, so boxes and messages
                // use the same database; after that the one instance is reused until the setter
                // replaces it for every box.
                if (repository == null)
                {
                    repository = new MessageBoxRepository(MessageGenerated.dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        public override void Persist()
        {
            Repository.Save((MessageBox)this);
        }

        public override void Delete()
        {
            Repository.Delete((MessageBox)this);
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            // A column missing from the reader or holding DBNull leaves the field as it was. The
            // fields are written directly rather than through the setters, so loading records
            // nothing through AddPersistenceValue.
            if (DataRecordValues.HasColumn(dr, "Address") && !dr.IsDBNull(dr.GetOrdinal("Address")))
                _Address = GetString(dr, "Address");
            // The stored integer is cast straight to MessageTypeEnum.
            if (DataRecordValues.HasColumn(dr, "DefaultMessageType") && !dr.IsDBNull(dr.GetOrdinal("DefaultMessageType")))
                _DefaultMessageType = (MessageTypeEnum)GetInt32(dr, "DefaultMessageType");
        }
        private string _AddressFriendlyname;
        /// <summary>
        /// This property and MessageBoxOwnerCompanyCode go through SetValue rather than the
        /// CompareProperty pattern above, and FillInternal does not fill them.
        /// </summary>
        public virtual string AddressFriendlyname { get { return _AddressFriendlyname; } set { SetValue(ref _AddressFriendlyname, value); } }

        private string _MessageBoxOwnerCompanyCode;
        /// <summary>The code of the company that owns the box (a dossier's box follows its owner company).</summary>
        public virtual string MessageBoxOwnerCompanyCode { get { return _MessageBoxOwnerCompanyCode; } set { SetValue(ref _MessageBoxOwnerCompanyCode, value); } }
    }
}
