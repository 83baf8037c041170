/*
 * Models one ZadZpetnyLeasing row as an Entity Framework EntityObject with the key, the owning
 * document id, two nullable text columns and four non-nullable audit columns. Each mapped setter
 * reports a change to the object context only when the new value differs from its field, storing
 * it through StructuralObject.SetValidValue between the two notifications. CreateZadZpetnyLeasing
 * sets every non-nullable column at once, and IsValidForImport accepts a row only when ZpetnyLeas
 * has text.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    /// <summary>
    ///     Zadosti - Zpetny leasing
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "NORSATIX.Isor.CreditTool.DAL", Name = "ZadZpetnyLeasing")]
    [DataContract(IsReference = true)]
    public class ZadZpetnyLeasing : EntityObject
    {
        /// <summary>
        ///     Create a new ZadZpetnyLeasing object.
        /// </summary>
        /// <param name="idZadZpetnyLeasing">Initial value of the IdZadZpetnyLeasing property.</param>
        /// <param name="idDocument">Initial value of the IdDocument property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        /// <param name="modified">Initial value of the Modified property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        public static ZadZpetnyLeasing CreateZadZpetnyLeasing(long idZadZpetnyLeasing, long idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            // Goes through the setters so each value takes the tracked path. ZpetnyLeas and
            // Komentar stay null, so a fresh instance fails IsValidForImport.
            var zadZpetnyLeasing = new ZadZpetnyLeasing();
            zadZpetnyLeasing.IdZadZpetnyLeasing = idZadZpetnyLeasing;
            zadZpetnyLeasing.IdDocument = idDocument;
            zadZpetnyLeasing.Created = created;
            // Because _CreatedBy starts null, a null createdBy stops at the setter's comparison
            // and is stored as null without the non-null check.
            zadZpetnyLeasing.CreatedBy = createdBy;
            zadZpetnyLeasing.Modified = modified;
            zadZpetnyLeasing.ModifiedBy = modifiedBy;
            return zadZpetnyLeasing;
        }

        #region Primitive Properties

        /// <summary>
        /// Entity key; the object context identifies and matches this instance by it.
        /// </summary>
        private long _IdZadZpetnyLeasing;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public long IdZadZpetnyLeasing
        {
            get
            {
                return _IdZadZpetnyLeasing;
            }
            set
            {
                if (_IdZadZpetnyLeasing != value)
                {
                    // Entity Framework throws at this call when the key of an instance attached in
                    // a state other than Added is changed, so the key must be set before
                    // attaching.
                    ReportPropertyChanging("IdZadZpetnyLeasing");
                    _IdZadZpetnyLeasing = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadZpetnyLeasing");
                }
            }
        }
        /// <summary>
        /// Non-nullable id of the owning document, 0 until set on an instance made with new.
        /// </summary>
        private long _IdDocument;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public long IdDocument
        {
            get
            {
                return _IdDocument;
            }
            set
            {
                if (_IdDocument != value)
                {
                    ReportPropertyChanging("IdDocument");
                    _IdDocument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDocument");
                }
            }
        }
        /// <summary>
        /// The field IsValidForImport depends on; null or empty text makes the row invalid whatever
        /// Komentar holds.
        /// </summary>
        private string _ZpetnyLeas;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public string ZpetnyLeas
        {
            get
            {
                return _ZpetnyLeas;
            }
            set
            {
                if (_ZpetnyLeas != value)
                {
                    ReportPropertyChanging("ZpetnyLeas");
                    // The true argument lets null be stored, as this column is nullable.
                    _ZpetnyLeas = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ZpetnyLeas");
                }
            }
        }
        /// <summary>
        /// Nullable text that plays no part in IsValidForImport, so a row with only Komentar filled
        /// is rejected.
        /// </summary>
        private string _Komentar;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public string Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                if (_Komentar != value)
                {
                    ReportPropertyChanging("Komentar");
                    _Komentar = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Komentar");
                }
            }
        }
        /// <summary>
        /// Non-nullable timestamp, DateTime.MinValue until set on an instance made with new.
        /// </summary>
        private global::System.DateTime _Created;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public global::System.DateTime Created
        {
            get
            {
                return _Created;
            }
            set
            {
                // Comparing first keeps a repeated assignment of the same time from marking the
                // row modified.
                if (_Created != value)
                {
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.String _CreatedBy;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                if (_CreatedBy != value)
                {
                    ReportPropertyChanging("CreatedBy");
                    // The false argument makes SetValidValue throw for null. That is reached only
                    // when the field already holds text, since null over null stops at the
                    // comparison.
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedBy");
                }
            }
        }
        private global::System.DateTime _Modified;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public global::System.DateTime Modified
        {
            get
            {
                return _Modified;
            }
            set
            {
                if (_Modified != value)
                {
                    ReportPropertyChanging("Modified");
                    _Modified = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modified");
                }
            }
        }
        /// <summary>
        /// Non-nullable like CreatedBy; both are set through the factory or by callers, as nothing
        /// in this class fills them automatically.
        /// </summary>
        private global::System.String _ModifiedBy;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public global::System.String ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                if (_ModifiedBy != value)
                {
                    ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ModifiedBy");
                }
            }
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Reads a mapped field, so it works on an entity straight from the database. Example:
        /// ZpetnyLeas "A" gives true; null or empty gives false, even with Komentar set.
        /// </summary>
        public bool IsValidForImport => !string.IsNullOrEmpty(ZpetnyLeas);

        #endregion

    }
}
