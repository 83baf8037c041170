/*
 * Maps two Entity Framework ObjectContext entities, Businessinfo and Fxoperation. Each is keyed by
 * a long id, linked to a document through a long IdDocument, and carries columns recording who
 * created and last modified the row. Every scalar property follows one pattern: the setter ignores
 * a value equal to the stored one, otherwise it calls ReportPropertyChanging, stores the value
 * through StructuralObject.SetValidValue and then calls ReportPropertyChanged, so the change
 * tracker records only the columns that really changed. The static Create methods fill only the
 * non-nullable columns, and Fxoperation adds a predicate that decides whether a row holds enough
 * data to import.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

#region Prístup pre data-bound rozhranie

namespace NORSATIX.Privivel.CreditTool.DAL
{
#region Typy súvisiace s entitami

/// <summary>
/// Predstavuje objekt súvzťažnej tabuľky Businessinfo v modeli entity.
/// Pri vytváraní nového objektu EntityObject nazývajte starostlivo metódu factory, ak vytvárate EntityObject predtým, než je pridaný do ObjectContext.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="Businessinfo")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public class Businessinfo : EntityObject
{
    #region Metóda továrne
    
    /// <summary>
    /// Vytvorte nový objekt Businessinfo.
    /// </summary>
    /// <param name="idbusinessinfo">Počiatočná hodnota Idbusinessinfo.</param>
    /// <param name="idDocument">Počiatočná hodnota IdDocument.</param>
    /// <param name="created">Počiatočná hodnota Created.</param>
    /// <param name="createdby">Počiatočná hodnota Createdby.</param>
    public static Businessinfo CreateBusinessinfo(long idbusinessinfo, long idDocument, global::System.DateTime created, global::System.String createdby)
    {
        // Fills the four required columns through the property setters, so the same validation and
        // notifications apply. Czkonly, Factoring, Modifydate, Modifyby and TotalCreditVolume stay
        // null. An argument equal to the field default skips the setter body because of the
        // equality guard: an idbusinessinfo of 0 or a createdby of null is kept without ever
        // reaching SetValidValue.
        return new Businessinfo
        {
            Idbusinessinfo = idbusinessinfo,
            IdDocument = idDocument,
            Created = created,
            Createdby = createdby
        };
    }

    #endregion

    #region Vlastnosti so skalárnou hodnotou

    /// <summary>
    /// Entity key of the row. Entity Framework's change tracker does not allow a key change on an
    /// entity it tracks outside the Added state, and it refuses the change when
    /// ReportPropertyChanging runs for this key.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public long Idbusinessinfo
    {
        get
        {
            return _Idbusinessinfo;
        }
        set
        {
            // The guard stops a repeated assignment of the same value from being reported, so the
            // property is not marked modified and no update is sent for it.
            if (_Idbusinessinfo != value)
            {
                // Must run before the field is written, so the tracker can capture the original
                // value and PropertyChanging fires while the old value is still in place.
                ReportPropertyChanging("Idbusinessinfo");
                // For a value type such as long, SetValidValue returns the value unchanged.
                _Idbusinessinfo = StructuralObject.SetValidValue(value);
                // Completes the pair: the tracker marks the property modified, and PropertyChanged
                // is raised once the new value is already in the field.
                ReportPropertyChanged("Idbusinessinfo");
            }
        }
    }
    private long _Idbusinessinfo;
    
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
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
    
    /// <summary>
    /// Nullable flag with three separate states: null, false and true. The nullable comparison in
    /// the setter treats a move from null to false as a real change and reports it.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Boolean> Czkonly
    {
        get
        {
            return _Czkonly;
        }
        set
        {
            if (_Czkonly != value)
            {
                ReportPropertyChanging("Czkonly");
                _Czkonly = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Czkonly");
            }
        }
    }
    private Nullable<global::System.Boolean> _Czkonly;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Boolean> Factoring
    {
        get
        {
            return _Factoring;
        }
        set
        {
            if (_Factoring != value)
            {
                ReportPropertyChanging("Factoring");
                _Factoring = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Factoring");
            }
        }
    }
    private Nullable<global::System.Boolean> _Factoring;
    
    /// <summary>
    /// Required timestamp that the factory sets. DateTime equality compares ticks only, so the same
    /// instant assigned with a different DateTimeKind counts as no change and is not reported.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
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
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String Createdby
    {
        get
        {
            return _Createdby;
        }
        set
        {
            if (_Createdby != value)
            {
                ReportPropertyChanging("Createdby");
                // With isNullable false, SetValidValue throws a ConstraintException for null.
                // Assigning null over an existing value therefore fails here, and the field keeps
                // its old value.
                _Createdby = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Createdby");
            }
        }
    }
    private global::System.String _Createdby;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> Modifydate
    {
        get
        {
            return _Modifydate;
        }
        set
        {
            if (_Modifydate != value)
            {
                ReportPropertyChanging("Modifydate");
                _Modifydate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Modifydate");
            }
        }
    }
    private Nullable<global::System.DateTime> _Modifydate;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Modifyby
    {
        get
        {
            return _Modifyby;
        }
        set
        {
            if (_Modifyby != value)
            {
                ReportPropertyChanging("Modifyby");
                // Passing true lets SetValidValue accept null, so this column can be cleared,
                // unlike Createdby.
                _Modifyby = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Modifyby");
            }
        }
    }
    private global::System.String _Modifyby;
    
    /// <summary>
    /// Nullable long: null means no value is stored, which is a different state from 0.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int64> TotalCreditVolume
    {
        get
        {
            return _TotalCreditVolume;
        }
        set
        {
            if (_TotalCreditVolume != value)
            {
                ReportPropertyChanging("TotalCreditVolume");
                _TotalCreditVolume = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCreditVolume");
            }
        }
    }
    private Nullable<global::System.Int64> _TotalCreditVolume;

    #endregion
}

/// <summary>
/// Predstavuje objekt súvzťažnej tabuľky Fxoperation v modeli entity.
/// Pri vytváraní nového objektu EntityObject nazývajte starostlivo metódu factory, ak vytvárate EntityObject predtým, než je pridaný do ObjectContext.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="Fxoperation")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public class Fxoperation : EntityObject
{
    #region Metóda továrne
    
    /// <summary>
    /// Vytvorte nový objekt Fxoperation.
    /// </summary>
    /// <param name="idfxoperation">Počiatočná hodnota Idfxoperation.</param>
    /// <param name="idDocument">Počiatočná hodnota IdDocument.</param>
    /// <param name="operationtype">Počiatočná hodnota Operationtype.</param>
    /// <param name="created">Počiatočná hodnota Created.</param>
    /// <param name="createdby">Počiatočná hodnota Createdby.</param>
    /// <param name="isactive">Počiatočná hodnota Isactive.</param>
    public static Fxoperation CreateFxoperation(long idfxoperation, long idDocument, global::System.String operationtype, global::System.DateTime created, global::System.String createdby, global::System.Boolean isactive)
    {
        // Sets the six non-nullable columns. Price, Commentary, Currencycode, Modifydate and
        // Modifyby stay null, so a freshly created operation has IsValidForImport false. A false
        // isactive or a 0 id equals the field default and skips the setter body.
        return new Fxoperation
        {
            Idfxoperation = idfxoperation,
            IdDocument = idDocument,
            Operationtype = operationtype,
            Created = created,
            Createdby = createdby,
            Isactive = isactive
        };
    }

    #endregion

    #region Vlastnosti so skalárnou hodnotou

    /// <summary>
    /// Entity key, with the same key-change restriction from the change tracker as the other entity
    /// keys.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public long Idfxoperation
    {
        get
        {
            return _Idfxoperation;
        }
        set
        {
            if (_Idfxoperation != value)
            {
                ReportPropertyChanging("Idfxoperation");
                _Idfxoperation = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Idfxoperation");
            }
        }
    }
    private long _Idfxoperation;

    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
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
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String Operationtype
    {
        get
        {
            return _Operationtype;
        }
        set
        {
            if (_Operationtype != value)
            {
                ReportPropertyChanging("Operationtype");
                // Operationtype is required, so SetValidValue rejects null with a
                // ConstraintException. An empty string passes, because only null is checked.
                _Operationtype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Operationtype");
            }
        }
    }
    private global::System.String _Operationtype;
    
    /// <summary>
    /// Nullable amount. Any non-null Price, even 0, is enough to make IsValidForImport true.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int64> Price
    {
        get
        {
            return _Price;
        }
        set
        {
            if (_Price != value)
            {
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
            }
        }
    }
    private Nullable<global::System.Int64> _Price;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Commentary
    {
        get
        {
            return _Commentary;
        }
        set
        {
            if (_Commentary != value)
            {
                ReportPropertyChanging("Commentary");
                // Passing true lets the comment be cleared to null. A non-empty comment alone
                // makes the operation count as filled for import.
                _Commentary = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Commentary");
            }
        }
    }
    private global::System.String _Commentary;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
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
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String Createdby
    {
        get
        {
            return _Createdby;
        }
        set
        {
            if (_Createdby != value)
            {
                ReportPropertyChanging("Createdby");
                _Createdby = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Createdby");
            }
        }
    }
    private global::System.String _Createdby;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> Modifydate
    {
        get
        {
            return _Modifydate;
        }
        set
        {
            if (_Modifydate != value)
            {
                ReportPropertyChanging("Modifydate");
                _Modifydate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Modifydate");
            }
        }
    }
    private Nullable<global::System.DateTime> _Modifydate;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Modifyby
    {
        get
        {
            return _Modifyby;
        }
        set
        {
            if (_Modifyby != value)
            {
                ReportPropertyChanging("Modifyby");
                _Modifyby = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Modifyby");
            }
        }
    }
    private global::System.String _Modifyby;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Currencycode
    {
        get
        {
            return _Currencycode;
        }
        set
        {
            if (_Currencycode != value)
            {
                ReportPropertyChanging("Currencycode");
                // Accepts null, and an empty string is stored as given. IsValidForImport treats
                // empty and null the same way.
                _Currencycode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Currencycode");
            }
        }
    }
    private global::System.String _Currencycode;
    
    /// <summary>
    /// Required flag that the factory supplies. Its value plays no part in IsValidForImport.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean Isactive
    {
        get
        {
            return _Isactive;
        }
        set
        {
            if (_Isactive != value)
            {
                ReportPropertyChanging("Isactive");
                _Isactive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Isactive");
            }
        }
    }
    private global::System.Boolean _Isactive;
    
    #endregion

    #region Custom methods.

    #region Konštanty

    /// <summary>
    /// Kód zúčtovania – "Príjem"
    /// </summary>
    public const string EntryCode = "Entry";
    /// <summary>
    /// Kód zúčtovania – "Výdavok"
    /// </summary>
    public const string ExpenseCode = "Expense";

    #endregion

    /// <summary>
    /// Predikát určujúci, či je valutová operácia vyplnená (cena, mena alebo komentár) a teda platná pre import
    /// </summary>
    public bool IsValidForImport
    {
        // True when at least one of the three optional data fields is filled. Example: Price null,
        // Currencycode "" and Commentary null gives false, while Price 0 alone gives true, because
        // only null counts as missing for Price. A Commentary of only spaces also counts as
        // filled, since IsNullOrEmpty does not trim.
        get { return Price != null || !string.IsNullOrEmpty(Currencycode) || !String.IsNullOrEmpty(Commentary); }
    }

    #endregion
}

#endregion
}
#endregion
