/*
 * Models one ZadSplKalPrijat row as an Entity Framework EntityObject. The row holds the key, the
 * owning document id, nullable text, amount, date, rate and id columns, and four non-nullable
 * audit columns, with no IsActive column and no navigation properties. Each mapped setter compares
 * the incoming value with its field and, only when they differ, reports the coming change, stores
 * the value through StructuralObject.SetValidValue and reports completion, which feeds the object
 * context's change tracking. CreateZadSplKalPrijat fills the non-nullable columns in one call.
 * IsValidForImport reads the mapped values to decide whether the row holds any filled field.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    /// <summary>
    ///     Zadosti - Spl_kal_prijat
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "NORSATIX.Isor.CreditTool.DAL", Name = "ZadSplKalPrijat")]
    [DataContract(IsReference = true)]
    public class ZadSplKalPrijat : EntityObject
    {
        /// <summary>
        ///     Create a new ZadSplKalPrijat object.
        /// </summary>
        /// <param name="idZadSplKalPrijat">Initial value of the IdZadSplKalPrijat property.</param>
        /// <param name="idDocument">Initial value of the IdDocument property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        /// <param name="modified">Initial value of the Modified property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        public static ZadSplKalPrijat CreateZadSplKalPrijat(long idZadSplKalPrijat, long idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            // Assigns through the setters, so each value takes the same compare-and-report path as
            // a later edit; every nullable column is left null.
            var zadSplKalPrijat = new ZadSplKalPrijat();
            zadSplKalPrijat.IdZadSplKalPrijat = idZadSplKalPrijat;
            zadSplKalPrijat.IdDocument = idDocument;
            zadSplKalPrijat.Created = created;
            // A null createdBy or modifiedBy equals the still-null field, so the setter returns
            // without its non-null check and the result keeps null there.
            zadSplKalPrijat.CreatedBy = createdBy;
            zadSplKalPrijat.Modified = modified;
            zadSplKalPrijat.ModifiedBy = modifiedBy;
            return zadSplKalPrijat;
        }

        #region Primitive Properties

        /// <summary>
        /// Entity key of this row; the object context matches tracked instances to rows by it.
        /// </summary>
        private long _IdZadSplKalPrijat;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public long IdZadSplKalPrijat
        {
            get
            {
                return _IdZadSplKalPrijat;
            }
            set
            {
                if (_IdZadSplKalPrijat != value)
                {
                    // For a key of an instance attached in a state other than Added, Entity
                    // Framework throws at this call, so the key must be assigned before attaching
                    // or while the instance is Added.
                    ReportPropertyChanging("IdZadSplKalPrijat");
                    _IdZadSplKalPrijat = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadSplKalPrijat");
                }
            }
        }
        /// <summary>
        /// Non-nullable id of the owning document, 0 until set when the instance is made with new.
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
        /// Nullable text; IsValidForImport counts it as filled only when it is neither null nor
        /// empty.
        /// </summary>
        private string _Nazev;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public string Nazev
        {
            get
            {
                return _Nazev;
            }
            set
            {
                if (_Nazev != value)
                {
                    ReportPropertyChanging("Nazev");
                    // The true argument lets null through, as it does for every nullable text
                    // column here, while CreatedBy and ModifiedBy pass false.
                    _Nazev = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Nazev");
                }
            }
        }
        private string _IcRc;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public string IcRc
        {
            get
            {
                return _IcRc;
            }
            set
            {
                if (_IcRc != value)
                {
                    ReportPropertyChanging("IcRc");
                    _IcRc = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("IcRc");
                }
            }
        }
        /// <summary>
        /// Nullable amount; for IsValidForImport any value counts, so 0 makes the row valid just as
        /// 500 does, and only null counts as empty.
        /// </summary>
        private Nullable<long> _Zustatek;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public Nullable<long> Zustatek
        {
            get
            {
                return _Zustatek;
            }
            set
            {
                // Nullable longs compare by value and treat null against null as equal, so
                // clearing an already empty value raises no events.
                if (_Zustatek != value)
                {
                    ReportPropertyChanging("Zustatek");
                    _Zustatek = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Zustatek");
                }
            }
        }
        /// <summary>
        /// Nullable amount treated like Zustatek: any value, 0 included, counts as filled.
        /// </summary>
        private Nullable<long> _Splatka;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public Nullable<long> Splatka
        {
            get
            {
                return _Splatka;
            }
            set
            {
                if (_Splatka != value)
                {
                    ReportPropertyChanging("Splatka");
                    _Splatka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Splatka");
                }
            }
        }
        private Nullable<global::System.DateTime> _KonSplatnost;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public Nullable<global::System.DateTime> KonSplatnost
        {
            get
            {
                return _KonSplatnost;
            }
            set
            {
                if (_KonSplatnost != value)
                {
                    ReportPropertyChanging("KonSplatnost");
                    _KonSplatnost = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KonSplatnost");
                }
            }
        }
        /// <summary>
        /// Nullable double; a rate of 0.0 has a value and so counts as filled in IsValidForImport.
        /// </summary>
        private Nullable<double> _UrokSazba;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public Nullable<double> UrokSazba
        {
            get
            {
                return _UrokSazba;
            }
            set
            {
                // NaN never equals itself, so assigning NaN over NaN still reports a change.
                if (_UrokSazba != value)
                {
                    ReportPropertyChanging("UrokSazba");
                    _UrokSazba = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UrokSazba");
                }
            }
        }
        /// <summary>
        /// Komentar alone is enough to pass IsValidForImport, because it is one of the eight fields
        /// that must all be empty for the row to be rejected.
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
        /// Unlike the other optional fields, text here makes IsValidForImport true on its own, even
        /// when every other checked field is empty.
        /// </summary>
        private string _Zajisteni;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public string Zajisteni
        {
            get
            {
                return _Zajisteni;
            }
            set
            {
                if (_Zajisteni != value)
                {
                    ReportPropertyChanging("Zajisteni");
                    _Zajisteni = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Zajisteni");
                }
            }
        }
        /// <summary>
        /// Nullable id held as a raw number with no navigation property; IsValidForImport checks
        /// only whether it has a value.
        /// </summary>
        private Nullable<long> _IdFrekvenceSpl;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public Nullable<long> IdFrekvenceSpl
        {
            get
            {
                return _IdFrekvenceSpl;
            }
            set
            {
                if (_IdFrekvenceSpl != value)
                {
                    ReportPropertyChanging("IdFrekvenceSpl");
                    _IdFrekvenceSpl = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdFrekvenceSpl");
                }
            }
        }
        /// <summary>
        /// Non-nullable timestamp, DateTime.MinValue until set when the instance is made with new.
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
                    // The false argument makes SetValidValue throw on a null value. That is
                    // reached only when the field already holds text.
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
        /// Reads only mapped fields, so it works on an entity straight from the database, unlike
        /// ZadPozadProdukt, whose check needs the unmapped UcelUveru first. The key, IdDocument and
        /// audit columns play no part.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                // True when any of Nazev, IcRc, Zustatek, Splatka, IdFrekvenceSpl, KonSplatnost,
                // UrokSazba or Komentar is filled, or when Zajisteni has text. Example: with only
                // Komentar set, the inner AND is false, so the negation is true. With all eight
                // empty and Zajisteni set, false OR true gives true. With all eight empty and
                // Zajisteni null, the result is false.
                return !(
                    string.IsNullOrEmpty(Nazev)
                    && string.IsNullOrEmpty(IcRc)
                    && !Zustatek.HasValue
                    && !Splatka.HasValue
                    && !IdFrekvenceSpl.HasValue
                    && !KonSplatnost.HasValue
                    && !UrokSazba.HasValue
                    && string.IsNullOrEmpty(Komentar)
                    )
                    || !string.IsNullOrEmpty(this.Zajisteni);
            }
        }

        #endregion
    }
}
