/*
 * Maps the MeetingNote entity for Entity Framework's ObjectContext. It is keyed by a decimal
 * IdMeetingNote and tied to a document through a decimal IdDocument. Its setters use the same
 * sequence as the other entities: skip an equal value, call ReportPropertyChanging, store the
 * value through StructuralObject.SetValidValue, then call ReportPropertyChanged. Here both the
 * creation and the modification columns are non-nullable, so CreateMeetingNote has to be given a
 * modification time and user as well as the creation ones. MeetingDate, MeetingPlace, Participants
 * and MeetingEntry are optional.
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
    /// Predstavuje objekt súvzťažnej tabuľky MeetingNote v modeli entity.
    /// Pri vytváraní nového objektu EntityObject nazývajte starostlivo metódu factory, ak vytvárate EntityObject predtým, než je pridaný do ObjectContext.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="MeetingNote")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MeetingNote : EntityObject
    {
        #region Metóda továrne

        /// <summary>
        /// Vytvorte nový objekt MeetingNote.
        /// </summary>
        /// <param name="idMeetingNote">Počiatočná hodnota IdMeetingNote.</param>
        /// <param name="idDocument">Počiatočná hodnota IdDocument.</param>
        /// <param name="created">Počiatočná hodnota Created.</param>
        /// <param name="createdby">Počiatočná hodnota Createdby.</param>
        /// <param name="modified">Počiatočná hodnota Modified.</param>
        /// <param name="modifiedby">Počiatočná hodnota Modifiedby.</param>
        /// <param name="isactive">Počiatočná hodnota Isactive.</param>
        public static MeetingNote CreateMeetingNote(decimal idMeetingNote, decimal idDocument, global::System.DateTime created, global::System.String createdby, global::System.DateTime modified, global::System.String modifiedby, global::System.Boolean isactive)
        {
            // Assigns the seven required columns through the setters, leaving MeetingDate,
            // MeetingPlace, Participants and MeetingEntry null. Arguments equal to the field
            // defaults (0 for the ids, false for isactive, null for the strings) skip the setter
            // body and so never reach SetValidValue.
            return new MeetingNote
            {
                IdMeetingNote = idMeetingNote,
                IdDocument = idDocument,
                Created = created,
                Createdby = createdby,
                Modified = modified,
                Modifiedby = modifiedby,
                Isactive = isactive
            };
        }

        #endregion

        #region Vlastnosti so skalárnou hodnotou

        /// <summary>
        /// Decimal entity key. Decimal equality ignores trailing zeros, so assigning 5.00 over a
        /// stored 5.0 counts as no change and is not reported to the tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal IdMeetingNote
        {
            get
            {
                return _IdMeetingNote;
            }
            set
            {
                if (_IdMeetingNote != value)
                {
                    // Reported before the write, so the tracker still sees the old key when it
                    // checks whether the key may change.
                    ReportPropertyChanging("IdMeetingNote");
                    _IdMeetingNote = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMeetingNote");
                }
            }
        }
        private decimal _IdMeetingNote;

        /// <summary>
        /// Document link held as decimal, whereas Businessinfo and Fxoperation hold IdDocument as
        /// long. A long converts to decimal implicitly, but copying this value the other way needs
        /// an explicit cast.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal IdDocument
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
        private decimal _IdDocument;

        /// <summary>
        /// Optional date. The nullable comparison counts a move between null and a date as a real
        /// change, and null passes through SetValidValue unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MeetingDate
        {
            get
            {
                return _MeetingDate;
            }
            set
            {
                if (_MeetingDate != value)
                {
                    ReportPropertyChanging("MeetingDate");
                    _MeetingDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MeetingDate");
                }
            }
        }
        private Nullable<global::System.DateTime> _MeetingDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MeetingPlace
        {
            get
            {
                return _MeetingPlace;
            }
            set
            {
                if (_MeetingPlace != value)
                {
                    ReportPropertyChanging("MeetingPlace");
                    // Passing true lets null through, so the place can be cleared. Participants
                    // and MeetingEntry follow the same rule.
                    _MeetingPlace = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("MeetingPlace");
                }
            }
        }
        private global::System.String _MeetingPlace;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Participants
        {
            get
            {
                return _Participants;
            }
            set
            {
                if (_Participants != value)
                {
                    ReportPropertyChanging("Participants");
                    _Participants = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Participants");
                }
            }
        }
        private global::System.String _Participants;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MeetingEntry
        {
            get
            {
                return _MeetingEntry;
            }
            set
            {
                if (_MeetingEntry != value)
                {
                    ReportPropertyChanging("MeetingEntry");
                    _MeetingEntry = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("MeetingEntry");
                }
            }
        }
        private global::System.String _MeetingEntry;

        /// <summary>
        /// Required creation time. DateTime equality compares ticks only, so the same instant with
        /// another DateTimeKind is not reported as a change.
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
                    _Createdby = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Createdby");
                }
            }
        }
        private global::System.String _Createdby;

        /// <summary>
        /// Required here, unlike the nullable Modifydate of the other entities, so the factory must
        /// supply a modification time even for a brand-new row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Modifiedby
        {
            get
            {
                return _Modifiedby;
            }
            set
            {
                if (_Modifiedby != value)
                {
                    ReportPropertyChanging("Modifiedby");
                    // With false, SetValidValue throws a ConstraintException on null, so once set
                    // the modifier cannot be cleared to null. An empty string is still accepted.
                    _Modifiedby = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Modifiedby");
                }
            }
        }
        private global::System.String _Modifiedby;

        /// <summary>
        /// Required flag that the factory sets. A switch between true and false goes through the
        /// same report pair and is saved like any other column.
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
                    // Runs before the write, so the tracker keeps the previous flag as the
                    // original value until the changes are saved.
                    ReportPropertyChanging("Isactive");
                    _Isactive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Isactive");
                }
            }
        }
        private global::System.Boolean _Isactive;

        #endregion
    }

    #endregion
}

#endregion
