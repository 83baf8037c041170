/*
 * Defines an Entity Framework entity that holds one record tied to a document. The record carries
 * client and registration flags, employee counts, major and minor comments and turnover, rating
 * data, classification ids, audit stamps, and the name, size, user and date of one export file and
 * one import file. Each mapped value sits in a private backing field behind a property whose
 * setter reports the change to the entity's tracker before and after the write, and only when the
 * value differs. CreateBasicInfo builds a new record from the required values. WasChanged compares
 * the editable fields with another instance, and Update copies them across and stamps the editor.
 * GetExportFiles and GetImportFiles turn the flat file columns into lists of FileForBasicInfo,
 * NewNaceCode derives a flag from the two major classification ids, and the classification objects
 * at the end are plain properties the entity neither tracks nor serializes.
 */
using NORSATIX.Privivel.CreditTool.Common;
using NORSATIX.Privivel.Common.Lists;
using NORSATIX.Privivel.Common.Utils;
using NORSATIX.Privivel.CreditTool.DAL.ApplicationData;
using NORSATIX.Privivel.CreditTool.Data;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    /// <summary>
    /// Entity mapped to the BasicInfo type of the conceptual model. Because it is a DataContract
    /// with IsReference set, serialization keeps shared references as references instead of copying
    /// them, and only members marked DataMember are written.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "NORSATIX.Privivel.CreditTool.DAL", Name = "BasicInfo")]
    [DataContract(IsReference = true)]
    public class BasicInfo : EntityObject
    {
        public const string CORPModelCode = "CORP"; //RATING MODELY ANOTACE
        public const string SEModelCode = "SE"; //RATING MODELY ANOTACE

        public const string RatingTypeCode = "RAT"; //TYPY RATINGU
        public const string PregradingTypeCode = "PRE";
        /// <summary>
        /// Starts as false and, unlike the nullable flags below, is mapped as not nullable, so a
        /// record always carries a definite value for it.
        /// </summary>
        private bool _Handmaderating = false;

        /// <summary>
        /// Backing fields for the mapped scalar properties. Within this class each one is written
        /// only through its property, so every change passes through the tracking calls.
        /// </summary>
        private long _IdbasicInfo;
        private long _IdDocument;
        private string _Season;
        private string _Rating;
        private bool? _Ratingbyuser;
        private DateTime? _Businessstart;
        private DateTime? _Rbclientfrom;
        private string _Fipo;
        private bool? _Isrbclient;
        private DateTime? _Bankclientfrom;
        private bool? _Isvat;
        private bool? _Isnotarialregistration;
        private bool? _Isgcc;
        private long? _Gcc;
        private long? _Employeeslast;
        private long? _Employeesactual;
        private long? _Employeesnext;
        private string _Commentmajor;
        private string _Commentminor;
        private int? _Overallturnovermajor;
        private int? _Overallturnoverminor;
        /// <summary>
        /// Not nullable, so until CreateBasicInfo or the setter assigns it, the field holds
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _Created;
        private string _Createdby;
        private DateTime? _Modifydate;
        private string _Modifyby;
        private string _Exportfilename;
        private long? _Exportsize;
        private string _Exportby;
        private DateTime? _Exportdate;
        private string _Importfilename;
        private long? _Importsize;
        private string _Importby;
        private DateTime? _Importdate;
        private string _Filepath;
        private string _Ratingtype;
        private string _Accountingtype;
        private long? _IdRatingmodel;
        private long? _IdMajorNaceCode;
        private long? _IdMinorNaceCode;
        private string _Ratingmodel;
        private DateTime? _CurrentSeason;
        private long? _IdMajorNaceCodeNew;
        private long? _IdMinorNaceCodeNew;
        private long? _IdMajorIndustry;
        private long? _IdMinorIndustry;
        private long? _IdMajorSector;
        private long? _IdMinorSector;

        /// <summary>
        /// Builds a record from the values the model requires: the key, the document id, the
        /// creation stamp, the creator and the hand-made flag. Every nullable value is left null.
        /// It assigns through the properties, so a value equal to the default (an id of 0, or false
        /// for handmaderating) raises no change report, and a null createdby is rejected by that
        /// setter.
        /// </summary>
        public static BasicInfo CreateBasicInfo(long idbasicInfo, long idDocument, DateTime created, string createdby, bool handmaderating)
        {
            BasicInfo basicInfo = new BasicInfo();
            basicInfo.IdbasicInfo = idbasicInfo;
            basicInfo.IdDocument = idDocument;
            basicInfo.Created = created;
            basicInfo.Createdby = createdby;
            basicInfo.Handmaderating = handmaderating;
            return basicInfo;
        }

        /// <summary>
        /// Entity key. This is the pattern for all mapped setters. The inequality guard skips an
        /// equal value, so no change is reported and the entity is not marked modified.
        /// ReportPropertyChanging must run before the field is written and ReportPropertyChanged
        /// after it, because the tracker sees the old and new values at those points. SetValidValue
        /// checks the value against the mapping's nullability.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public long IdbasicInfo
        {
            get { return _IdbasicInfo; }
            set
            {
                if (_IdbasicInfo != value)
                {
                    ReportPropertyChanging("IdbasicInfo");
                    _IdbasicInfo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdbasicInfo");
                }
            }
        }

        /// <summary>
        /// Id of the owning document. It is not nullable, and Update does not copy it.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public long IdDocument
        {
            get { return _IdDocument; }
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

        [EdmScalarProperty]
        [DataMember]
        public string Season
        {
            get { return _Season; }
            set
            {
                if (_Season != value)
                {
                    ReportPropertyChanging("Season");
                    // Passing true marks the string as nullable, so null is accepted here;
                    // Createdby below passes false instead.
                    _Season = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Season");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string Rating
        {
            get { return _Rating; }
            set
            {
                if (_Rating != value)
                {
                    ReportPropertyChanging("Rating");
                    // WasChanged compares this through IsSame, so null and an empty rating count
                    // as equal there. This setter's != treats them as different, so assigning an
                    // empty string over null still reports a change.
                    _Rating = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Rating");
                }
            }
        }

        /// <summary>
        /// Neither copied by Update nor compared by WasChanged.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public bool? Ratingbyuser
        {
            get { return _Ratingbyuser; }
            set
            {
                if (_Ratingbyuser != value)
                {
                    ReportPropertyChanging("Ratingbyuser");
                    _Ratingbyuser = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Ratingbyuser");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public DateTime? Businessstart
        {
            get { return _Businessstart; }
            set
            {
                if (_Businessstart != value)
                {
                    ReportPropertyChanging("Businessstart");
                    _Businessstart = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Businessstart");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public DateTime? Rbclientfrom
        {
            get { return _Rbclientfrom; }
            set
            {
                if (_Rbclientfrom != value)
                {
                    ReportPropertyChanging("Rbclientfrom");
                    _Rbclientfrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Rbclientfrom");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string Fipo
        {
            get { return _Fipo; }
            set
            {
                if (_Fipo != value)
                {
                    ReportPropertyChanging("Fipo");
                    _Fipo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Fipo");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public bool? Isrbclient
        {
            get { return _Isrbclient; }
            set
            {
                if (_Isrbclient != value)
                {
                    ReportPropertyChanging("Isrbclient");
                    _Isrbclient = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Isrbclient");
                }
            }
        }

        /// <summary>
        /// Like Ratingbyuser, Update does not copy this and WasChanged does not compare it.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public DateTime? Bankclientfrom
        {
            get { return _Bankclientfrom; }
            set
            {
                if (_Bankclientfrom != value)
                {
                    ReportPropertyChanging("Bankclientfrom");
                    _Bankclientfrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Bankclientfrom");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public bool? Isvat
        {
            get { return _Isvat; }
            set
            {
                if (_Isvat != value)
                {
                    ReportPropertyChanging("Isvat");
                    _Isvat = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Isvat");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public bool? Isnotarialregistration
        {
            get { return _Isnotarialregistration; }
            set
            {
                if (_Isnotarialregistration != value)
                {
                    ReportPropertyChanging("Isnotarialregistration");
                    _Isnotarialregistration = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Isnotarialregistration");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public bool? Isgcc
        {
            get { return _Isgcc; }
            set
            {
                if (_Isgcc != value)
                {
                    ReportPropertyChanging("Isgcc");
                    _Isgcc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Isgcc");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public long? Gcc
        {
            get { return _Gcc; }
            set
            {
                if (_Gcc != value)
                {
                    ReportPropertyChanging("Gcc");
                    _Gcc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Gcc");
                }
            }
        }

        /// <summary>
        /// The three employee counts are copied and compared one by one. The setter checks only
        /// nullability, so a negative count is stored as given.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public long? Employeeslast
        {
            get { return _Employeeslast; }
            set
            {
                if (_Employeeslast != value)
                {
                    ReportPropertyChanging("Employeeslast");
                    _Employeeslast = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Employeeslast");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public long? Employeesactual
        {
            get { return _Employeesactual; }
            set
            {
                if (_Employeesactual != value)
                {
                    ReportPropertyChanging("Employeesactual");
                    _Employeesactual = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Employeesactual");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public long? Employeesnext
        {
            get { return _Employeesnext; }
            set
            {
                if (_Employeesnext != value)
                {
                    ReportPropertyChanging("Employeesnext");
                    _Employeesnext = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Employeesnext");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string Commentmajor
        {
            get { return _Commentmajor; }
            set
            {
                if (_Commentmajor != value)
                {
                    ReportPropertyChanging("Commentmajor");
                    _Commentmajor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Commentmajor");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string Commentminor
        {
            get { return _Commentminor; }
            set
            {
                if (_Commentminor != value)
                {
                    ReportPropertyChanging("Commentminor");
                    _Commentminor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Commentminor");
                }
            }
        }

        /// <summary>
        /// Declared int? unlike the long? employee counts, so values above int.MaxValue cannot be
        /// held. The setter does no range check.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public int? Overallturnovermajor
        {
            get { return _Overallturnovermajor; }
            set
            {
                if (_Overallturnovermajor != value)
                {
                    ReportPropertyChanging("Overallturnovermajor");
                    _Overallturnovermajor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Overallturnovermajor");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public int? Overallturnoverminor
        {
            get { return _Overallturnoverminor; }
            set
            {
                if (_Overallturnoverminor != value)
                {
                    ReportPropertyChanging("Overallturnoverminor");
                    _Overallturnoverminor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Overallturnoverminor");
                }
            }
        }

        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public DateTime Created
        {
            get { return _Created; }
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

        /// <summary>
        /// Passing false makes SetValidValue reject null with an exception, so a record cannot be
        /// given a null creator. Update leaves this value alone.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public string Createdby
        {
            get { return _Createdby; }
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

        /// <summary>
        /// Update copies this from the source entity rather than taking the current time, and
        /// WasChanged ignores it, so its value comes from whoever fills the source.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public DateTime? Modifydate
        {
            get { return _Modifydate; }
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

        [EdmScalarProperty]
        [DataMember]
        public string Modifyby
        {
            get { return _Modifyby; }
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

        /// <summary>
        /// One of the five values GetExportFiles needs. The export columns, like the import
        /// columns, describe a single file.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public string Exportfilename
        {
            get { return _Exportfilename; }
            set
            {
                if (_Exportfilename != value)
                {
                    ReportPropertyChanging("Exportfilename");
                    _Exportfilename = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Exportfilename");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public long? Exportsize
        {
            get { return _Exportsize; }
            set
            {
                if (_Exportsize != value)
                {
                    ReportPropertyChanging("Exportsize");
                    _Exportsize = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Exportsize");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string Exportby
        {
            get { return _Exportby; }
            set
            {
                if (_Exportby != value)
                {
                    ReportPropertyChanging("Exportby");
                    _Exportby = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Exportby");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public DateTime? Exportdate
        {
            get { return _Exportdate; }
            set
            {
                if (_Exportdate != value)
                {
                    ReportPropertyChanging("Exportdate");
                    _Exportdate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Exportdate");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string Importfilename
        {
            get { return _Importfilename; }
            set
            {
                if (_Importfilename != value)
                {
                    ReportPropertyChanging("Importfilename");
                    _Importfilename = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Importfilename");
                }
            }
        }

        /// <summary>
        /// GetImportFiles reads this with .Value only after checking HasValue.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public long? Importsize
        {
            get { return _Importsize; }
            set
            {
                if (_Importsize != value)
                {
                    ReportPropertyChanging("Importsize");
                    _Importsize = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Importsize");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string Importby
        {
            get { return _Importby; }
            set
            {
                if (_Importby != value)
                {
                    ReportPropertyChanging("Importby");
                    _Importby = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Importby");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public DateTime? Importdate
        {
            get { return _Importdate; }
            set
            {
                if (_Importdate != value)
                {
                    ReportPropertyChanging("Importdate");
                    _Importdate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Importdate");
                }
            }
        }

        /// <summary>
        /// Shared by both file lists. When it is null or empty, GetExportFiles and GetImportFiles
        /// each return an empty list, even if all their own columns are set.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public string Filepath
        {
            get { return _Filepath; }
            set
            {
                if (_Filepath != value)
                {
                    ReportPropertyChanging("Filepath");
                    _Filepath = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Filepath");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string Ratingtype
        {
            get { return _Ratingtype; }
            set
            {
                if (_Ratingtype != value)
                {
                    ReportPropertyChanging("Ratingtype");
                    _Ratingtype = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Ratingtype");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string Accountingtype
        {
            get { return _Accountingtype; }
            set
            {
                if (_Accountingtype != value)
                {
                    ReportPropertyChanging("Accountingtype");
                    _Accountingtype = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Accountingtype");
                }
            }
        }

        /// <summary>
        /// Unlike the Ratingmodel string, Update does not copy this id and WasChanged does not
        /// compare it.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public long? IdRatingmodel
        {
            get { return _IdRatingmodel; }
            set
            {
                if (_IdRatingmodel != value)
                {
                    ReportPropertyChanging("IdRatingmodel");
                    _IdRatingmodel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdRatingmodel");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public long? IdMajorNaceCode
        {
            get { return _IdMajorNaceCode; }
            set
            {
                if (_IdMajorNaceCode != value)
                {
                    ReportPropertyChanging("IdMajorNaceCode");
                    _IdMajorNaceCode = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMajorNaceCode");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public long? IdMinorNaceCode
        {
            get { return _IdMinorNaceCode; }
            set
            {
                if (_IdMinorNaceCode != value)
                {
                    ReportPropertyChanging("IdMinorNaceCode");
                    _IdMinorNaceCode = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMinorNaceCode");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string Ratingmodel
        {
            get { return _Ratingmodel; }
            set
            {
                if (_Ratingmodel != value)
                {
                    ReportPropertyChanging("Ratingmodel");
                    _Ratingmodel = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Ratingmodel");
                }
            }
        }

        /// <summary>
        /// The only non-nullable bool. Update copies it and WasChanged compares it with plain
        /// inequality.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public bool Handmaderating
        {
            get { return _Handmaderating; }
            set
            {
                if (_Handmaderating != value)
                {
                    ReportPropertyChanging("Handmaderating");
                    _Handmaderating = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Handmaderating");
                }
            }
        }

        /// <summary>
        /// Unlike Season, Update does not copy this and WasChanged does not compare it.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public DateTime? CurrentSeason
        {
            get { return _CurrentSeason; }
            set
            {
                if (_CurrentSeason != value)
                {
                    ReportPropertyChanging("CurrentSeason");
                    _CurrentSeason = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CurrentSeason");
                }
            }
        }

        /// <summary>
        /// Any value here, even 0, makes NewNaceCode true.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public long? IdMajorNaceCodeNew
        {
            get { return _IdMajorNaceCodeNew; }
            set
            {
                if (_IdMajorNaceCodeNew != value)
                {
                    ReportPropertyChanging("IdMajorNaceCodeNew");
                    _IdMajorNaceCodeNew = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMajorNaceCodeNew");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public long? IdMinorNaceCodeNew
        {
            get { return _IdMinorNaceCodeNew; }
            set
            {
                if (_IdMinorNaceCodeNew != value)
                {
                    ReportPropertyChanging("IdMinorNaceCodeNew");
                    _IdMinorNaceCodeNew = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMinorNaceCodeNew");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public long? IdMajorIndustry
        {
            get { return _IdMajorIndustry; }
            set
            {
                if (_IdMajorIndustry != value)
                {
                    ReportPropertyChanging("IdMajorIndustry");
                    _IdMajorIndustry = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMajorIndustry");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public long? IdMinorIndustry
        {
            get { return _IdMinorIndustry; }
            set
            {
                if (_IdMinorIndustry != value)
                {
                    ReportPropertyChanging("IdMinorIndustry");
                    _IdMinorIndustry = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMinorIndustry");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public long? IdMajorSector
        {
            get { return _IdMajorSector; }
            set
            {
                if (_IdMajorSector != value)
                {
                    ReportPropertyChanging("IdMajorSector");
                    _IdMajorSector = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMajorSector");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public long? IdMinorSector
        {
            get { return _IdMinorSector; }
            set
            {
                if (_IdMinorSector != value)
                {
                    ReportPropertyChanging("IdMinorSector");
                    _IdMinorSector = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMinorSector");
                }
            }
        }

        /// <summary>
        /// Returns a list with at most one entry. The entry is built only when the export user,
        /// date, size and file name and the shared Filepath are all present, which also guards the
        /// .Value reads on date and size. For example, Exportsize null with everything else set
        /// gives an empty list, not a partial entry.
        /// </summary>
        public List<FileForBasicInfo> GetExportFiles()
        {
            List<FileForBasicInfo> lst = new List<FileForBasicInfo>();
            if (!string.IsNullOrEmpty(Exportby) && Exportdate.HasValue && Exportsize.HasValue && !string.IsNullOrEmpty(Exportfilename) && !string.IsNullOrEmpty(Filepath))
                lst.Add(new FileForBasicInfo()
                {
                    FileName = Exportfilename,
                    FilePath = Filepath,
                    ProcessBy = Exportby,
                    ProcessDate = Exportdate.Value,
                    Size = Exportsize.Value
                });
            return lst;
        }


        /// <summary>
        /// Mirror of GetExportFiles over the import columns, using the same Filepath. An empty
        /// Importby or Importfilename counts as missing, just like null.
        /// </summary>
        public List<FileForBasicInfo> GetImportFiles()
        {
            List<FileForBasicInfo> lst = new List<FileForBasicInfo>();
            if (!string.IsNullOrEmpty(Importby) && Importdate.HasValue && Importsize.HasValue && !string.IsNullOrEmpty(Importfilename) && !string.IsNullOrEmpty(Filepath))
                lst.Add(new FileForBasicInfo()
                {
                    FileName = Importfilename,
                    FilePath = Filepath,
                    ProcessBy = Importby,
                    ProcessDate = Importdate.Value,
                    Size = Importsize.Value
                });
            return lst;
        }

        /// <summary>
        /// Plain properties with no mapping or DataMember attributes. This entity does not persist,
        /// change-track or serialize them, so whatever needs them must fill them after loading or
        /// deserializing.
        /// </summary>
        public NaceCode MajorNaceCode { get; set; }
        public NaceCode MinorNaceCode { get; set; }
        /// <summary>
        /// Copies the editable values from entity onto this instance field by field through the
        /// setters, so only values that differ are written and reported. The key, document id,
        /// creation stamp, export and import data, Filepath, Bankclientfrom, Ratingbyuser,
        /// IdRatingmodel, CurrentSeason and the object properties are left untouched. A null entity
        /// throws on the first read.
        /// </summary>
        public void Update(BasicInfo entity, string editor)
        {
            Businessstart = entity.Businessstart;
            Rbclientfrom = entity.Rbclientfrom;
            Employeesactual = entity.Employeesactual;
            Employeeslast = entity.Employeeslast;
            Employeesnext = entity.Employeesnext;
            Fipo = entity.Fipo;
            Commentmajor = entity.Commentmajor;
            Overallturnovermajor = entity.Overallturnovermajor;
            Commentminor = entity.Commentminor;
            Overallturnoverminor = entity.Overallturnoverminor;
            Rating = entity.Rating;
            Handmaderating = entity.Handmaderating;
            Season = entity.Season;
            Accountingtype = entity.Accountingtype;
            Ratingmodel = entity.Ratingmodel;
            Ratingtype = entity.Ratingtype;
            Ratingtype = entity.Ratingtype;
            Isrbclient = entity.Isrbclient;
            Isvat = entity.Isvat;
            Isnotarialregistration = entity.Isnotarialregistration;
            Isgcc = entity.Isgcc;
            Gcc = entity.Gcc;
            IdMajorNaceCode = entity.IdMajorNaceCode;
            IdMinorNaceCode = entity.IdMinorNaceCode;
            IdMajorNaceCodeNew = entity.IdMajorNaceCodeNew;
            IdMinorNaceCodeNew = entity.IdMinorNaceCodeNew;
            IdMajorSector = entity.IdMajorSector;
            IdMajorIndustry = entity.IdMajorIndustry;
            IdMinorSector = entity.IdMinorSector;
            IdMinorIndustry = entity.IdMinorIndustry;
            Modifydate = entity.Modifydate;
            // Set last from the parameter rather than from entity, so the editor is recorded
            // whenever the name differs from the stored one, even if no other value changed.
            Modifyby = editor;
        }
        /// <summary>
        /// Returns true as soon as one compared value differs. The fields checked are exactly those
        /// Update copies, except Modifydate and Modifyby. Strings go through IsSame, while nullable
        /// values use lifted inequality, where null equals null and null differs from any value.
        /// For example, Gcc null against 0 counts as changed, but Fipo null against empty does not.
        /// So a false result means the two differ at most in the audit values or between null and
        /// empty strings.
        /// </summary>
        public bool WasChanged(BasicInfo entity)
        {
            return Businessstart != entity.Businessstart || Rbclientfrom != entity.Rbclientfrom || Employeesactual != entity.Employeesactual || Employeeslast != entity.Employeeslast ||
                Employeesnext != entity.Employeesnext || !IsSame(Fipo, entity.Fipo) || !IsSame(Commentmajor,entity.Commentmajor) || Overallturnovermajor != entity.Overallturnovermajor
                || !IsSame(Commentminor, entity.Commentminor) || Overallturnoverminor != entity.Overallturnoverminor || !IsSame(Rating, entity.Rating) || 
                Handmaderating != entity.Handmaderating || !IsSame(Season, entity.Season) || !IsSame(Accountingtype, entity.Accountingtype) || 
                !IsSame(Ratingmodel, entity.Ratingmodel) || !IsSame(Ratingtype, entity.Ratingtype) || Isrbclient != entity.Isrbclient || 
                Isvat != entity.Isvat || Isnotarialregistration != entity.Isnotarialregistration || Isgcc != entity.Isgcc || Gcc != entity.Gcc ||
                IdMajorNaceCode != entity.IdMajorNaceCode || IdMinorNaceCode != entity.IdMinorNaceCode || IdMajorNaceCodeNew != entity.IdMajorNaceCodeNew || IdMinorNaceCodeNew != entity.IdMinorNaceCodeNew ||
                IdMajorSector != entity.IdMajorSector || IdMajorIndustry != entity.IdMajorIndustry || IdMinorSector != entity.IdMinorSector ||
                IdMinorIndustry != entity.IdMinorIndustry;
        }
        /// <summary>
        /// Treats null and the empty string as the same value, then compares ordinally and
        /// case-sensitively: (null, "") gives true, ("", "x") gives false, and ("a", "A") gives
        /// false.
        /// </summary>
        private bool IsSame(string s1, string s2)
        {
            if (string.IsNullOrEmpty(s1) && string.IsNullOrEmpty(s2))
                return true;
            else if (string.IsNullOrEmpty(s1)||string.IsNullOrEmpty(s2))
                return false;
            else
                return s1.Equals(s2);
        }
        /// <summary>
        /// Computed only, with no mapping or DataMember, so it is neither stored nor serialized. It
        /// is true when IdMajorNaceCodeNew has any value, and otherwise true unless IdMajorNaceCode
        /// holds a positive id. New null with old 12 gives false; New null with old null or 0 gives
        /// true; New 5 with old 12 gives true.
        /// </summary>
        public bool NewNaceCode
        {
            get
            {
                if (IdMajorNaceCodeNew.HasValue)
                {
                    return true;
                }
                else if(!IdMajorNaceCode.HasValue)
                {
                    return true;
                }
                else
                {
                    // Reached only when the old id has a value; 0 or a negative id falls through
                    // to true.
                    if (IdMajorNaceCode > 0)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
            }
        }
        /// <summary>
        /// Like the NaceCode pair above, these are unmapped and unserialized. Nothing here links
        /// them to IdMajorNaceCodeNew, the industry ids or the sector ids, so whoever sets them
        /// must keep them consistent.
        /// </summary>
        public NaceCodeNew MajorNaceCodeNew { get; set; }
        public NaceCodeNew MinorNaceCodeNew { get; set; }
        public Industry MajorIndustry { get; set; }
        public Sector MajorSector { get; set; }
        public Industry MinorIndustry { get; set; }
        public Sector MinorSector { get; set; }
    }
}
