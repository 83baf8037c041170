/*
 * Defines three Entity Framework entity classes that derive from EntityObject. Each is linked to a
 * document through IdDocument and carries Created, CreatedBy, Modified and ModifiedBy audit
 * values, and each is mapped to a conceptual model type by EdmEntityTypeAttribute. Every class has
 * a static factory that fills only the non-nullable columns. Every mapped setter follows one
 * pattern: compare the new value with the stored field, and only on a change call
 * ReportPropertyChanging, store the value through StructuralObject.SetValidValue, then call
 * ReportPropertyChanged, so the context's change tracker sees each real edit in that order. Each
 * class also exposes an unmapped IsValidForImport flag whose rule differs per class.
 */
namespace NORSATIX.Privivel.CreditTool.DAL {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    ///<summary>Objekt pro OneToOne komentář k FX riziku</summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="ZadFxKomentar")]
    [Serializable()]
    public class ZadFxKomentar : EntityObject {
        ///<summary>
        /// Create a new ZadFxKomentar object.
        ///</summary>
        ///<param name="idZadFxKomentar">Initial value of IdZadFxKomentar.</param>
        ///<param name="idDocument">Initial value of IdDocument.</param>
        ///<param name="created">Initial value of Created.</param>
        ///<param name="createdBy">Initial value of CreatedBy.</param>
        ///<param name="modified">Initial value of Modified.</param>
        ///<param name="modifiedBy">Initial value of ModifiedBy.</param>
        public static ZadFxKomentar CreateZadFxKomentar(global::System.Int64 idZadFxKomentar, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy) {
            // Only the key, the document link and the four audit values are set here, and
            // KomentarFxRiziko stays null until assigned. A new object's fields start at 0,
            // default DateTime and null, so passing one of those values makes the matching setter
            // skip its body. In that case no change notification is raised, and for a null
            // createdBy or modifiedBy the non-nullable check in SetValidValue never runs.
            ZadFxKomentar zadFxKomentar = new ZadFxKomentar();
            zadFxKomentar.IdZadFxKomentar = idZadFxKomentar;
            zadFxKomentar.IdDocument = idDocument;
            zadFxKomentar.Created = created;
            zadFxKomentar.CreatedBy = createdBy;
            zadFxKomentar.Modified = modified;
            zadFxKomentar.ModifiedBy = modifiedBy;
            // The object is returned detached, so it reaches the database only after it is added
            // to a context and saved.
            return zadFxKomentar;
        }
        ///<summary>Id komentáře</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadFxKomentar {
            get {
                return _IdZadFxKomentar;
            }
            set {
                // The guard stops a reassignment of the same key from marking the entity modified.
                // For a long the comparison is by value, so setting 5 over 5 does nothing.
                if (_IdZadFxKomentar != value) {
                    ReportPropertyChanging("IdZadFxKomentar");
                    // For a non-nullable value type, SetValidValue passes the value through
                    // unchanged. It sits between the two Report calls so the tracker can see the
                    // property before and after the assignment.
                    _IdZadFxKomentar = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadFxKomentar");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. Writing it directly bypasses both change
        /// notifications, so updates must go through the property for the context to notice them.
        /// </summary>
        private global::System.Int64 _IdZadFxKomentar;
    
        ///<summary>Id Dokumentu</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdDocument {
            get {
                return _IdDocument;
            }
            set {
                // IdDocument is a plain long rather than a navigation property, so the link to the
                // document is held only as this value and loading this entity does not load the
                // document.
                if (_IdDocument != value) {
                    ReportPropertyChanging("IdDocument");
                    _IdDocument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDocument");
                }
            }
        }
        private global::System.Int64 _IdDocument;
    
        ///<summary>Komentář k FX riziku</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KomentarFxRiziko {
            get {
                return _KomentarFxRiziko;
            }
            set {
                // The string != operator compares contents, so assigning an equal but distinct
                // string instance raises no notification.
                if (_KomentarFxRiziko != value) {
                    ReportPropertyChanging("KomentarFxRiziko");
                    // The second argument true allows null here, matching IsNullable=true. An
                    // empty string is stored as it is, not turned into null, which matters for
                    // IsValidForImport below.
                    _KomentarFxRiziko = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("KomentarFxRiziko");
                }
            }
        }
        private global::System.String _KomentarFxRiziko;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Created {
            get {
                return _Created;
            }
            set {
                // DateTime inequality compares ticks only, so a value that differs from the stored
                // one only in Kind counts as equal and leaves the field untouched.
                if (_Created != value) {
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.DateTime _Created;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                if (_CreatedBy != value) {
                    ReportPropertyChanging("CreatedBy");
                    // With false as the second argument, SetValidValue throws a
                    // ConstraintException on null and the field keeps its old text. This can
                    // happen only once the field already holds a non-null string, because the
                    // guard stops null over null before this line.
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedBy");
                }
            }
        }
        private global::System.String _CreatedBy;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Modified {
            // Modified is not refreshed when other properties change; it holds whatever the caller
            // assigns, and the same holds for ModifiedBy.
            get {
                return _Modified;
            }
            set {
                if (_Modified != value) {
                    ReportPropertyChanging("Modified");
                    _Modified = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modified");
                }
            }
        }
        private global::System.DateTime _Modified;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                if (_ModifiedBy != value) {
                    ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ModifiedBy");
                }
            }
        }
        private global::System.String _ModifiedBy;

        /// <summary>
        /// This property has no EDM or DataMember attribute, so it is computed on each read and is
        /// neither stored in the database nor written by the data contract serializer.
        /// </summary>
        public bool IsValidForImport
        {
            // True only when KomentarFxRiziko holds at least one character. Null or "" gives
            // false, while a single space gives true, because IsNullOrEmpty does not trim.
            get { return !String.IsNullOrEmpty(KomentarFxRiziko); }
        }
    }
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it afterwards, which keeps graphs with shared or cyclic references serializable. The EDM
    /// namespace and name in the next attribute, not the CLR namespace, tie the class to its
    /// conceptual model type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="ZadFxKurzRozdily")]
    [Serializable()]
    public class ZadFxKurzRozdily : EntityObject {
        ///<summary>
        /// Create a new ZadFxKurzRozdily object.
        ///</summary>
        ///<param name="idZadFxKurzRozdily">Initial value of IdZadFxKurzRozdily.</param>
        ///<param name="idDocument">Initial value of IdDocument.</param>
        ///<param name="created">Initial value of Created.</param>
        ///<param name="createdBy">Initial value of CreatedBy.</param>
        ///<param name="modified">Initial value of Modified.</param>
        ///<param name="modifiedBy">Initial value of ModifiedBy.</param>
        public static ZadFxKurzRozdily CreateZadFxKurzRozdily(global::System.Int64 idZadFxKurzRozdily, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy) {
            // As in the comment entity, only the required columns are set. ZiskZtrata, IdMena and
            // the four period amounts start as null, and passing 0 or the default DateTime for a
            // required value raises no notification.
            ZadFxKurzRozdily zadFxKurzRozdily = new ZadFxKurzRozdily();
            zadFxKurzRozdily.IdZadFxKurzRozdily = idZadFxKurzRozdily;
            zadFxKurzRozdily.IdDocument = idDocument;
            zadFxKurzRozdily.Created = created;
            zadFxKurzRozdily.CreatedBy = createdBy;
            zadFxKurzRozdily.Modified = modified;
            zadFxKurzRozdily.ModifiedBy = modifiedBy;
            return zadFxKurzRozdily;
        }
        ///<summary>Id entity</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadFxKurzRozdily {
            get {
                return _IdZadFxKurzRozdily;
            }
            set {
                if (_IdZadFxKurzRozdily != value) {
                    ReportPropertyChanging("IdZadFxKurzRozdily");
                    // Same pass-through store as the other key. The new key only reaches the
                    // tracker because of the Report calls around it.
                    _IdZadFxKurzRozdily = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadFxKurzRozdily");
                }
            }
        }
        private global::System.Int64 _IdZadFxKurzRozdily;
    
        ///<summary>Id Dokumentu</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdDocument {
            get {
                return _IdDocument;
            }
            set {
                if (_IdDocument != value) {
                    ReportPropertyChanging("IdDocument");
                    _IdDocument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDocument");
                }
            }
        }
        private global::System.Int64 _IdDocument;
    
        ///<summary>Zisk/Ztráta</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ZiskZtrata {
            get {
                return _ZiskZtrata;
            }
            set {
                if (_ZiskZtrata != value) {
                    ReportPropertyChanging("ZiskZtrata");
                    // ZiskZtrata is free text with null allowed, so the same rules apply: an equal
                    // string raises nothing, and an empty string is kept rather than converted.
                    _ZiskZtrata = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ZiskZtrata");
                }
            }
        }
        private global::System.String _ZiskZtrata;
    
        ///<summary>Měna</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> IdMena {
            get {
                return _IdMena;
            }
            set {
                // This is a lifted comparison on Nullable<long>. Null versus null counts as equal
                // and skips the update, while null versus 0 differs, so clearing a value to null
                // and setting 0 over null both raise notifications.
                if (_IdMena != value) {
                    ReportPropertyChanging("IdMena");
                    // The nullable overload of SetValidValue returns the value unchanged, null
                    // included.
                    _IdMena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMena");
                }
            }
        }
        /// <summary>
        /// Holds IdMena as a bare nullable id with no navigation property in this class, so the
        /// referenced row is not loaded with the entity.
        /// </summary>
        private Nullable<global::System.Int64> _IdMena;
    
        ///<summary>Min.obd.realizované</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> MinObdRealizovane {
            get {
                return _MinObdRealizovane;
            }
            set {
                if (_MinObdRealizovane != value) {
                    ReportPropertyChanging("MinObdRealizovane");
                    // Each of the four amount columns keeps a missing amount as null rather than
                    // 0. Code that sums them must choose how to treat null, because adding a null
                    // long? yields null.
                    _MinObdRealizovane = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MinObdRealizovane");
                }
            }
        }
        private Nullable<global::System.Int64> _MinObdRealizovane;
    
        ///<summary>Min.obd.nerealizované</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> MinObdNerealizovane {
            get {
                return _MinObdNerealizovane;
            }
            set {
                if (_MinObdNerealizovane != value) {
                    ReportPropertyChanging("MinObdNerealizovane");
                    _MinObdNerealizovane = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MinObdNerealizovane");
                }
            }
        }
        private Nullable<global::System.Int64> _MinObdNerealizovane;
    
        ///<summary>Aktuální obd.realizované</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> AktObdRealizovane {
            get {
                return _AktObdRealizovane;
            }
            set {
                if (_AktObdRealizovane != value) {
                    ReportPropertyChanging("AktObdRealizovane");
                    _AktObdRealizovane = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AktObdRealizovane");
                }
            }
        }
        private Nullable<global::System.Int64> _AktObdRealizovane;
    
        ///<summary>Aktuální obd.nerealizované</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> AktObdNerealizovane {
            get {
                return _AktObdNerealizovane;
            }
            set {
                if (_AktObdNerealizovane != value) {
                    ReportPropertyChanging("AktObdNerealizovane");
                    // This is the last of the four amount setters, all built the same way. A
                    // change to one raises notifications only for its own name.
                    _AktObdNerealizovane = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AktObdNerealizovane");
                }
            }
        }
        private Nullable<global::System.Int64> _AktObdNerealizovane;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Created {
            get {
                return _Created;
            }
            set {
                if (_Created != value) {
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.DateTime _Created;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                if (_CreatedBy != value) {
                    ReportPropertyChanging("CreatedBy");
                    // Same non-nullable string rule as in the comment entity: null throws only
                    // when a non-null name is already stored.
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedBy");
                }
            }
        }
        private global::System.String _CreatedBy;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Modified {
            get {
                return _Modified;
            }
            set {
                if (_Modified != value) {
                    ReportPropertyChanging("Modified");
                    // Like every DateTime setter here, this one stores the value as given, Kind
                    // included, with no conversion to UTC or local time.
                    _Modified = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modified");
                }
            }
        }
        private global::System.DateTime _Modified;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                if (_ModifiedBy != value) {
                    ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ModifiedBy");
                }
            }
        }
        private global::System.String _ModifiedBy;

        public bool IsValidForImport
        {
            // Returns true without reading any field, so every row of this type passes the import
            // check, even one whose optional columns are all null.
            get { return true; }
        }
    }

    /// <summary>
    /// Third entity, mapped to its model type by the EDM attribute below. It shares the audit
    /// columns and setter pattern, but its IsValidForImport looks at three columns.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="ZadRozclVysledovky")]
    [Serializable()]
    public class ZadRozclVysledovky : EntityObject {
        ///<summary>
        /// Create a new ZadRozclVysledovky object.
        ///</summary>
        ///<param name="idZadRozclVysledovky">Initial value of IdZadRozclVysledovky.</param>
        ///<param name="idDocument">Initial value of IdDocument.</param>
        ///<param name="created">Initial value of Created.</param>
        ///<param name="createdBy">Initial value of CreatedBy.</param>
        ///<param name="modified">Initial value of Modified.</param>
        ///<param name="modifiedBy">Initial value of ModifiedBy.</param>
        public static ZadRozclVysledovky CreateZadRozclVysledovky(global::System.Int64 idZadRozclVysledovky, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy) {
            // TypPolozky, NazevPolozky, KeKonciRoku and KDatu are left null here, so a row built
            // only by this factory fails IsValidForImport until one of the last three is filled.
            ZadRozclVysledovky zadRozclVysledovky = new ZadRozclVysledovky();
            zadRozclVysledovky.IdZadRozclVysledovky = idZadRozclVysledovky;
            zadRozclVysledovky.IdDocument = idDocument;
            zadRozclVysledovky.Created = created;
            zadRozclVysledovky.CreatedBy = createdBy;
            zadRozclVysledovky.Modified = modified;
            zadRozclVysledovky.ModifiedBy = modifiedBy;
            return zadRozclVysledovky;
        }
        ///<summary>Id Rozluky výsledovky</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadRozclVysledovky {
            get {
                return _IdZadRozclVysledovky;
            }
            set {
                if (_IdZadRozclVysledovky != value) {
                    ReportPropertyChanging("IdZadRozclVysledovky");
                    // Assigning a new key goes through the same Report calls as any other column,
                    // so the tracker sees the change before and after the store.
                    _IdZadRozclVysledovky = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadRozclVysledovky");
                }
            }
        }
        private global::System.Int64 _IdZadRozclVysledovky;
    
        ///<summary>Id Dokumentu</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdDocument {
            get {
                return _IdDocument;
            }
            set {
                if (_IdDocument != value) {
                    ReportPropertyChanging("IdDocument");
                    _IdDocument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDocument");
                }
            }
        }
        private global::System.Int64 _IdDocument;
    
        ///<summary>Typ položky</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TypPolozky {
            get {
                return _TypPolozky;
            }
            set {
                if (_TypPolozky != value) {
                    ReportPropertyChanging("TypPolozky");
                    // TypPolozky allows null and empty text. It plays no part in IsValidForImport,
                    // so a row with only this column set still counts as invalid.
                    _TypPolozky = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("TypPolozky");
                }
            }
        }
        private global::System.String _TypPolozky;
    
        ///<summary>Název položky</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NazevPolozky {
            get {
                return _NazevPolozky;
            }
            set {
                if (_NazevPolozky != value) {
                    ReportPropertyChanging("NazevPolozky");
                    // An empty NazevPolozky is stored as "" and still counts as missing in
                    // IsValidForImport, just like null.
                    _NazevPolozky = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("NazevPolozky");
                }
            }
        }
        private global::System.String _NazevPolozky;
    
        ///<summary>Ke konci roku</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> KeKonciRoku {
            get {
                return _KeKonciRoku;
            }
            set {
                if (_KeKonciRoku != value) {
                    ReportPropertyChanging("KeKonciRoku");
                    // A value of 0 is a real value here: it makes HasValue true and so makes
                    // IsValidForImport true on its own.
                    _KeKonciRoku = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KeKonciRoku");
                }
            }
        }
        private Nullable<global::System.Int64> _KeKonciRoku;
    
        ///<summary>K datu</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> KDatu {
            get {
                return _KDatu;
            }
            set {
                if (_KDatu != value) {
                    ReportPropertyChanging("KDatu");
                    // Equal nullable values skip the update, so setting KDatu to 7 twice raises
                    // notifications only once.
                    _KDatu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KDatu");
                }
            }
        }
        private Nullable<global::System.Int64> _KDatu;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Created {
            get {
                return _Created;
            }
            set {
                if (_Created != value) {
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.DateTime _Created;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                if (_CreatedBy != value) {
                    ReportPropertyChanging("CreatedBy");
                    // With false as the second argument, null is rejected once a name is stored.
                    // Before that, null over null passes the guard silently.
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedBy");
                }
            }
        }
        private global::System.String _CreatedBy;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Modified {
            get {
                return _Modified;
            }
            set {
                if (_Modified != value) {
                    ReportPropertyChanging("Modified");
                    // Only a real change of ticks reaches the tracker, so assigning the same
                    // moment again does not mark the row modified.
                    _Modified = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modified");
                }
            }
        }
        private global::System.DateTime _Modified;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                if (_ModifiedBy != value) {
                    ReportPropertyChanging("ModifiedBy");
                    // Same non-nullable rule as CreatedBy. The exception escapes after
                    // ReportPropertyChanging has already run, and ReportPropertyChanged is not
                    // called.
                    _ModifiedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ModifiedBy");
                }
            }
        }
        private global::System.String _ModifiedBy;

        public bool IsValidForImport
        {
            // Any one of three conditions is enough: a non-empty NazevPolozky, or a value in
            // KeKonciRoku or KDatu. Example: NazevPolozky null, KeKonciRoku null and KDatu 0 gives
            // true, because HasValue is true for 0. Null or "" in all three gives false.
            get { return !String.IsNullOrEmpty(NazevPolozky) || KeKonciRoku.HasValue || KDatu.HasValue; }
        }
    }
}
