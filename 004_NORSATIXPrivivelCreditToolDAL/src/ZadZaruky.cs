/*
 * Defines an Entity Framework entity with a 64-bit key and a required IdDocument. It also holds
 * six optional strings, an optional Int64 (Castka), an optional DateTime, an optional IdMena, and
 * two required DateTime and two required string fields. Mapped setters share one guarded sequence,
 * so the object context sees only real edits. Two computed properties sit outside the model: Mena
 * turns IdMena into a code through RM_Currency.GetById, and IsValidForImport combines the
 * descriptive values, Mena included, into one has-content flag. Neither is mapped or marked as a
 * data member.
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
	[EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadZaruky")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class ZadZaruky : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new ZadZaruky object.
		/// </summary>
		/// <param name="idZadZaruky">Initial value of the IdZadZaruky property.</param>
		/// <param name="idDocument">Initial value of the IdDocument property.</param>
		/// <param name="created">Initial value of the Created property.</param>
		/// <param name="createdBy">Initial value of the CreatedBy property.</param>
		/// <param name="modified">Initial value of the Modified property.</param>
		/// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
		public static ZadZaruky CreateZadZaruky(global::System.Int64 idZadZaruky, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
		{
			// Only the key, IdDocument and the four creation fields are set, and every optional
			// value starts null. A newly created instance therefore reports IsValidForImport false
			// until some descriptive value is assigned, because Mena is empty while IdMena is
			// null.
			ZadZaruky zadZaruky = new ZadZaruky();
			zadZaruky.IdZadZaruky = idZadZaruky;
			zadZaruky.IdDocument = idDocument;
			zadZaruky.Created = created;
			zadZaruky.CreatedBy = createdBy;
			zadZaruky.Modified = modified;
			zadZaruky.ModifiedBy = modifiedBy;
			return zadZaruky;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 IdZadZaruky
		{
			get
			{
				return _IdZadZaruky;
			}
			set
			{
				if (_IdZadZaruky != value)
				{
					ReportPropertyChanging("IdZadZaruky");
					_IdZadZaruky = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdZadZaruky");
				}
			}
		}
		private global::System.Int64 _IdZadZaruky;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 IdDocument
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
		private global::System.Int64 _IdDocument;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String PrijataPoskytnuta
		{
			get
			{
				return _PrijataPoskytnuta;
			}
			set
			{
				if (_PrijataPoskytnuta != value)
				{
					ReportPropertyChanging("PrijataPoskytnuta");
					// Null is accepted, and this value is not part of IsValidForImport, so setting
					// only PrijataPoskytnuta leaves the row counted as empty.
					_PrijataPoskytnuta = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("PrijataPoskytnuta");
				}
			}
		}
		private global::System.String _PrijataPoskytnuta;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String NazevRucitelRuceny
		{
			get
			{
				return _NazevRucitelRuceny;
			}
			set
			{
				if (_NazevRucitelRuceny != value)
				{
					ReportPropertyChanging("NazevRucitelRuceny");
					_NazevRucitelRuceny = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("NazevRucitelRuceny");
				}
			}
		}
		private global::System.String _NazevRucitelRuceny;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String IcRcRucitelRuceny
		{
			get
			{
				return _IcRcRucitelRuceny;
			}
			set
			{
				if (_IcRcRucitelRuceny != value)
				{
					ReportPropertyChanging("IcRcRucitelRuceny");
					_IcRcRucitelRuceny = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("IcRcRucitelRuceny");
				}
			}
		}
		private global::System.String _IcRcRucitelRuceny;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String NazevVeritelBeneficient
		{
			get
			{
				return _NazevVeritelBeneficient;
			}
			set
			{
				if (_NazevVeritelBeneficient != value)
				{
					ReportPropertyChanging("NazevVeritelBeneficient");
					_NazevVeritelBeneficient = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("NazevVeritelBeneficient");
				}
			}
		}
		private global::System.String _NazevVeritelBeneficient;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String IcoRcVeritelBeneficient
		{
			get
			{
				return _IcoRcVeritelBeneficient;
			}
			set
			{
				if (_IcoRcVeritelBeneficient != value)
				{
					ReportPropertyChanging("IcoRcVeritelBeneficient");
					_IcoRcVeritelBeneficient = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("IcoRcVeritelBeneficient");
				}
			}
		}
		private global::System.String _IcoRcVeritelBeneficient;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int64> Castka
		{
			get
			{
				return _Castka;
			}
			set
			{
				// This is a lifted comparison on Nullable<long>: null to 0 is reported. A stored 0
				// counts as present for IsValidForImport, because only HasValue is tested there.
				if (_Castka != value)
				{
					ReportPropertyChanging("Castka");
					_Castka = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Castka");
				}
			}
		}
		private global::System.Nullable<global::System.Int64> _Castka;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> PlatnostDo
		{
			get
			{
				return _PlatnostDo;
			}
			set
			{
				// For Nullable<DateTime>, null versus any date is a change. Two dates with equal
				// ticks but different Kind compare equal and are not reported.
				if (_PlatnostDo != value)
				{
					ReportPropertyChanging("PlatnostDo");
					_PlatnostDo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PlatnostDo");
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _PlatnostDo;
		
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
					_Komentar = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("Komentar");
				}
			}
		}
		private global::System.String _Komentar;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int64> IdMena
		{
			get
			{
				return _IdMena;
			}
			set
			{
				// IdMena affects the import check only through Mena. An id that the currency
				// lookup cannot resolve therefore leaves the row looking empty.
				if (_IdMena != value)
				{
					ReportPropertyChanging("IdMena");
					_IdMena = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdMena");
				}
			}
		}
		private global::System.Nullable<global::System.Int64> _IdMena;
		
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
					// SetValidValue rejects null with ConstraintException, but only when null
					// replaces a non-null value; the empty string is accepted.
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
		/// Only validate if all properties are correct available.
		/// </summary>
		public bool IsValidForImport
        {
            get
            {
                // The inner chain is true only when every listed value is absent, and == false
                // turns it into "at least one present". Because && stops at the first non-empty
                // value, Mena, and with it the currency lookup, is evaluated only when the four
                // preceding strings are empty and Castka is null. Example: only IdMena set and
                // resolved to a non-empty code gives true; only PrijataPoskytnuta set gives false.
                return (string.IsNullOrEmpty(this.NazevRucitelRuceny) && string.IsNullOrEmpty(this.IcRcRucitelRuceny)
					&& string.IsNullOrEmpty(this.NazevVeritelBeneficient) && string.IsNullOrEmpty(this.IcoRcVeritelBeneficient) 
					&& this.Castka.HasValue == false && string.IsNullOrEmpty(this.Mena)  && !this.PlatnostDo.HasValue 
					&& string.IsNullOrEmpty(this.Komentar)) == false;
            }
        }

		/// <summary>
		/// This is computed on each read, so every access, including the one from IsValidForImport,
		/// calls GetById again. It is not mapped or serialized as a data member.
		/// </summary>
		public string Mena
		{
			get
			{
				// Without an IdMena there is nothing to look up, and the empty string below is
				// returned.
				if (this.IdMena.HasValue)
				{
					NORSATIX.Privivel.CreditTool.Data.Ciselniky.RM_Currency currency = NORSATIX.Privivel.CreditTool.Data.Ciselniky.RM_Currency.GetById(this.IdMena.Value);
					// A null result from the lookup falls through to the empty string instead of
					// reading Code from a null reference.
					if (currency != null)
					{
						return currency.Code;
					}
				}

				// This returns empty rather than null, so string.IsNullOrEmpty in IsValidForImport
				// treats a missing or unresolved currency as absent.
				return string.Empty;
			}
		}

		#endregion
	}

	#endregion
	
}
