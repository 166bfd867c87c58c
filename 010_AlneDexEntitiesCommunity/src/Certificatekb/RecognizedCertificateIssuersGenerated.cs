/*
 * Maps one issuer row to an entity that tracks its changes. Each public setter first hands the old
 * value to AddPersistenceValue and then stores the new one, and the shared repository saves or
 * deletes the entity inside a transaction scope. The master certificate is held both as an id and
 * as a lazily loaded object, and the two properties keep these in step. The same fields also
 * travel in a tagged binary format, are filled from a data reader or from strings, and are
 * compared field by field in Equals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Certificatekb
{
    /// <summary>
    /// Entity of the table RecognizedCertificateIssuers (written for the build, on the pattern of
    /// CertificateDriversGenerated): Code, Issuer (the issuer's distinguished name), IssuerCertificate
    /// (the issuer's DER certificate) and the master RecognizedCertificate (relation CertificateIssuers).
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(TypeCode = 1242067535, XmlElementName = CLASS_NAME)]
    public abstract class RecognizedCertificateIssuersGenerated : BaseEntity
    {
        /// <summary>
        /// FillInternal and SetFieldValue write these backing fields directly, so values loaded
        /// that way are not recorded as changes.
        /// </summary>
        string _Code;
        string _Issuer;
        byte[] _IssuerCertificate;
        /// <summary>
        /// The master's id and the cached master object. Either may be set first; the properties
        /// reconcile them, and the id follows the object.
        /// </summary>
        long _RecognizedCertificateCertificateIssuersId;
        RecognizedCertificate _RecognizedCertificateCertificateIssuers;
        /// <summary>
        /// The database name passed to the repository when it is first created.
        /// </summary>
        static string dataBaseName = "FenlalioCommunity";

        public const string CLASS_NAME = "AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuers";
        public const string ENTITY_NAME = "RecognizedCertificateIssuers";

        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }

        public virtual string Code
        {
            get { return _Code; }
            set
            {
                // A value is recorded only when CompareProperty finds it differs from the current
                // one. Assigning the same value twice therefore leaves a single record.
                if (!CompareProperty(_Code, value))
                {
                    AddPersistenceValue("Code", _Code);
                    _Code = value;
                }
            }
        }

        public virtual string Issuer
        {
            get { return _Issuer; }
            set
            {
                if (!CompareProperty(_Issuer, value))
                {
                    AddPersistenceValue("Issuer", _Issuer);
                    _Issuer = value;
                }
            }
        }

        public virtual byte[] IssuerCertificate
        {
            get { return _IssuerCertificate; }
            set
            {
                // The array is stored by reference, not copied. Changing its bytes in place never
                // passes through this setter, so that change is not recorded.
                if (!CompareProperty(_IssuerCertificate, value))
                {
                    AddPersistenceValue("IssuerCertificate", _IssuerCertificate);
                    _IssuerCertificate = value;
                }
            }
        }

        /// <summary>
        /// The RecognizedCertificate this issuer belongs to (the master of the relation).
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual RecognizedCertificate RecognizedCertificateCertificateIssuers
        {
            get
            {
                // The master is loaded on first read only when nothing is cached, the id is
                // positive and the entity is not deleted. Otherwise the getter returns whatever is
                // cached, which is null for an id of 0.
                if (RuntimeState != BaseEntityStateEnum.Deleted && _RecognizedCertificateCertificateIssuers == null && _RecognizedCertificateCertificateIssuersId > 0)
                {
                    _RecognizedCertificateCertificateIssuers = RecognizedCertificateGenerated.Repository.GetById(_RecognizedCertificateCertificateIssuersId);
                }
                return _RecognizedCertificateCertificateIssuers;
            }
            set
            {
                _RecognizedCertificateCertificateIssuers = value;
                // The object is stored before the id setter runs, so that setter finds the Id
                // matching and keeps the object. Assigning null sets the id to 0.
                RecognizedCertificateCertificateIssuersId = value == null ? 0 : value.Id;
            }
        }

        public virtual long RecognizedCertificateCertificateIssuersId
        {
            get
            {
                // If the cached master's Id has moved away from the stored id, the stored id is
                // updated here directly, without AddPersistenceValue.
                if (_RecognizedCertificateCertificateIssuers != null && _RecognizedCertificateCertificateIssuers.Id != _RecognizedCertificateCertificateIssuersId)
                {
                    _RecognizedCertificateCertificateIssuersId = _RecognizedCertificateCertificateIssuers.Id;
                }
                return _RecognizedCertificateCertificateIssuersId;
            }
            set
            {
                if (!CompareProperty(_RecognizedCertificateCertificateIssuersId, value))
                {
                    // An id that no longer matches the cached master drops that object, so the
                    // next read loads it by the new id. For example, with a cached master of Id 7,
                    // setting 9 clears the cache, and the getter later loads id 9.
                    if (_RecognizedCertificateCertificateIssuers != null && _RecognizedCertificateCertificateIssuers.Id != value)
                    {
                        _RecognizedCertificateCertificateIssuers = null;
                    }
                    AddPersistenceValue("RecognizedCertificateCertificateIssuersId", _RecognizedCertificateCertificateIssuersId);
                    _RecognizedCertificateCertificateIssuersId = value;
                }
            }
        }

        public override string GetEntityUniqueCode
        {
            // The unique code is simply the Id written as decimal text.
            get { return this.Id.ToString(); }
        }

        static RecognizedCertificateIssuersRepository repository;

        public static RecognizedCertificateIssuersRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // Double-checked locking on the entity type: the repository is assigned to the
                    // field only after Initialize has run on it.
                    lock (typeof(RecognizedCertificateIssuers))
                    {
                        if (repository == null)
                        {
                            RecognizedCertificateIssuersRepository newRepository = new RecognizedCertificateIssuersRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            // The setter replaces the repository shared by every instance of this type.
            set { repository = value; }
        }

        public override void Persist()
        {
            // Save and OnAfterPersist run in one scope that joins an ambient transaction if there
            // is one. If either call throws, Complete is never reached and the scope does not
            // commit.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((RecognizedCertificateIssuers)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                // Delete follows the same pattern and also calls OnAfterPersist once the
                // repository has deleted the entity.
                Repository.Delete((RecognizedCertificateIssuers)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual RecognizedCertificateIssuers Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        public virtual RecognizedCertificateIssuers Clone(EntityCloneConfiguration configuration)
        {
            var result = new RecognizedCertificateIssuers();
            // CleanParents takes effect once: it is switched off on the passed configuration, so a
            // later clone that reuses that object keeps its parent id.
            if (configuration.CleanParents)
            {
                // the parent is not copied
                configuration.CleanParents = false;
            }
            else
            {
                // Only the id is copied, not the loaded master object, so the clone loads the
                // master again on its first read.
                result.RecognizedCertificateCertificateIssuersId = this.RecognizedCertificateCertificateIssuersId;
            }
            result.Code = this.Code;
            result.Issuer = this.Issuer;
            // The certificate bytes are copied so that the clone and the original never share one
            // array.
            result.IssuerCertificate = this.IssuerCertificate == null ? null : (byte[])this.IssuerCertificate.Clone();
            result.Id = this.Id;
            result.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                result.MarkNew();
                // MarkNew comes first, and then a random id replaces the copied one, so the clone
                // is saved as a separate row.
                result.Id = BaseEntity.GenerateRandomId();
            }
            return result;
        }

        public override int GetSerializationTypeCode()
        {
            return 1242067535;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Tags: 2 is Code, 3 is Issuer, 4 is IssuerCertificate as an Int32 length followed by the
        /// bytes, and 5 is the master id. Null fields are left out, but the master id is always
        /// written, as 0 when there is none. The base token then hands the stream over to the base
        /// class's fields.
        /// </summary>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if (this.Code != null)
            {
                bw.Write((System.Int16)2);
                bw.Write(this.Code);
            }
            if (this.Issuer != null)
            {
                bw.Write((System.Int16)3);
                bw.Write(this.Issuer);
            }
            if (this.IssuerCertificate != null)
            {
                bw.Write((System.Int16)4);
                bw.Write(this.IssuerCertificate.Length);
                bw.Write(this.IssuerCertificate);
            }
            bw.Write((System.Int16)5);
            bw.Write(this.RecognizedCertificateCertificateIssuersId);
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            // Reads tags until an end-of-object or end-of-stream token appears. Tag 0 hands the
            // stream to the base reader, and the loop resumes after it returns. Values go through
            // the public setters, so each one is recorded as a change, and a tag not listed here
            // reads no value.
            for (System.Int16 code = br.ReadInt16(); code != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && code != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; code = br.ReadInt16())
            {
                if (code == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                switch (code)
                {
                    case 2:
                        this.Code = br.ReadString();
                        break;
                    case 3:
                        this.Issuer = br.ReadString();
                        break;
                    case 4:
                        // The Int32 length written by SerializeFields comes first, then exactly
                        // that many bytes.
                        this.IssuerCertificate = br.ReadBytes(br.ReadInt32());
                        break;
                    case 5:
                        this.RecognizedCertificateCertificateIssuersId = br.ReadInt64();
                        break;
                }
            }
        }

        /// <summary>
        /// Writes the backing fields directly, so nothing is recorded as a change. The certificate
        /// arrives as Base64 text, and null clears it; any other field name, including the master
        /// id, is ignored.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "Code"))
            {
                this._Code = fieldValue;
            }
            else if (string.Equals(fieldName, "Issuer"))
            {
                this._Issuer = fieldValue;
            }
            else if (string.Equals(fieldName, "IssuerCertificate"))
            {
                this._IssuerCertificate = fieldValue == null ? null : Convert.FromBase64String(fieldValue);
            }
        }

        public override bool Equals(object other)
        {
            // Passing no options and no handler means every field is compared.
            return other is RecognizedCertificateIssuers && Equals((RecognizedCertificateIssuers)other, null);
        }

        public bool Equals(RecognizedCertificateIssuers other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares the fields the options allow (all when there are none): Code, Issuer,
        /// IssuerCertificate (byte by byte) and the master RecognizedCertificate's id.
        /// </summary>
        public bool Equals(RecognizedCertificateIssuers other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // A handler that declines the pair makes the two count as equal without checking any
            // field.
            if (compareHandler != null && !compareHandler(this, other))
            {
                return true;
            }
            if (other == null)
            {
                return false;
            }
            // When no options exist for this type, options stays null and every field is compared.
            BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
            if ((options == null || options.ShouldCompare("Code")) && !string.Equals(this.Code, other.Code))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("Issuer")) && !string.Equals(this.Issuer, other.Issuer))
            {
                return false;
            }
            if (options == null || options.ShouldCompare("IssuerCertificate"))
            {
                // One null array against one non-null array differs, and two nulls match; only
                // then are the bytes compared in order.
                if ((this.IssuerCertificate == null) != (other.IssuerCertificate == null))
                {
                    return false;
                }
                if (this.IssuerCertificate != null && !System.Linq.Enumerable.SequenceEqual(this.IssuerCertificate, other.IssuerCertificate))
                {
                    return false;
                }
            }
            // The master is compared by id only, while the option key is the name of the object
            // property.
            if ((options == null || options.ShouldCompare("RecognizedCertificateCertificateIssuers"))
                && this.RecognizedCertificateCertificateIssuersId != other.RecognizedCertificateCertificateIssuersId)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            // The hash comes from the base class, not from the fields that Equals compares.
            return base.GetHashCode();
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            // Each column is read only when it is not DBNull, so a null column leaves its field as
            // it was, which is null or 0 on a new entity.
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
                this._Code = GetString(dr, "Code");
            if (!dr.IsDBNull(dr.GetOrdinal("Issuer")))
                this._Issuer = GetString(dr, "Issuer");
            if (!dr.IsDBNull(dr.GetOrdinal("IssuerCertificate")))
                this._IssuerCertificate = (byte[])dr.GetValue(dr.GetOrdinal("IssuerCertificate"));
            // The master id is read from the column RecognizedCertificateCertificateIssuers, which
            // lacks the Id suffix the property carries.
            if (!dr.IsDBNull(dr.GetOrdinal("RecognizedCertificateCertificateIssuers")))
                this._RecognizedCertificateCertificateIssuersId = GetInt64(dr, "RecognizedCertificateCertificateIssuers");
        }

        public static bool IsIndexable
        {
            get { return false; }
        }

        /// <summary>
        /// Has no rules here; being virtual, it can be overridden.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
