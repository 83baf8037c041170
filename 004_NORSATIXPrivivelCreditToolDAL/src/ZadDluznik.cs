/*
 * Defines the Entity Framework object for one ZadDluznik row, tied to a document through
 * IdDocument and carrying creation and modification audit fields. Every scalar property uses the
 * same setter pattern. The setter compares the new value with the backing field, and only on a
 * real change does it notify the ObjectContext change tracker around a call to
 * StructuralObject.SetValidValue, which enforces the nullability declared on the property. The
 * factory fills the non-nullable key, document link and audit fields. IsValidForImport then looks
 * only at the optional content fields to decide whether the row holds any data.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer preserve object identity, so an entity reached
    /// twice in one object graph is written once and referenced after that.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadDluznik")]
    public class ZadDluznik : EntityObject
    {
        /// <summary>
        /// Only properties marked IsNullable=false are parameters, so Nazev, IcRc, DnyPoSpl, Castka
        /// and Komentar start as null. A null createdBy or modifiedBy throws inside SetValidValue,
        /// because those setters pass false for nullability. Each assignment goes through the
        /// tracking setter. A value equal to the field default, for example idZadDluznik 0,
        /// therefore raises no change notification on the new object.
        /// </summary>
        public static ZadDluznik CreateZadDluznik(global::System.Int64 idZadDluznik, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            ZadDluznik zadDluznik = new ZadDluznik();
            zadDluznik.IdZadDluznik = idZadDluznik;
            zadDluznik.IdDocument = idDocument;
            zadDluznik.Created = created;
            zadDluznik.CreatedBy = createdBy;
            zadDluznik.Modified = modified;
            zadDluznik.ModifiedBy = modifiedBy;
            return zadDluznik;
        }
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key, the value the context uses to identify
        /// the tracked object.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long IdZadDluznik
        {
            get
            {
                return _IdZadDluznik;
            }
            set
            {
                // Skipping equal values keeps the property from being marked modified and
                // suppresses PropertyChanging and PropertyChanged for no-op assignments. The same
                // guard appears in every setter below.
                if (_IdZadDluznik != value)
                {
                    // The changing notice must come before the field write and the changed notice
                    // after it. This order lets the tracker capture the original value before it
                    // is overwritten.
                    ReportPropertyChanging("IdZadDluznik");
                    _IdZadDluznik = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadDluznik");
                }
            }
        }
        private long _IdZadDluznik;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        private long _IdDocument;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                    // Passing true lets null through for this optional column. CreatedBy and
                    // ModifiedBy pass false, and SetValidValue throws a ConstraintException for
                    // null there.
                    _Nazev = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Nazev");
                }
            }
        }
        private string _Nazev;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        private string _IcRc;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> DnyPoSpl
        {
            get
            {
                return _DnyPoSpl;
            }
            set
            {
                // Nullable<int> inequality compares presence first and then value. Going from null
                // to 0 is therefore a change, while null to null is not.
                if (_DnyPoSpl != value)
                {
                    ReportPropertyChanging("DnyPoSpl");
                    _DnyPoSpl = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DnyPoSpl");
                }
            }
        }
        private Nullable<int> _DnyPoSpl;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> Castka
        {
            get
            {
                return _Castka;
            }
            set
            {
                if (_Castka != value)
                {
                    ReportPropertyChanging("Castka");
                    _Castka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Castka");
                }
            }
        }
        private Nullable<long> _Castka;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        private string _Komentar;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        private global::System.DateTime _Created;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedBy");
                }
            }
        }
        private global::System.String _CreatedBy;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        private global::System.DateTime _Modified;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        private global::System.String _ModifiedBy;

        /// <summary>
        /// True as soon as any one content field is filled. The key, IdDocument and audit fields
        /// play no part. Strings count only when non-null and non-empty, while the nullable numbers
        /// count whenever they have a value. For example, DnyPoSpl = 0 with Nazev "", IcRc null,
        /// Castka null and Komentar null still gives true, and a Nazev of a single space also
        /// counts. An object fresh from CreateZadDluznik gives false.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                return !string.IsNullOrEmpty(Nazev) || !string.IsNullOrEmpty(IcRc) || DnyPoSpl.HasValue || Castka.HasValue || !string.IsNullOrEmpty(Komentar);
            }
        }
    }
}
