/*
 * Defines an Entity Framework entity with its own 64-bit key, a required IdZadUkazatelVysl, and an
 * optional IdDocument. It also holds two optional Int64 values, an optional comment, and two
 * required DateTime and two required string fields. Each mapped setter compares with the stored
 * field, reports the coming change, stores through SetValidValue and reports the completed change,
 * so the object context records only real edits. IsValidForImport is a computed property, neither
 * mapped nor serialized as a data member, and returns a constant.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL
{
	#region Entity
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadVysledAktUkaz")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class ZadVysledAktUkaz : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new ZadVysledAktUkaz object.
		/// </summary>
		/// <param name="idZadVysledAktUkaz">Initial value of the IdZadVysledAktUkaz property.</param>
		/// <param name="idZadUkazatelVysl">Initial value of the IdZadUkazatelVysl property.</param>
		/// <param name="created">Initial value of the Created property.</param>
		/// <param name="createdBy">Initial value of the CreatedBy property.</param>
		/// <param name="modified">Initial value of the Modified property.</param>
		/// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
		public static ZadVysledAktUkaz CreateZadVysledAktUkaz(global::System.Int64 idZadVysledAktUkaz, global::System.Int64 idZadUkazatelVysl, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
		{
			// This sets the key, IdZadUkazatelVysl and the four creation fields; IdDocument,
			// AktObdobi, PristiRok and Komentar stay null until assigned. Arguments equal to the
			// fresh defaults (0, DateTime.MinValue, null) are skipped by the setters' guards, so
			// those fields keep their defaults without any notification.
			ZadVysledAktUkaz zadVysledAktUkaz = new ZadVysledAktUkaz();
			zadVysledAktUkaz.IdZadVysledAktUkaz = idZadVysledAktUkaz;
			zadVysledAktUkaz.IdZadUkazatelVysl = idZadUkazatelVysl;
			zadVysledAktUkaz.Created = created;
			zadVysledAktUkaz.CreatedBy = createdBy;
			zadVysledAktUkaz.Modified = modified;
			zadVysledAktUkaz.ModifiedBy = modifiedBy;
			return zadVysledAktUkaz;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 IdZadVysledAktUkaz
		{
			get
			{
				return _IdZadVysledAktUkaz;
			}
			set
			{
				if (_IdZadVysledAktUkaz != value)
				{
					ReportPropertyChanging("IdZadVysledAktUkaz");
					_IdZadVysledAktUkaz = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdZadVysledAktUkaz");
				}
			}
		}
		private global::System.Int64 _IdZadVysledAktUkaz;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int64> IdDocument
		{
			get
			{
				return _IdDocument;
			}
			set
			{
				// IdDocument is nullable here, unlike on ZadVlastStrukt and ZadZaruky. Null to 5
				// and 5 to null are both reported, while null to null is not, and the factory
				// leaves it null.
				if (_IdDocument != value)
				{
					ReportPropertyChanging("IdDocument");
					_IdDocument = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdDocument");
				}
			}
		}
		private global::System.Nullable<global::System.Int64> _IdDocument;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 IdZadUkazatelVysl
		{
			get
			{
				return _IdZadUkazatelVysl;
			}
			set
			{
				// This is a non-nullable Int64: an instance never given a value holds 0, and
				// assigning 0 to it raises no notification.
				if (_IdZadUkazatelVysl != value)
				{
					ReportPropertyChanging("IdZadUkazatelVysl");
					_IdZadUkazatelVysl = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdZadUkazatelVysl");
				}
			}
		}
		private global::System.Int64 _IdZadUkazatelVysl;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int64> AktObdobi
		{
			get
			{
				return _AktObdobi;
			}
			set
			{
				// Under the lifted comparison, 0 and null are different values, so null to 0 is
				// reported and stored while 0 to 0 is skipped.
				if (_AktObdobi != value)
				{
					ReportPropertyChanging("AktObdobi");
					_AktObdobi = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("AktObdobi");
				}
			}
		}
		private global::System.Nullable<global::System.Int64> _AktObdobi;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int64> PristiRok
		{
			get
			{
				return _PristiRok;
			}
			set
			{
				// This follows the same nullable rules as AktObdobi: only a move between null and
				// a number, or between two different numbers, is reported.
				if (_PristiRok != value)
				{
					ReportPropertyChanging("PristiRok");
					_PristiRok = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PristiRok");
				}
			}
		}
		private global::System.Nullable<global::System.Int64> _PristiRok;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String Komentar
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
					// Null is accepted. The import check below ignores this and every other value,
					// so an empty comment never affects it.
					_Komentar = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("Komentar");
				}
			}
		}
		private global::System.String _Komentar;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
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
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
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
					// Because isNullable is false, SetValidValue throws ConstraintException on
					// null, but that is reached only when the current value is non-null; an empty
					// string is accepted.
					_CreatedBy = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("CreatedBy");
				}
			}
		}
		private global::System.String _CreatedBy;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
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
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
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

		#endregion

		#region Non-Mapped Properties
		
		/// <summary>
		/// This is not mapped and not a data member, so it is evaluated on each read and never
		/// persisted or serialized.
		/// </summary>
		public bool IsValidForImport
        {
            get
            {
				// It returns true whatever the property values, so every instance reports itself
				// valid even with all optional values null. This differs from the content checks
				// on ZadVlastStrukt and ZadZaruky.
				return true;
            }
        }
        
		#endregion
	}

	#endregion
}
