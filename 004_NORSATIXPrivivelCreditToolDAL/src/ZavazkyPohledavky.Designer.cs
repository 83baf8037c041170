#pragma warning disable 1591

using System;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZavazkyPohledavky")]
    [global::System.Serializable]
    public partial class ZavazkyPohledavky : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ZavazkyPohledavky object.
        /// </summary>
        /// <param name="idZavazkyPohledavky">Initial value of the IdZavazkyPohledavky property.</param>
        /// <param name="idDocument">Initial value of the IdDocument property.</param>
        /// <param name="isactive">Initial value of the Isactive property.</param>
        public static ZavazkyPohledavky CreateZavazkyPohledavky(global::System.Decimal idZavazkyPohledavky, global::System.Decimal idDocument, global::System.Boolean isactive)
        {
            ZavazkyPohledavky zavazkyPohledavky = new ZavazkyPohledavky();
            zavazkyPohledavky.IdZavazkyPohledavky = idZavazkyPohledavky;
            zavazkyPohledavky.IdDocument = idDocument;
            zavazkyPohledavky.Isactive = isactive;
            return zavazkyPohledavky;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal IdZavazkyPohledavky
        {
            get
            {
                return _IdZavazkyPohledavky;
            }
            set
            {
                if (_IdZavazkyPohledavky != value)
                {
                    OnIdZavazkyPohledavkyChanging(value);
                    ReportPropertyChanging("IdZavazkyPohledavky");
                    _IdZavazkyPohledavky = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZavazkyPohledavky");
                    OnIdZavazkyPohledavkyChanged();
                }
            }
        }
        private global::System.Decimal _IdZavazkyPohledavky;
        partial void OnIdZavazkyPohledavkyChanging(global::System.Decimal value);
        partial void OnIdZavazkyPohledavkyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal IdDocument
        {
            get
            {
                return _IdDocument;
            }
            set
            {
                if (_IdDocument != value)
                {
                    OnIdDocumentChanging(value);
                    ReportPropertyChanging("IdDocument");
                    _IdDocument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDocument");
                    OnIdDocumentChanged();
                }
            }
        }
        private global::System.Decimal _IdDocument;
        partial void OnIdDocumentChanging(global::System.Decimal value);
        partial void OnIdDocumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> CelkovyPregradingHodnota
        {
            get
            {
                return _CelkovyPregradingHodnota;
            }
            set
            {
                if (_CelkovyPregradingHodnota != value)
                {
                    OnCelkovyPregradingHodnotaChanging(value);
                    ReportPropertyChanging("CelkovyPregradingHodnota");
                    _CelkovyPregradingHodnota = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CelkovyPregradingHodnota");
                    OnCelkovyPregradingHodnotaChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _CelkovyPregradingHodnota;
        partial void OnCelkovyPregradingHodnotaChanging(Nullable<global::System.Decimal> value);
        partial void OnCelkovyPregradingHodnotaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> CelkovyPregradingZnamka
        {
            get
            {
                return _CelkovyPregradingZnamka;
            }
            set
            {
                if (_CelkovyPregradingZnamka != value)
                {
                    OnCelkovyPregradingZnamkaChanging(value);
                    ReportPropertyChanging("CelkovyPregradingZnamka");
                    _CelkovyPregradingZnamka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CelkovyPregradingZnamka");
                    OnCelkovyPregradingZnamkaChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _CelkovyPregradingZnamka;
        partial void OnCelkovyPregradingZnamkaChanging(Nullable<global::System.Decimal> value);
        partial void OnCelkovyPregradingZnamkaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> OpravnePolozkyAktObd
        {
            get
            {
                return _OpravnePolozkyAktObd;
            }
            set
            {
                if (_OpravnePolozkyAktObd != value)
                {
                    OnOpravnePolozkyAktObdChanging(value);
                    ReportPropertyChanging("OpravnePolozkyAktObd");
                    _OpravnePolozkyAktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OpravnePolozkyAktObd");
                    OnOpravnePolozkyAktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _OpravnePolozkyAktObd;
        partial void OnOpravnePolozkyAktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnOpravnePolozkyAktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> OpravnePolozkyPosObd
        {
            get
            {
                return _OpravnePolozkyPosObd;
            }
            set
            {
                if (_OpravnePolozkyPosObd != value)
                {
                    OnOpravnePolozkyPosObdChanging(value);
                    ReportPropertyChanging("OpravnePolozkyPosObd");
                    _OpravnePolozkyPosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OpravnePolozkyPosObd");
                    OnOpravnePolozkyPosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _OpravnePolozkyPosObd;
        partial void OnOpravnePolozkyPosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnOpravnePolozkyPosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PodilPohNad90AktObd
        {
            get
            {
                return _PodilPohNad90AktObd;
            }
            set
            {
                if (_PodilPohNad90AktObd != value)
                {
                    OnPodilPohNad90AktObdChanging(value);
                    ReportPropertyChanging("PodilPohNad90AktObd");
                    _PodilPohNad90AktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PodilPohNad90AktObd");
                    OnPodilPohNad90AktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PodilPohNad90AktObd;
        partial void OnPodilPohNad90AktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPodilPohNad90AktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PodilPohNad90AktObdP
        {
            get
            {
                return _PodilPohNad90AktObdP;
            }
            set
            {
                if (_PodilPohNad90AktObdP != value)
                {
                    OnPodilPohNad90AktObdPChanging(value);
                    ReportPropertyChanging("PodilPohNad90AktObdP");
                    _PodilPohNad90AktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PodilPohNad90AktObdP");
                    OnPodilPohNad90AktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PodilPohNad90AktObdP;
        partial void OnPodilPohNad90AktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPodilPohNad90AktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PodilPohNad90PosObd
        {
            get
            {
                return _PodilPohNad90PosObd;
            }
            set
            {
                if (_PodilPohNad90PosObd != value)
                {
                    OnPodilPohNad90PosObdChanging(value);
                    ReportPropertyChanging("PodilPohNad90PosObd");
                    _PodilPohNad90PosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PodilPohNad90PosObd");
                    OnPodilPohNad90PosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PodilPohNad90PosObd;
        partial void OnPodilPohNad90PosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPodilPohNad90PosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PodilPohNad90PosObdP
        {
            get
            {
                return _PodilPohNad90PosObdP;
            }
            set
            {
                if (_PodilPohNad90PosObdP != value)
                {
                    OnPodilPohNad90PosObdPChanging(value);
                    ReportPropertyChanging("PodilPohNad90PosObdP");
                    _PodilPohNad90PosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PodilPohNad90PosObdP");
                    OnPodilPohNad90PosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PodilPohNad90PosObdP;
        partial void OnPodilPohNad90PosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPodilPohNad90PosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlDoSplAktObd
        {
            get
            {
                return _PohlDoSplAktObd;
            }
            set
            {
                if (_PohlDoSplAktObd != value)
                {
                    OnPohlDoSplAktObdChanging(value);
                    ReportPropertyChanging("PohlDoSplAktObd");
                    _PohlDoSplAktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlDoSplAktObd");
                    OnPohlDoSplAktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlDoSplAktObd;
        partial void OnPohlDoSplAktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlDoSplAktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlDoSplAktObdP
        {
            get
            {
                return _PohlDoSplAktObdP;
            }
            set
            {
                if (_PohlDoSplAktObdP != value)
                {
                    OnPohlDoSplAktObdPChanging(value);
                    ReportPropertyChanging("PohlDoSplAktObdP");
                    _PohlDoSplAktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlDoSplAktObdP");
                    OnPohlDoSplAktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlDoSplAktObdP;
        partial void OnPohlDoSplAktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlDoSplAktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlDoSplPosObd
        {
            get
            {
                return _PohlDoSplPosObd;
            }
            set
            {
                if (_PohlDoSplPosObd != value)
                {
                    OnPohlDoSplPosObdChanging(value);
                    ReportPropertyChanging("PohlDoSplPosObd");
                    _PohlDoSplPosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlDoSplPosObd");
                    OnPohlDoSplPosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlDoSplPosObd;
        partial void OnPohlDoSplPosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlDoSplPosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlDoSplPosObdP
        {
            get
            {
                return _PohlDoSplPosObdP;
            }
            set
            {
                if (_PohlDoSplPosObdP != value)
                {
                    OnPohlDoSplPosObdPChanging(value);
                    ReportPropertyChanging("PohlDoSplPosObdP");
                    _PohlDoSplPosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlDoSplPosObdP");
                    OnPohlDoSplPosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlDoSplPosObdP;
        partial void OnPohlDoSplPosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlDoSplPosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlObchStykAktObd
        {
            get
            {
                return _PohlObchStykAktObd;
            }
            set
            {
                if (_PohlObchStykAktObd != value)
                {
                    OnPohlObchStykAktObdChanging(value);
                    ReportPropertyChanging("PohlObchStykAktObd");
                    _PohlObchStykAktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlObchStykAktObd");
                    OnPohlObchStykAktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlObchStykAktObd;
        partial void OnPohlObchStykAktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlObchStykAktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlObchStykPosObd
        {
            get
            {
                return _PohlObchStykPosObd;
            }
            set
            {
                if (_PohlObchStykPosObd != value)
                {
                    OnPohlObchStykPosObdChanging(value);
                    ReportPropertyChanging("PohlObchStykPosObd");
                    _PohlObchStykPosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlObchStykPosObd");
                    OnPohlObchStykPosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlObchStykPosObd;
        partial void OnPohlObchStykPosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlObchStykPosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplAktObd
        {
            get
            {
                return _PohlPoSplAktObd;
            }
            set
            {
                if (_PohlPoSplAktObd != value)
                {
                    OnPohlPoSplAktObdChanging(value);
                    ReportPropertyChanging("PohlPoSplAktObd");
                    _PohlPoSplAktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplAktObd");
                    OnPohlPoSplAktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplAktObd;
        partial void OnPohlPoSplAktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplAktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplAktObdP
        {
            get
            {
                return _PohlPoSplAktObdP;
            }
            set
            {
                if (_PohlPoSplAktObdP != value)
                {
                    OnPohlPoSplAktObdPChanging(value);
                    ReportPropertyChanging("PohlPoSplAktObdP");
                    _PohlPoSplAktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplAktObdP");
                    OnPohlPoSplAktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplAktObdP;
        partial void OnPohlPoSplAktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplAktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo180AktObd
        {
            get
            {
                return _PohlPoSplDo180AktObd;
            }
            set
            {
                if (_PohlPoSplDo180AktObd != value)
                {
                    OnPohlPoSplDo180AktObdChanging(value);
                    ReportPropertyChanging("PohlPoSplDo180AktObd");
                    _PohlPoSplDo180AktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo180AktObd");
                    OnPohlPoSplDo180AktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo180AktObd;
        partial void OnPohlPoSplDo180AktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo180AktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo180AktObdP
        {
            get
            {
                return _PohlPoSplDo180AktObdP;
            }
            set
            {
                if (_PohlPoSplDo180AktObdP != value)
                {
                    OnPohlPoSplDo180AktObdPChanging(value);
                    ReportPropertyChanging("PohlPoSplDo180AktObdP");
                    _PohlPoSplDo180AktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo180AktObdP");
                    OnPohlPoSplDo180AktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo180AktObdP;
        partial void OnPohlPoSplDo180AktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo180AktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo180PosObd
        {
            get
            {
                return _PohlPoSplDo180PosObd;
            }
            set
            {
                if (_PohlPoSplDo180PosObd != value)
                {
                    OnPohlPoSplDo180PosObdChanging(value);
                    ReportPropertyChanging("PohlPoSplDo180PosObd");
                    _PohlPoSplDo180PosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo180PosObd");
                    OnPohlPoSplDo180PosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo180PosObd;
        partial void OnPohlPoSplDo180PosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo180PosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo180PosObdP
        {
            get
            {
                return _PohlPoSplDo180PosObdP;
            }
            set
            {
                if (_PohlPoSplDo180PosObdP != value)
                {
                    OnPohlPoSplDo180PosObdPChanging(value);
                    ReportPropertyChanging("PohlPoSplDo180PosObdP");
                    _PohlPoSplDo180PosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo180PosObdP");
                    OnPohlPoSplDo180PosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo180PosObdP;
        partial void OnPohlPoSplDo180PosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo180PosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo30AktObd
        {
            get
            {
                return _PohlPoSplDo30AktObd;
            }
            set
            {
                if (_PohlPoSplDo30AktObd != value)
                {
                    OnPohlPoSplDo30AktObdChanging(value);
                    ReportPropertyChanging("PohlPoSplDo30AktObd");
                    _PohlPoSplDo30AktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo30AktObd");
                    OnPohlPoSplDo30AktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo30AktObd;
        partial void OnPohlPoSplDo30AktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo30AktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo30AktObdP
        {
            get
            {
                return _PohlPoSplDo30AktObdP;
            }
            set
            {
                if (_PohlPoSplDo30AktObdP != value)
                {
                    OnPohlPoSplDo30AktObdPChanging(value);
                    ReportPropertyChanging("PohlPoSplDo30AktObdP");
                    _PohlPoSplDo30AktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo30AktObdP");
                    OnPohlPoSplDo30AktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo30AktObdP;
        partial void OnPohlPoSplDo30AktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo30AktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo30PosObd
        {
            get
            {
                return _PohlPoSplDo30PosObd;
            }
            set
            {
                if (_PohlPoSplDo30PosObd != value)
                {
                    OnPohlPoSplDo30PosObdChanging(value);
                    ReportPropertyChanging("PohlPoSplDo30PosObd");
                    _PohlPoSplDo30PosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo30PosObd");
                    OnPohlPoSplDo30PosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo30PosObd;
        partial void OnPohlPoSplDo30PosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo30PosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo30PosObdP
        {
            get
            {
                return _PohlPoSplDo30PosObdP;
            }
            set
            {
                if (_PohlPoSplDo30PosObdP != value)
                {
                    OnPohlPoSplDo30PosObdPChanging(value);
                    ReportPropertyChanging("PohlPoSplDo30PosObdP");
                    _PohlPoSplDo30PosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo30PosObdP");
                    OnPohlPoSplDo30PosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo30PosObdP;
        partial void OnPohlPoSplDo30PosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo30PosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo360AktObd
        {
            get
            {
                return _PohlPoSplDo360AktObd;
            }
            set
            {
                if (_PohlPoSplDo360AktObd != value)
                {
                    OnPohlPoSplDo360AktObdChanging(value);
                    ReportPropertyChanging("PohlPoSplDo360AktObd");
                    _PohlPoSplDo360AktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo360AktObd");
                    OnPohlPoSplDo360AktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo360AktObd;
        partial void OnPohlPoSplDo360AktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo360AktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo360AktObdP
        {
            get
            {
                return _PohlPoSplDo360AktObdP;
            }
            set
            {
                if (_PohlPoSplDo360AktObdP != value)
                {
                    OnPohlPoSplDo360AktObdPChanging(value);
                    ReportPropertyChanging("PohlPoSplDo360AktObdP");
                    _PohlPoSplDo360AktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo360AktObdP");
                    OnPohlPoSplDo360AktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo360AktObdP;
        partial void OnPohlPoSplDo360AktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo360AktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo360PosObd
        {
            get
            {
                return _PohlPoSplDo360PosObd;
            }
            set
            {
                if (_PohlPoSplDo360PosObd != value)
                {
                    OnPohlPoSplDo360PosObdChanging(value);
                    ReportPropertyChanging("PohlPoSplDo360PosObd");
                    _PohlPoSplDo360PosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo360PosObd");
                    OnPohlPoSplDo360PosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo360PosObd;
        partial void OnPohlPoSplDo360PosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo360PosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo360PosObdP
        {
            get
            {
                return _PohlPoSplDo360PosObdP;
            }
            set
            {
                if (_PohlPoSplDo360PosObdP != value)
                {
                    OnPohlPoSplDo360PosObdPChanging(value);
                    ReportPropertyChanging("PohlPoSplDo360PosObdP");
                    _PohlPoSplDo360PosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo360PosObdP");
                    OnPohlPoSplDo360PosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo360PosObdP;
        partial void OnPohlPoSplDo360PosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo360PosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo90AktObd
        {
            get
            {
                return _PohlPoSplDo90AktObd;
            }
            set
            {
                if (_PohlPoSplDo90AktObd != value)
                {
                    OnPohlPoSplDo90AktObdChanging(value);
                    ReportPropertyChanging("PohlPoSplDo90AktObd");
                    _PohlPoSplDo90AktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo90AktObd");
                    OnPohlPoSplDo90AktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo90AktObd;
        partial void OnPohlPoSplDo90AktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo90AktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo90AktObdP
        {
            get
            {
                return _PohlPoSplDo90AktObdP;
            }
            set
            {
                if (_PohlPoSplDo90AktObdP != value)
                {
                    OnPohlPoSplDo90AktObdPChanging(value);
                    ReportPropertyChanging("PohlPoSplDo90AktObdP");
                    _PohlPoSplDo90AktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo90AktObdP");
                    OnPohlPoSplDo90AktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo90AktObdP;
        partial void OnPohlPoSplDo90AktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo90AktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo90PosObd
        {
            get
            {
                return _PohlPoSplDo90PosObd;
            }
            set
            {
                if (_PohlPoSplDo90PosObd != value)
                {
                    OnPohlPoSplDo90PosObdChanging(value);
                    ReportPropertyChanging("PohlPoSplDo90PosObd");
                    _PohlPoSplDo90PosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo90PosObd");
                    OnPohlPoSplDo90PosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo90PosObd;
        partial void OnPohlPoSplDo90PosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo90PosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplDo90PosObdP
        {
            get
            {
                return _PohlPoSplDo90PosObdP;
            }
            set
            {
                if (_PohlPoSplDo90PosObdP != value)
                {
                    OnPohlPoSplDo90PosObdPChanging(value);
                    ReportPropertyChanging("PohlPoSplDo90PosObdP");
                    _PohlPoSplDo90PosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplDo90PosObdP");
                    OnPohlPoSplDo90PosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplDo90PosObdP;
        partial void OnPohlPoSplDo90PosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplDo90PosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplNad360AktObd
        {
            get
            {
                return _PohlPoSplNad360AktObd;
            }
            set
            {
                if (_PohlPoSplNad360AktObd != value)
                {
                    OnPohlPoSplNad360AktObdChanging(value);
                    ReportPropertyChanging("PohlPoSplNad360AktObd");
                    _PohlPoSplNad360AktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplNad360AktObd");
                    OnPohlPoSplNad360AktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplNad360AktObd;
        partial void OnPohlPoSplNad360AktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplNad360AktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplNad360AktObdP
        {
            get
            {
                return _PohlPoSplNad360AktObdP;
            }
            set
            {
                if (_PohlPoSplNad360AktObdP != value)
                {
                    OnPohlPoSplNad360AktObdPChanging(value);
                    ReportPropertyChanging("PohlPoSplNad360AktObdP");
                    _PohlPoSplNad360AktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplNad360AktObdP");
                    OnPohlPoSplNad360AktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplNad360AktObdP;
        partial void OnPohlPoSplNad360AktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplNad360AktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplNad360PosObd
        {
            get
            {
                return _PohlPoSplNad360PosObd;
            }
            set
            {
                if (_PohlPoSplNad360PosObd != value)
                {
                    OnPohlPoSplNad360PosObdChanging(value);
                    ReportPropertyChanging("PohlPoSplNad360PosObd");
                    _PohlPoSplNad360PosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplNad360PosObd");
                    OnPohlPoSplNad360PosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplNad360PosObd;
        partial void OnPohlPoSplNad360PosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplNad360PosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplNad360PosObdP
        {
            get
            {
                return _PohlPoSplNad360PosObdP;
            }
            set
            {
                if (_PohlPoSplNad360PosObdP != value)
                {
                    OnPohlPoSplNad360PosObdPChanging(value);
                    ReportPropertyChanging("PohlPoSplNad360PosObdP");
                    _PohlPoSplNad360PosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplNad360PosObdP");
                    OnPohlPoSplNad360PosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplNad360PosObdP;
        partial void OnPohlPoSplNad360PosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplNad360PosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplPosObd
        {
            get
            {
                return _PohlPoSplPosObd;
            }
            set
            {
                if (_PohlPoSplPosObd != value)
                {
                    OnPohlPoSplPosObdChanging(value);
                    ReportPropertyChanging("PohlPoSplPosObd");
                    _PohlPoSplPosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplPosObd");
                    OnPohlPoSplPosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplPosObd;
        partial void OnPohlPoSplPosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplPosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PohlPoSplPosObdP
        {
            get
            {
                return _PohlPoSplPosObdP;
            }
            set
            {
                if (_PohlPoSplPosObdP != value)
                {
                    OnPohlPoSplPosObdPChanging(value);
                    ReportPropertyChanging("PohlPoSplPosObdP");
                    _PohlPoSplPosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PohlPoSplPosObdP");
                    OnPohlPoSplPosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PohlPoSplPosObdP;
        partial void OnPohlPoSplPosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnPohlPoSplPosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PoskytnuteZalohyAktObd
        {
            get
            {
                return _PoskytnuteZalohyAktObd;
            }
            set
            {
                if (_PoskytnuteZalohyAktObd != value)
                {
                    OnPoskytnuteZalohyAktObdChanging(value);
                    ReportPropertyChanging("PoskytnuteZalohyAktObd");
                    _PoskytnuteZalohyAktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PoskytnuteZalohyAktObd");
                    OnPoskytnuteZalohyAktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PoskytnuteZalohyAktObd;
        partial void OnPoskytnuteZalohyAktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPoskytnuteZalohyAktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PoskytnuteZalohyPosObd
        {
            get
            {
                return _PoskytnuteZalohyPosObd;
            }
            set
            {
                if (_PoskytnuteZalohyPosObd != value)
                {
                    OnPoskytnuteZalohyPosObdChanging(value);
                    ReportPropertyChanging("PoskytnuteZalohyPosObd");
                    _PoskytnuteZalohyPosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PoskytnuteZalohyPosObd");
                    OnPoskytnuteZalohyPosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PoskytnuteZalohyPosObd;
        partial void OnPoskytnuteZalohyPosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPoskytnuteZalohyPosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PrijateZalohyAktObd
        {
            get
            {
                return _PrijateZalohyAktObd;
            }
            set
            {
                if (_PrijateZalohyAktObd != value)
                {
                    OnPrijateZalohyAktObdChanging(value);
                    ReportPropertyChanging("PrijateZalohyAktObd");
                    _PrijateZalohyAktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrijateZalohyAktObd");
                    OnPrijateZalohyAktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PrijateZalohyAktObd;
        partial void OnPrijateZalohyAktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPrijateZalohyAktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PrijateZalohyPosObd
        {
            get
            {
                return _PrijateZalohyPosObd;
            }
            set
            {
                if (_PrijateZalohyPosObd != value)
                {
                    OnPrijateZalohyPosObdChanging(value);
                    ReportPropertyChanging("PrijateZalohyPosObd");
                    _PrijateZalohyPosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrijateZalohyPosObd");
                    OnPrijateZalohyPosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _PrijateZalohyPosObd;
        partial void OnPrijateZalohyPosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnPrijateZalohyPosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavDoSplAktObd
        {
            get
            {
                return _ZavDoSplAktObd;
            }
            set
            {
                if (_ZavDoSplAktObd != value)
                {
                    OnZavDoSplAktObdChanging(value);
                    ReportPropertyChanging("ZavDoSplAktObd");
                    _ZavDoSplAktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavDoSplAktObd");
                    OnZavDoSplAktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavDoSplAktObd;
        partial void OnZavDoSplAktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavDoSplAktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavDoSplAktObdP
        {
            get
            {
                return _ZavDoSplAktObdP;
            }
            set
            {
                if (_ZavDoSplAktObdP != value)
                {
                    OnZavDoSplAktObdPChanging(value);
                    ReportPropertyChanging("ZavDoSplAktObdP");
                    _ZavDoSplAktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavDoSplAktObdP");
                    OnZavDoSplAktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavDoSplAktObdP;
        partial void OnZavDoSplAktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavDoSplAktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavDoSplPosObd
        {
            get
            {
                return _ZavDoSplPosObd;
            }
            set
            {
                if (_ZavDoSplPosObd != value)
                {
                    OnZavDoSplPosObdChanging(value);
                    ReportPropertyChanging("ZavDoSplPosObd");
                    _ZavDoSplPosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavDoSplPosObd");
                    OnZavDoSplPosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavDoSplPosObd;
        partial void OnZavDoSplPosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavDoSplPosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavDoSplPosObdP
        {
            get
            {
                return _ZavDoSplPosObdP;
            }
            set
            {
                if (_ZavDoSplPosObdP != value)
                {
                    OnZavDoSplPosObdPChanging(value);
                    ReportPropertyChanging("ZavDoSplPosObdP");
                    _ZavDoSplPosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavDoSplPosObdP");
                    OnZavDoSplPosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavDoSplPosObdP;
        partial void OnZavDoSplPosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavDoSplPosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavObchStykAktObd
        {
            get
            {
                return _ZavObchStykAktObd;
            }
            set
            {
                if (_ZavObchStykAktObd != value)
                {
                    OnZavObchStykAktObdChanging(value);
                    ReportPropertyChanging("ZavObchStykAktObd");
                    _ZavObchStykAktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavObchStykAktObd");
                    OnZavObchStykAktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavObchStykAktObd;
        partial void OnZavObchStykAktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavObchStykAktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavObchStykPosObd
        {
            get
            {
                return _ZavObchStykPosObd;
            }
            set
            {
                if (_ZavObchStykPosObd != value)
                {
                    OnZavObchStykPosObdChanging(value);
                    ReportPropertyChanging("ZavObchStykPosObd");
                    _ZavObchStykPosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavObchStykPosObd");
                    OnZavObchStykPosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavObchStykPosObd;
        partial void OnZavObchStykPosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavObchStykPosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplAktObd
        {
            get
            {
                return _ZavPoSplAktObd;
            }
            set
            {
                if (_ZavPoSplAktObd != value)
                {
                    OnZavPoSplAktObdChanging(value);
                    ReportPropertyChanging("ZavPoSplAktObd");
                    _ZavPoSplAktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplAktObd");
                    OnZavPoSplAktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplAktObd;
        partial void OnZavPoSplAktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplAktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplAktObdP
        {
            get
            {
                return _ZavPoSplAktObdP;
            }
            set
            {
                if (_ZavPoSplAktObdP != value)
                {
                    OnZavPoSplAktObdPChanging(value);
                    ReportPropertyChanging("ZavPoSplAktObdP");
                    _ZavPoSplAktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplAktObdP");
                    OnZavPoSplAktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplAktObdP;
        partial void OnZavPoSplAktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplAktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo180AktObd
        {
            get
            {
                return _ZavPoSplDo180AktObd;
            }
            set
            {
                if (_ZavPoSplDo180AktObd != value)
                {
                    OnZavPoSplDo180AktObdChanging(value);
                    ReportPropertyChanging("ZavPoSplDo180AktObd");
                    _ZavPoSplDo180AktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo180AktObd");
                    OnZavPoSplDo180AktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo180AktObd;
        partial void OnZavPoSplDo180AktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo180AktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo180AktObdP
        {
            get
            {
                return _ZavPoSplDo180AktObdP;
            }
            set
            {
                if (_ZavPoSplDo180AktObdP != value)
                {
                    OnZavPoSplDo180AktObdPChanging(value);
                    ReportPropertyChanging("ZavPoSplDo180AktObdP");
                    _ZavPoSplDo180AktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo180AktObdP");
                    OnZavPoSplDo180AktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo180AktObdP;
        partial void OnZavPoSplDo180AktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo180AktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo180PosObd
        {
            get
            {
                return _ZavPoSplDo180PosObd;
            }
            set
            {
                if (_ZavPoSplDo180PosObd != value)
                {
                    OnZavPoSplDo180PosObdChanging(value);
                    ReportPropertyChanging("ZavPoSplDo180PosObd");
                    _ZavPoSplDo180PosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo180PosObd");
                    OnZavPoSplDo180PosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo180PosObd;
        partial void OnZavPoSplDo180PosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo180PosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo180PosObdP
        {
            get
            {
                return _ZavPoSplDo180PosObdP;
            }
            set
            {
                if (_ZavPoSplDo180PosObdP != value)
                {
                    OnZavPoSplDo180PosObdPChanging(value);
                    ReportPropertyChanging("ZavPoSplDo180PosObdP");
                    _ZavPoSplDo180PosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo180PosObdP");
                    OnZavPoSplDo180PosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo180PosObdP;
        partial void OnZavPoSplDo180PosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo180PosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo30AktObd
        {
            get
            {
                return _ZavPoSplDo30AktObd;
            }
            set
            {
                if (_ZavPoSplDo30AktObd != value)
                {
                    OnZavPoSplDo30AktObdChanging(value);
                    ReportPropertyChanging("ZavPoSplDo30AktObd");
                    _ZavPoSplDo30AktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo30AktObd");
                    OnZavPoSplDo30AktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo30AktObd;
        partial void OnZavPoSplDo30AktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo30AktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo30AktObdP
        {
            get
            {
                return _ZavPoSplDo30AktObdP;
            }
            set
            {
                if (_ZavPoSplDo30AktObdP != value)
                {
                    OnZavPoSplDo30AktObdPChanging(value);
                    ReportPropertyChanging("ZavPoSplDo30AktObdP");
                    _ZavPoSplDo30AktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo30AktObdP");
                    OnZavPoSplDo30AktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo30AktObdP;
        partial void OnZavPoSplDo30AktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo30AktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo30PosObd
        {
            get
            {
                return _ZavPoSplDo30PosObd;
            }
            set
            {
                if (_ZavPoSplDo30PosObd != value)
                {
                    OnZavPoSplDo30PosObdChanging(value);
                    ReportPropertyChanging("ZavPoSplDo30PosObd");
                    _ZavPoSplDo30PosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo30PosObd");
                    OnZavPoSplDo30PosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo30PosObd;
        partial void OnZavPoSplDo30PosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo30PosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo30PosObdP
        {
            get
            {
                return _ZavPoSplDo30PosObdP;
            }
            set
            {
                if (_ZavPoSplDo30PosObdP != value)
                {
                    OnZavPoSplDo30PosObdPChanging(value);
                    ReportPropertyChanging("ZavPoSplDo30PosObdP");
                    _ZavPoSplDo30PosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo30PosObdP");
                    OnZavPoSplDo30PosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo30PosObdP;
        partial void OnZavPoSplDo30PosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo30PosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo360AktObd
        {
            get
            {
                return _ZavPoSplDo360AktObd;
            }
            set
            {
                if (_ZavPoSplDo360AktObd != value)
                {
                    OnZavPoSplDo360AktObdChanging(value);
                    ReportPropertyChanging("ZavPoSplDo360AktObd");
                    _ZavPoSplDo360AktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo360AktObd");
                    OnZavPoSplDo360AktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo360AktObd;
        partial void OnZavPoSplDo360AktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo360AktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo360AktObdP
        {
            get
            {
                return _ZavPoSplDo360AktObdP;
            }
            set
            {
                if (_ZavPoSplDo360AktObdP != value)
                {
                    OnZavPoSplDo360AktObdPChanging(value);
                    ReportPropertyChanging("ZavPoSplDo360AktObdP");
                    _ZavPoSplDo360AktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo360AktObdP");
                    OnZavPoSplDo360AktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo360AktObdP;
        partial void OnZavPoSplDo360AktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo360AktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo360PosObd
        {
            get
            {
                return _ZavPoSplDo360PosObd;
            }
            set
            {
                if (_ZavPoSplDo360PosObd != value)
                {
                    OnZavPoSplDo360PosObdChanging(value);
                    ReportPropertyChanging("ZavPoSplDo360PosObd");
                    _ZavPoSplDo360PosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo360PosObd");
                    OnZavPoSplDo360PosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo360PosObd;
        partial void OnZavPoSplDo360PosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo360PosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo360PosObdP
        {
            get
            {
                return _ZavPoSplDo360PosObdP;
            }
            set
            {
                if (_ZavPoSplDo360PosObdP != value)
                {
                    OnZavPoSplDo360PosObdPChanging(value);
                    ReportPropertyChanging("ZavPoSplDo360PosObdP");
                    _ZavPoSplDo360PosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo360PosObdP");
                    OnZavPoSplDo360PosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo360PosObdP;
        partial void OnZavPoSplDo360PosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo360PosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo90AktObd
        {
            get
            {
                return _ZavPoSplDo90AktObd;
            }
            set
            {
                if (_ZavPoSplDo90AktObd != value)
                {
                    OnZavPoSplDo90AktObdChanging(value);
                    ReportPropertyChanging("ZavPoSplDo90AktObd");
                    _ZavPoSplDo90AktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo90AktObd");
                    OnZavPoSplDo90AktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo90AktObd;
        partial void OnZavPoSplDo90AktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo90AktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo90AktObdP
        {
            get
            {
                return _ZavPoSplDo90AktObdP;
            }
            set
            {
                if (_ZavPoSplDo90AktObdP != value)
                {
                    OnZavPoSplDo90AktObdPChanging(value);
                    ReportPropertyChanging("ZavPoSplDo90AktObdP");
                    _ZavPoSplDo90AktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo90AktObdP");
                    OnZavPoSplDo90AktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo90AktObdP;
        partial void OnZavPoSplDo90AktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo90AktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo90PosObd
        {
            get
            {
                return _ZavPoSplDo90PosObd;
            }
            set
            {
                if (_ZavPoSplDo90PosObd != value)
                {
                    OnZavPoSplDo90PosObdChanging(value);
                    ReportPropertyChanging("ZavPoSplDo90PosObd");
                    _ZavPoSplDo90PosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo90PosObd");
                    OnZavPoSplDo90PosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo90PosObd;
        partial void OnZavPoSplDo90PosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo90PosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplDo90PosObdP
        {
            get
            {
                return _ZavPoSplDo90PosObdP;
            }
            set
            {
                if (_ZavPoSplDo90PosObdP != value)
                {
                    OnZavPoSplDo90PosObdPChanging(value);
                    ReportPropertyChanging("ZavPoSplDo90PosObdP");
                    _ZavPoSplDo90PosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplDo90PosObdP");
                    OnZavPoSplDo90PosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplDo90PosObdP;
        partial void OnZavPoSplDo90PosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplDo90PosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplNad360AktObd
        {
            get
            {
                return _ZavPoSplNad360AktObd;
            }
            set
            {
                if (_ZavPoSplNad360AktObd != value)
                {
                    OnZavPoSplNad360AktObdChanging(value);
                    ReportPropertyChanging("ZavPoSplNad360AktObd");
                    _ZavPoSplNad360AktObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplNad360AktObd");
                    OnZavPoSplNad360AktObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplNad360AktObd;
        partial void OnZavPoSplNad360AktObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplNad360AktObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplNad360AktObdP
        {
            get
            {
                return _ZavPoSplNad360AktObdP;
            }
            set
            {
                if (_ZavPoSplNad360AktObdP != value)
                {
                    OnZavPoSplNad360AktObdPChanging(value);
                    ReportPropertyChanging("ZavPoSplNad360AktObdP");
                    _ZavPoSplNad360AktObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplNad360AktObdP");
                    OnZavPoSplNad360AktObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplNad360AktObdP;
        partial void OnZavPoSplNad360AktObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplNad360AktObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplNad360PosObd
        {
            get
            {
                return _ZavPoSplNad360PosObd;
            }
            set
            {
                if (_ZavPoSplNad360PosObd != value)
                {
                    OnZavPoSplNad360PosObdChanging(value);
                    ReportPropertyChanging("ZavPoSplNad360PosObd");
                    _ZavPoSplNad360PosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplNad360PosObd");
                    OnZavPoSplNad360PosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplNad360PosObd;
        partial void OnZavPoSplNad360PosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplNad360PosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplNad360PosObdP
        {
            get
            {
                return _ZavPoSplNad360PosObdP;
            }
            set
            {
                if (_ZavPoSplNad360PosObdP != value)
                {
                    OnZavPoSplNad360PosObdPChanging(value);
                    ReportPropertyChanging("ZavPoSplNad360PosObdP");
                    _ZavPoSplNad360PosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplNad360PosObdP");
                    OnZavPoSplNad360PosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplNad360PosObdP;
        partial void OnZavPoSplNad360PosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplNad360PosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplPosObd
        {
            get
            {
                return _ZavPoSplPosObd;
            }
            set
            {
                if (_ZavPoSplPosObd != value)
                {
                    OnZavPoSplPosObdChanging(value);
                    ReportPropertyChanging("ZavPoSplPosObd");
                    _ZavPoSplPosObd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplPosObd");
                    OnZavPoSplPosObdChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplPosObd;
        partial void OnZavPoSplPosObdChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplPosObdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ZavPoSplPosObdP
        {
            get
            {
                return _ZavPoSplPosObdP;
            }
            set
            {
                if (_ZavPoSplPosObdP != value)
                {
                    OnZavPoSplPosObdPChanging(value);
                    ReportPropertyChanging("ZavPoSplPosObdP");
                    _ZavPoSplPosObdP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ZavPoSplPosObdP");
                    OnZavPoSplPosObdPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _ZavPoSplPosObdP;
        partial void OnZavPoSplPosObdPChanging(Nullable<global::System.Decimal> value);
        partial void OnZavPoSplPosObdPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Created
        {
            get
            {
                return _Created;
            }
            set
            {
                if (_Created != value)
                {
                    OnCreatedChanging(value);
                    ReportPropertyChanging("Created");
                    _Created = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                    OnCreatedChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _Created;
        partial void OnCreatedChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnCreatedByChanging(value);
                    ReportPropertyChanging("CreatedBy");
                    _CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("CreatedBy");
                    OnCreatedByChanged();
                }
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Modified
        {
            get
            {
                return _Modified;
            }
            set
            {
                if (_Modified != value)
                {
                    OnModifiedChanging(value);
                    ReportPropertyChanging("Modified");
                    _Modified = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modified");
                    OnModifiedChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _Modified;
        partial void OnModifiedChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnModifiedByChanging(value);
                    ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ModifiedBy");
                    OnModifiedByChanged();
                }
            }
        }
        private global::System.String _ModifiedBy;
        partial void OnModifiedByChanging(global::System.String value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnIsactiveChanging(value);
                    ReportPropertyChanging("Isactive");
                    _Isactive = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Isactive");
                    OnIsactiveChanged();
                }
            }
        }
        private global::System.Boolean _Isactive;
        partial void OnIsactiveChanging(global::System.Boolean value);
        partial void OnIsactiveChanged();

        #endregion
        
        #region Tableless Properties

        public decimal ZavPoSplDo30PosObdDecimal
        {
            get { return ZavPoSplDo30PosObd.HasValue ? ZavPoSplDo30PosObd.Value : 0; }
        }

        public decimal ZavPoSplDo90PosObdDecimal
        {
            get { return ZavPoSplDo90PosObd.HasValue ? ZavPoSplDo90PosObd.Value : 0; }
        }

        public decimal ZavPoSplDo180PosObdDecimal
        {
            get { return ZavPoSplDo180PosObd.HasValue ? ZavPoSplDo180PosObd.Value : 0; }
        }

        public decimal ZavPoSplDo360PosObdDecimal
        {
            get { return ZavPoSplDo360PosObd.HasValue ? ZavPoSplDo360PosObd.Value : 0; }
        }

        public decimal ZavPoSplNad360PosObdDecimal
        {
            get { return ZavPoSplNad360PosObd.HasValue ? ZavPoSplNad360PosObd.Value : 0; }
        }
        
        public decimal ZavDoSplPosObdDecimal
        {
            get { return ZavDoSplPosObd.HasValue ? ZavDoSplPosObd.Value : 0; }
        }

        public decimal ZavPoSplDo30AktObdDecimal
        {
            get { return ZavPoSplDo30AktObd.HasValue ? ZavPoSplDo30AktObd.Value : 0; }
        }

        public decimal ZavPoSplDo90AktObdDecimal
        {
            get { return ZavPoSplDo90AktObd.HasValue ? ZavPoSplDo90AktObd.Value : 0; }
        }

        public decimal ZavPoSplDo180AktObdDecimal
        {
            get { return ZavPoSplDo180AktObd.HasValue ? ZavPoSplDo180AktObd.Value : 0; }
        }

        public decimal ZavPoSplDo360AktObdDecimal
        {
            get { return ZavPoSplDo360AktObd.HasValue ? ZavPoSplDo360AktObd.Value : 0; }
        }

        public decimal ZavPoSplNad360AktObdDecimal
        {
            get { return ZavPoSplNad360AktObd.HasValue ? ZavPoSplNad360AktObd.Value : 0; }
        }

        public decimal ZavDoSplAktObdDecimal
        {
            get { return ZavDoSplAktObd.HasValue ? ZavDoSplAktObd.Value : 0; }
        }


        public decimal PohlPoSplDo30PosObdDecimal
        {
            get { return PohlPoSplDo30PosObd.HasValue ? PohlPoSplDo30PosObd.Value : 0; }
        }

        public decimal PohlPoSplDo90PosObdDecimal
        {
            get { return PohlPoSplDo90PosObd.HasValue ? PohlPoSplDo90PosObd.Value : 0; }
        }

        public decimal PohlPoSplDo180PosObdDecimal
        {
            get { return PohlPoSplDo180PosObd.HasValue ? PohlPoSplDo180PosObd.Value : 0; }
        }

        public decimal PohlPoSplDo360PosObdDecimal
        {
            get { return PohlPoSplDo360PosObd.HasValue ? PohlPoSplDo360PosObd.Value : 0; }
        }

        public decimal PohlPoSplNad360PosObdDecimal
        {
            get { return PohlPoSplNad360PosObd.HasValue ? PohlPoSplNad360PosObd.Value : 0; }
        }

        public decimal PohlDoSplPosObdDecimal
        {
            get { return PohlDoSplPosObd.HasValue ? PohlDoSplPosObd.Value : 0; }
        }

        public decimal PohlPoSplDo30AktObdDecimal
        {
            get { return PohlPoSplDo30AktObd.HasValue ? PohlPoSplDo30AktObd.Value : 0; }
        }

        public decimal PohlPoSplDo90AktObdDecimal
        {
            get { return PohlPoSplDo90AktObd.HasValue ? PohlPoSplDo90AktObd.Value : 0; }
        }

        public decimal PohlPoSplDo180AktObdDecimal
        {
            get { return PohlPoSplDo180AktObd.HasValue ? PohlPoSplDo180AktObd.Value : 0; }
        }

        public decimal PohlPoSplDo360AktObdDecimal
        {
            get { return PohlPoSplDo360AktObd.HasValue ? PohlPoSplDo360AktObd.Value : 0; }
        }

        public decimal PohlPoSplNad360AktObdDecimal
        {
            get { return PohlPoSplNad360AktObd.HasValue ? PohlPoSplNad360AktObd.Value : 0; }
        }

        public decimal PohlDoSplAktObdDecimal
        {
            get { return PohlDoSplAktObd.HasValue ? PohlDoSplAktObd.Value : 0; }
        }

        #endregion
        
    }
    
    #endregion
    
}
