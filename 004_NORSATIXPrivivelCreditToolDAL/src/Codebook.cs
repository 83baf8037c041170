using NORSATIX.Privivel.Common.Lists;
using NORSATIX.Privivel.Common.Utils;
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

#region Prístup pre data-bound rozhranie

namespace NORSATIX.Privivel.CreditTool.DAL
{
    #region Typy súvisiace s entitami

    /// <summary>
    /// Predstavuje objekt súvzťažnej tabuľky Codebook v modeli entity.
    /// Pri vytváraní nového objektu EntityObject nazývajte starostlivo metódu factory, ak vytvárate EntityObject predtým, než je pridaný do ObjectContext.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="Codebook")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Codebook : EntityObject,  ILoggable
    {
        #region Konštanty

        //typy a kody pre potreby tvorby zoznamov
        /// <summary>
        /// Typ CODEBOOKTYPE používaný pre zoznam typov účtovania
        /// </summary>
        public const string AccountingTypeType = "AccountingType";
        /// <summary>
        /// Typ CODEBOOKTYPE používaný k tvorbe zoznamu postupov financovania
        /// </summary>
        public const string FundingGroupType = "FundingGroup";
        /// <summary>
        /// Typ CODEBOOKTYPE používaný k tvorbe zoznamu valutových operácií
        /// </summary>
        public const string FXOperationType = "FXOperation";
        /// <summary>
        /// Typ CODEBOOKTYPE používaný k tvorbe zoznamu typov stĺpcov definujúcich limitu
        /// </summary>
        public const string LimitsResultColumnType = "LimitsResultColumn";
        /// <summary>
        /// Typ CODEBOOKTYPE používaný k tvorbe zoznamu typov riadkov definujúcich limitu
        /// </summary>
        public const string LimitsResultRowType = "LimitsResultRow";
        /// <summary>
        /// Kód záznamu, ktorý na stránkach nahrádza hodnoty False - nie je v databáze tabuľky Codebook
        /// </summary>
        public const string NoCode = "N";
        /// <summary>
        /// Typ CODEBOOKTYPE používaný pre zoznam typov produktu obchodného portfólia klienta
        /// </summary>
        public const string ProductTypeType = "ProductType";
        /// <summary>
        /// Typ CODEBOOKTYPE používaný pre zoznam ratingových modelov
        /// </summary>
        public const string RatingModelType = "RatingModel";
        /// <summary>
        /// Typ CODEBOOKTYPE používaný pre zoznam typov ratingov
        /// </summary>
        public const string RatingTypeType = "RatingType";
        /// <summary>
        /// Typ CODEBOOKTYPE používaný pre zoznam stavov záložiek dokumentov
        /// </summary>
        public const string TabStatusType = "TabStatus";
        /// <summary>
        /// Kód záznamu, ktorý na stránkach nahrádza hodnoty True - nie je v databáze tabuľky Codebook
        /// </summary>
        public const string YesCode = "A";
        /// <summary>
        /// Typ CODEBOOKTYPE používaný pre zoznamy typu Áno/Nie
        /// </summary>
        public const string YesNoType = "YesNo";
        /// <summary>
        /// Typ CODEBOOKTYPE dokumentu
        /// </summary>
        public const string TypDokumentu = "TypDokumentu";
        /// <summary>
        /// Typ CODEBOOKTYPE prílohy
        /// </summary>
        public const string Prilohy = "Prilohy";
        /// <summary>
        /// Typ CODEBOOKTYPE účelu úveru
        /// </summary>
        public const string UcelUveru = "UcelUveru";
        /// <summary>
        /// Typ CODEBOOKTYPE typu produktu
        /// </summary>
        public const string TypProduktu = "TypProduktu";
        #endregion


        #region Metóda továrne
    
        /// <summary>
        /// Vytvorte nový objekt Codebook.
        /// </summary>
        /// <param name="idcodebook">Počiatočná hodnota Idcodebook.</param>
        /// <param name="codebooktype">Počiatočná hodnota Codebooktype.</param>
        /// <param name="code">Počiatočná hodnota Code.</param>
        /// <param name="name">Počiatočná hodnota Name.</param>
        /// <param name="validfrom">Počiatočná hodnota Validfrom.</param>
        /// <param name="validto">Počiatočná hodnota Validto.</param>
        public static Codebook CreateCodebook(decimal idcodebook, global::System.String codebooktype, global::System.String code, global::System.String name, global::System.DateTime validfrom, global::System.DateTime validto)
        {
            // Factory that fills every non-nullable column in one step. An entity built here
            // already satisfies the non-null string rules before it is added to an ObjectContext.
            return new Codebook
            {
                Idcodebook = idcodebook,
                Codebooktype = codebooktype,
                Code = code,
                Name = name,
                Validfrom = validfrom,
                Validto = validto
            };
        }

        #endregion

        #region Vlastnosti so skalárnou hodnotou

        /// <summary>
        /// Entity key. Once the object is attached to an ObjectContext, Entity Framework throws
        /// InvalidOperationException if the key value is changed, so set it only before attaching.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Idcodebook
        {
            get
            {
                return _Idcodebook;
            }
            set
            {
                // The equality guard means that assigning the current value raises no change
                // notifications and does not mark the entity as modified.
                if (_Idcodebook != value)
                {
                    // Order matters here. ReportPropertyChanging must run before the field is
                    // written, and ReportPropertyChanged after it, so that change tracking records
                    // the original value.
                    ReportPropertyChanging("Idcodebook");
                    _Idcodebook = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idcodebook");
                }
            }
        }
        private decimal _Idcodebook;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Codebooktype
        {
            get
            {
                return _Codebooktype;
            }
            set
            {
                // String != compares values ordinally, so the same text in a different string
                // instance counts as unchanged.
                if (_Codebooktype != value)
                {
                    ReportPropertyChanging("Codebooktype");
                    // Passing false declares the column non-nullable.
                    // StructuralObject.SetValidValue throws a ConstraintException when given null,
                    // and the field keeps its old value.
                    _Codebooktype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Codebooktype");
                }
            }
        }
        private global::System.String _Codebooktype;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    // Non-nullable, like Codebooktype. A null Code is rejected by SetValidValue.
                    _Code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    // Non-nullable. ToLoggerOutput depends on Name, but a null Name would still be
                    // formatted as empty text.
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Validfrom
        {
            get
            {
                return _Validfrom;
            }
            set
            {
                if (_Validfrom != value)
                {
                    ReportPropertyChanging("Validfrom");
                    // DateTime is a value type, so this overload only passes the value through. No
                    // range check is made against Validto.
                    _Validfrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Validfrom");
                }
            }
        }
        private global::System.DateTime _Validfrom;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Validto
        {
            get
            {
                return _Validto;
            }
            set
            {
                if (_Validto != value)
                {
                    ReportPropertyChanging("Validto");
                    _Validto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Validto");
                }
            }
        }
        private global::System.DateTime _Validto;

        #endregion

        /// <summary>
        /// Both bounds are inclusive. For example, Validfrom 1 Jan 00:00 and Validto 31 Jan 00:00
        /// make the entry active at exactly 31 Jan 00:00 but not a second later. The check uses
        /// local time, and DateTime.Now is read twice, so the two comparisons can see slightly
        /// different instants.
        /// </summary>
        public bool IsActive
        {
            // If Validfrom is later than Validto, the condition can never hold, so the entry is
            // never active.
            get { return Validfrom <= DateTime.Now && Validto >= DateTime.Now; }
        }

        #region ILoggable Members

        /// <summary>
        /// Vráti reprezentáciu tejto inštancie ako string vhodný pre výstup do logu
        /// </summary>
        /// <returns>Vráti reprezentáciu tejto inštancie ako string vhodný pre výstup do logu</returns>
        public string ToLoggerOutput()
        {
            // The doubled braces in the format string produce literal braces. For example, Code
            // "X" and Name "Y" produce {Code='X',Name='Y'}. Quotes inside the values are not
            // escaped.
            return string.Format(@"{{Code='{0}',Name='{1}'}}", Code, Name);
        }

        #endregion
    }

    #endregion
}
#endregion
