/*
 * Turns a collection of contract detail modification entities into a stream of SqlDataRecord rows
 * with a fixed fifteen-column schema, and pairs it with a table that carries a list of long ids
 * for deletion. Each enumeration builds the schema once, resets the row counter, then for every
 * entity fills the columns in schema order, writes DBNull for absent optional values, numbers the
 * row, lets the entity adjust the record and yields it. One record object is reused for every row,
 * so a consumer must read each row before asking for the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{

    /// <summary>
    /// Приложение к договору
    /// </summary>
    public class ContractDetailModificationUpdateTable : UpdateTable<ContractDetailModification>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Номера строк
        /// </summary>
        int counter = 0;

        /// <summary>
        /// Конструктор
        /// </summary>
        public ContractDetailModificationUpdateTable()
        {
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="list">Список договорных моделей для добавления о базы данных</param>
        public ContractDetailModificationUpdateTable(IEnumerable<ContractDetailModification> list) : base(list)
        {
        }

        /// <summary>
        /// Данная функция декомпозирует класс в вид записи с ролями БД
        /// </summary>
        /// <returns></returns>

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {



            // The ordinals used by the setters below (0 to 14) index into this list, so adding,
            // removing or reordering a column means updating every matching Set call as well.
            SqlDataRecord rec = new SqlDataRecord(
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                    new SqlMetaData("ContractModificationUniqueIdentifier", SqlDbType.NVarChar, 50),
                    new SqlMetaData("ProcurementContractUniqueIdentifier", SqlDbType.NVarChar, 50),
                    new SqlMetaData("Type", SqlDbType.Int),
                    new SqlMetaData("CreationDate", SqlDbType.DateTime2),
                    new SqlMetaData("ApprovalDate", SqlDbType.DateTime2),
                    new SqlMetaData("BaseState", SqlDbType.Int),
                    new SqlMetaData("ContractPreviousVersion", SqlDbType.Int),
                    new SqlMetaData("ContractPreviousVersionFile", SqlDbType.BigInt),
                    new SqlMetaData("ModificationPurpose", SqlDbType.NVarChar, 1200),
                    new SqlMetaData("HasSupplierWorkflow", SqlDbType.Bit),
                    new SqlMetaData("ContractDetailStartState", SqlDbType.NVarChar, 100),
                    new SqlMetaData("Id", SqlDbType.BigInt),
                    new SqlMetaData("VersionNumber", SqlDbType.Int),
                    new SqlMetaData("RowIdx", SqlDbType.Int)
               );

            counter = 0;
            // Walks the entities held by the base table; an empty collection yields no records at
            // all.
            foreach (ContractDetailModification entity in this)
            {
                // Each optional value is written with its typed setter when present and as DBNull
                // otherwise, so a null property becomes a SQL NULL rather than an exception.
                if (entity.UniqueIdentifier != null)

                    rec.SetString(0, entity.UniqueIdentifier);

                else

                    rec.SetDBNull(0);

                if (entity.ContractModificationUniqueIdentifier != null)

                    rec.SetString(1, entity.ContractModificationUniqueIdentifier);

                else

                    rec.SetDBNull(1);

                if (entity.ProcurementContractUniqueIdentifier != null)

                    rec.SetString(2, entity.ProcurementContractUniqueIdentifier);

                else

                    rec.SetDBNull(2);

                // The nullable value is cast to int before writing because the column is declared
                // as Int.
                if (entity.Type != null)

                    rec.SetInt32(3, (int)entity.Type);

                else

                    rec.SetDBNull(3);

                // CreationDate, BaseState, Id and VersionNumber have no null check and are always
                // written with the entity's current value.
                rec.SetDateTime(4, entity.CreationDate);

                if (entity.ApprovalDate != null)

                    rec.SetDateTime(5, (System.DateTime)entity.ApprovalDate);

                else

                    rec.SetDBNull(5);

                rec.SetInt32(6, (int)entity.BaseState);

                if (entity.ContractPreviousVersion != null)

                    rec.SetInt32(7, (int)entity.ContractPreviousVersion);

                else

                    rec.SetDBNull(7);

                // The entity property ends in FileId, while the column it fills is named
                // ContractPreviousVersionFile.
                if (entity.ContractPreviousVersionFileId != null)

                    rec.SetInt64(8, (long)entity.ContractPreviousVersionFileId);

                else

                    rec.SetDBNull(8);

                if (entity.ModificationPurpose != null)

                    rec.SetString(9, entity.ModificationPurpose);

                else

                    rec.SetDBNull(9);

                if (entity.HasSupplierWorkflow != null)

                    rec.SetBoolean(10, (bool)entity.HasSupplierWorkflow);

                else

                    rec.SetDBNull(10);

                if (entity.ContractDetailStartState != null)

                    rec.SetString(11, entity.ContractDetailStartState);

                else

                    rec.SetDBNull(11);

                // Id and VersionNumber fill the last two data columns just before the row index.
                rec.SetInt64(12, entity.Id);

                rec.SetInt32(13, entity.VersionNumber);

                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                rec.SetInt32(14, counter++);

                //Вызывается обновление полей по дополнительной информации
                entity.PrepareDataRecord(rec);

                // Yields the same record instance each time, already overwritten with this
                // entity's values; with three entities RowIdx comes out as 0, 1 and 2.
                yield return rec;
            }
        }
    }

    /// <summary>
    /// Приложение к договору
    /// </summary>
    public class ContractDetailModificationDeleteTable : DeleteTable
    {
        /// <summary>
        /// The ids are handed unchanged to the DeleteTable base, which holds them.
        /// </summary>
        public ContractDetailModificationDeleteTable(IEnumerable<long> items)
            : base(items)
        {


        }
    }
}
