/*
 * Holds one submitted form as a tree of string fields. The root class
 * ZMENA_ROZSAHU_OSVEDCENIA_KONTROLNEHO_TECHNIKA holds seven list-valued sections, and each section
 * class holds strings or further lists of section classes, nesting at most three levels below the
 * root. Every class derives from ValidationSectionBase and is marked [Serializable]. Every public
 * member is a property that reads or writes its own private backing field with no checks,
 * conversion or defaults. No constructor assigns anything, so every string and list starts as null
 * until a caller sets it, and readers must test each level for null and for an empty list before
 * indexing into it.
 */
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v158
{
    /// <summary>
    /// Žiadosť o zmenu rozsahu osvedčenia kontrolného technika
    /// </summary>
    [System.Serializable()]
    public class ZMENA_ROZSAHU_OSVEDCENIA_KONTROLNEHO_TECHNIKA : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        /// <summary>
        /// The seven lists are the top-level sections, and each holds section objects rather than
        /// one object. A value is reached by walking list elements, and every list on the way may
        /// be null or empty. For example, the technician's street is
        /// SekciaInformacieOTechnikovi[0].AdresaTrvBydl[0].Ulica. That path throws
        /// NullReferenceException if either list is unset and ArgumentOutOfRangeException if either
        /// is empty.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v158.PrvaSekcia> _PrvaSekcia;
        /// <summary>
        /// The setter stores the reference it is given, so the caller and this object then share
        /// one List instance, and later additions from either side are seen by both.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v158.PrvaSekcia> PrvaSekcia
        {
            // The getter returns the stored list itself, not a snapshot, so adding to or removing
            // from the returned list changes this form's state directly.
            get { return _PrvaSekcia; }
            set { _PrvaSekcia = value; }
        }
        
        /// <summary>
        /// Leads to a wrapper whose two lists each hold a single-string section: the record number
        /// and the issue date.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v158.SekciaCisloZapisnice> _SekciaCisloZapisnice;
        public List<eGO.ValidationTypes.FormVersion.v158.SekciaCisloZapisnice> SekciaCisloZapisnice
        {
            get { return _SekciaCisloZapisnice; }
            set { _SekciaCisloZapisnice = value; }
        }

        /// <summary>
        /// Entry to the technician branch, which is the deepest one. It leads to the education
        /// pair, the permanent address with its number section, and the helper section with the
        /// four name-part lists.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v158.SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
        public List<eGO.ValidationTypes.FormVersion.v158.SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi
        {
            get { return _SekciaInformacieOTechnikovi; }
            set { _SekciaInformacieOTechnikovi = value; }
        }

        /// <summary>
        /// This type's name has a double O, InformacieOOpravnenejOsobe. It is a different class
        /// from InformacieOpravnenejOsobe with a single O, which it contains one level down, so a
        /// type lookup by name must match the letters exactly.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v158.InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
        public List<eGO.ValidationTypes.FormVersion.v158.InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe
        {
            get { return _InformacieOOpravnenejOsobe; }
            set { _InformacieOOpravnenejOsobe = value; }
        }
        
        /// <summary>
        /// One of three address sections with the same field layout. Here every field name ends in
        /// PK, and the nested number section is SekciaCisloPK.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v158.AdresaStanicePracoviskaKontroly> _AdresaStanicePracoviskaKontroly;
        public List<eGO.ValidationTypes.FormVersion.v158.AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly
        {
            get { return _AdresaStanicePracoviskaKontroly; }
            set { _AdresaStanicePracoviskaKontroly = value; }
        }
        
        /// <summary>
        /// Each element holds exactly one DruhTechnickejKontroly and one KategoriaVozidla value
        /// with their ItemName partners, so several combinations are stored as several elements.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v158.RozsahOsvedcenia> _RozsahOsvedcenia;
        public List<eGO.ValidationTypes.FormVersion.v158.RozsahOsvedcenia> RozsahOsvedcenia
        {
            get { return _RozsahOsvedcenia; }
            set { _RozsahOsvedcenia = value; }
        }
        
        /// <summary>
        /// RozsahOsvedcenia1 is a separate type from RozsahOsvedcenia, not a second copy of it. It
        /// carries the Suhlas and OsobnePrevzatie pairs instead of the inspection kind and vehicle
        /// category.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v158.RozsahOsvedcenia1> _RozsahOsvedcenia1;
        public List<eGO.ValidationTypes.FormVersion.v158.RozsahOsvedcenia1> RozsahOsvedcenia1
        {
            get { return _RozsahOsvedcenia1; }
            set { _RozsahOsvedcenia1 = value; }
        }
        #endregion
    }

    /// <summary>
    /// A leaf section that holds a single string and has no lists below it.
    /// </summary>
    [System.Serializable()]
    public class PrvaSekcia : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        /// <summary>
        /// Stored and returned exactly as assigned. A null, empty or whitespace value passes
        /// through unchanged, because nothing in this class checks it.
        /// </summary>
        private string _ZiadostOZmenuRozsahuOsvedceniaKontrolnehoTechnika;
        public string ZiadostOZmenuRozsahuOsvedceniaKontrolnehoTechnika
        {
            get { return _ZiadostOZmenuRozsahuOsvedceniaKontrolnehoTechnika; }
            set { _ZiadostOZmenuRozsahuOsvedceniaKontrolnehoTechnika = value; }
        }

        #endregion
    }

    /// <summary>
    /// The class name starts with a lowercase s and ends in 1. The property in SekciaCisloZapisnice
    /// that holds it has the same spelling, and the containing class SekciaCisloZapisnice differs
    /// only by its capital S, so case matters when these names are used in code or by reflection.
    /// </summary>
    [System.Serializable()]
    public class sekciaCisloZapisnice1 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _CisloZapisnice;
        public string CisloZapisnice
        {
            get { return _CisloZapisnice; }
            set { _CisloZapisnice = value; }
        }

        #endregion
    }

    /// <summary>
    /// The issue date is held as a string. Nothing here parses it or enforces a format, so any text
    /// assigned is kept as it stands.
    /// </summary>
    [System.Serializable()]
    public class sekciaDatumVydania : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _DatumVydaniaZapisnice;
        public string DatumVydaniaZapisnice
        {
            get { return _DatumVydaniaZapisnice; }
            set { _DatumVydaniaZapisnice = value; }
        }

        #endregion
    }

    /// <summary>
    /// A wrapper with no string fields of its own; its two lists hold the record number and the
    /// issue date separately. Nothing pairs element i of one list with element i of the other, and
    /// the two lists may differ in length.
    /// </summary>
    [System.Serializable()]
    public class SekciaCisloZapisnice : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        /// <summary>
        /// The property name is the same as its element type's name, and that is why the type is
        /// written fully qualified here and throughout the file.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v158.sekciaCisloZapisnice1> _sekciaCisloZapisnice1;
        public List<eGO.ValidationTypes.FormVersion.v158.sekciaCisloZapisnice1> sekciaCisloZapisnice1
        {
            get { return _sekciaCisloZapisnice1; }
            set { _sekciaCisloZapisnice1 = value; }
        }

        private List<eGO.ValidationTypes.FormVersion.v158.sekciaDatumVydania> _sekciaDatumVydania;
        public List<eGO.ValidationTypes.FormVersion.v158.sekciaDatumVydania> sekciaDatumVydania
        {
            get { return _sekciaDatumVydania; }
            set { _sekciaDatumVydania = value; }
        }

        #endregion
    }

    /// <summary>
    /// Holds one value and its ItemName partner, and nothing else.
    /// </summary>
    [System.Serializable()]
    public class SpecifickeInformacieKTechnikovi : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        /// <summary>
        /// StupenVzdelania and StupenVzdelaniaItemName are independent backing fields: setting one
        /// never updates the other. Code that changes the value must also set the partner wherever
        /// both are read.
        /// </summary>
        private string _StupenVzdelania;
        public string StupenVzdelania
        {
            get { return _StupenVzdelania; }
            set { _StupenVzdelania = value; }
        }

        private string _StupenVzdelaniaItemName;
        public string StupenVzdelaniaItemName
        {
            get { return _StupenVzdelaniaItemName; }
            set { _StupenVzdelaniaItemName = value; }
        }

        #endregion
    }

    /// <summary>
    /// Four strings: two numbers and two lbl_ fields. SekciaCisloAS and SekciaCisloPK have the same
    /// layout with only the name suffix changed, so a change to one shape is not carried to the
    /// other two.
    /// </summary>
    [System.Serializable()]
    public class SekciaCisloFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _SupCisloFO;
        public string SupCisloFO
        {
            get { return _SupCisloFO; }
            set { _SupCisloFO = value; }
        }

        private string _lbl_lomka1;
        public string lbl_lomka1
        {
            get { return _lbl_lomka1; }
            set { _lbl_lomka1 = value; }
        }

        private string _OrientCisloFO;
        public string OrientCisloFO
        {
            get { return _OrientCisloFO; }
            set { _OrientCisloFO = value; }
        }

        private string _lbl_CisloFO;
        public string lbl_CisloFO
        {
            get { return _lbl_CisloFO; }
            set { _lbl_CisloFO = value; }
        }

        #endregion
    }

    /// <summary>
    /// For Okres, Kraj and Obec there are three strings each: the plain field, a NonCodeList field
    /// and an ItemName field. Stat has only the plain field and ItemName. Ulica and PSC are single
    /// fields. The house-number parts sit one level down in SekciaCisloFO.
    /// </summary>
    [System.Serializable()]
    public class AdresaTrvBydl : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _Ulica;
        public string Ulica
        {
            get { return _Ulica; }
            set { _Ulica = value; }
        }

        private string _PSC;
        public string PSC
        {
            get { return _PSC; }
            set { _PSC = value; }
        }

        /// <summary>
        /// Unlike Okres, Kraj and Obec, Stat has no NonCodeList companion in any of the three
        /// address classes.
        /// </summary>
        private string _Stat;
        public string Stat
        {
            get { return _Stat; }
            set { _Stat = value; }
        }

        private string _Okres;
        public string Okres
        {
            get { return _Okres; }
            set { _Okres = value; }
        }

        private string _StatItemName;
        public string StatItemName
        {
            get { return _StatItemName; }
            set { _StatItemName = value; }
        }

        /// <summary>
        /// The plain, NonCodeList and ItemName fields are three separate strings. Nothing in this
        /// class chooses between them or keeps them consistent, so each read returns whatever was
        /// last assigned to that one field.
        /// </summary>
        private string _OkresNonCodeList;
        public string OkresNonCodeList
        {
            get { return _OkresNonCodeList; }
            set { _OkresNonCodeList = value; }
        }

        private string _OkresItemName;
        public string OkresItemName
        {
            get { return _OkresItemName; }
            set { _OkresItemName = value; }
        }

        private string _Obec;
        public string Obec
        {
            get { return _Obec; }
            set { _Obec = value; }
        }

        private string _Kraj;
        public string Kraj
        {
            get { return _Kraj; }
            set { _Kraj = value; }
        }

        /// <summary>
        /// The number section is a list, so one address can carry several number sections or none.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v158.SekciaCisloFO> _SekciaCisloFO;
        public List<eGO.ValidationTypes.FormVersion.v158.SekciaCisloFO> SekciaCisloFO
        {
            get { return _SekciaCisloFO; }
            set { _SekciaCisloFO = value; }
        }

        private string _KrajNonCodeList;
        public string KrajNonCodeList
        {
            get { return _KrajNonCodeList; }
            set { _KrajNonCodeList = value; }
        }

        private string _KrajItemName;
        public string KrajItemName
        {
            get { return _KrajItemName; }
            set { _KrajItemName = value; }
        }

        private string _ObecNonCodeList;
        public string ObecNonCodeList
        {
            get { return _ObecNonCodeList; }
            set { _ObecNonCodeList = value; }
        }

        private string _ObecItemName;
        public string ObecItemName
        {
            get { return _ObecItemName; }
            set { _ObecItemName = value; }
        }

        #endregion
    }

    /// <summary>
    /// Name-part classes must be spelled exactly: MenoFO and PriezviskoFO carry five Sekcia_
    /// prefixes, while TitulPM and TitulZM carry thirteen. The property in SekciaPomocna that holds
    /// each one repeats the full type name.
    /// </summary>
    [System.Serializable()]
    public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _Meno;
        public string Meno
        {
            get { return _Meno; }
            set { _Meno = value; }
        }

        #endregion
    }

    /// <summary>
    /// The title is held as a value with its ItemName partner, kept in two independent fields.
    /// </summary>
    [System.Serializable()]
    public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _TitulPM;
        public string TitulPM
        {
            get { return _TitulPM; }
            set { _TitulPM = value; }
        }

        private string _TitulPMItemName;
        public string TitulPMItemName
        {
            get { return _TitulPMItemName; }
            set { _TitulPMItemName = value; }
        }

        #endregion
    }

    /// <summary>
    /// A single-string section for the surname; like the first name, it lives in its own list in
    /// SekciaPomocna.
    /// </summary>
    [System.Serializable()]
    public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _Priezvisko;
        public string Priezvisko
        {
            get { return _Priezvisko; }
            set { _Priezvisko = value; }
        }

        #endregion
    }

    /// <summary>
    /// Same two-field shape as the TitulPM section, with its own value and ItemName partner.
    /// </summary>
    [System.Serializable()]
    public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _TitulZM;
        public string TitulZM
        {
            get { return _TitulZM; }
            set { _TitulZM = value; }
        }

        private string _TitulZMItemName;
        public string TitulZMItemName
        {
            get { return _TitulZMItemName; }
            set { _TitulZMItemName = value; }
        }

        #endregion
    }

    /// <summary>
    /// Mixes plain strings (DN, RodneCislo) and the MN trio of plain, NonCodeList and ItemName
    /// fields with four lists, one for each name part. Each name part is a separate list of
    /// one-field sections.
    /// </summary>
    [System.Serializable()]
    public class SekciaPomocna : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _DN;
        public string DN
        {
            get { return _DN; }
            set { _DN = value; }
        }

        /// <summary>
        /// Kept as text, so no digits, length or checksum are checked in this class.
        /// </summary>
        private string _RodneCislo;
        public string RodneCislo
        {
            get { return _RodneCislo; }
            set { _RodneCislo = value; }
        }

        /// <summary>
        /// The name-part lists are independent of each other. Nothing ties element i of the Meno
        /// list to element i of the Priezvisko or title lists, and any of them may be null, empty
        /// or of a different length.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v158.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
        public List<eGO.ValidationTypes.FormVersion.v158.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
        {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value; }
        }

        private List<eGO.ValidationTypes.FormVersion.v158.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
        public List<eGO.ValidationTypes.FormVersion.v158.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
        {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value; }
        }

        /// <summary>
        /// MN follows the same plain, NonCodeList and ItemName pattern as the address fields. Its
        /// two companions sit further down, after the surname and title lists.
        /// </summary>
        private string _MN;
        public string MN
        {
            get { return _MN; }
            set { _MN = value; }
        }

        private List<eGO.ValidationTypes.FormVersion.v158.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
        public List<eGO.ValidationTypes.FormVersion.v158.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
        {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value; }
        }

        private List<eGO.ValidationTypes.FormVersion.v158.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
        public List<eGO.ValidationTypes.FormVersion.v158.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
        {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value; }
        }

        private string _MNNonCodeList;
        public string MNNonCodeList
        {
            get { return _MNNonCodeList; }
            set { _MNNonCodeList = value; }
        }

        private string _MNItemName;
        public string MNItemName
        {
            get { return _MNItemName; }
            set { _MNItemName = value; }
        }

        #endregion
    }

    /// <summary>
    /// Groups the technician data as three lists: the education section, the permanent address and
    /// the helper section that holds the identifiers and name parts.
    /// </summary>
    [System.Serializable()]
    public class SekciaInformacieOTechnikovi : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private List<eGO.ValidationTypes.FormVersion.v158.SpecifickeInformacieKTechnikovi> _SpecifickeInformacieKTechnikovi;
        public List<eGO.ValidationTypes.FormVersion.v158.SpecifickeInformacieKTechnikovi> SpecifickeInformacieKTechnikovi
        {
            get { return _SpecifickeInformacieKTechnikovi; }
            set { _SpecifickeInformacieKTechnikovi = value; }
        }
        
        private List<eGO.ValidationTypes.FormVersion.v158.AdresaTrvBydl> _AdresaTrvBydl;
        public List<eGO.ValidationTypes.FormVersion.v158.AdresaTrvBydl> AdresaTrvBydl
        {
            get { return _AdresaTrvBydl; }
            set { _AdresaTrvBydl = value; }
        }
        
        private List<eGO.ValidationTypes.FormVersion.v158.SekciaPomocna> _SekciaPomocna;
        public List<eGO.ValidationTypes.FormVersion.v158.SekciaPomocna> SekciaPomocna
        {
            get { return _SekciaPomocna; }
            set { _SekciaPomocna = value; }
        }
        #endregion
    }

    /// <summary>
    /// StanicaTechnickejKontroly has an ItemName partner, while IdentifikacneCislo is a standalone
    /// string with none.
    /// </summary>
    [System.Serializable()]
    public class SpecifickeInformacieKOpravnenejOsobe : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _StanicaTechnickejKontroly;
        public string StanicaTechnickejKontroly
        {
            get { return _StanicaTechnickejKontroly; }
            set { _StanicaTechnickejKontroly = value; }
        }

        private string _IdentifikacneCislo;
        public string IdentifikacneCislo
        {
            get { return _IdentifikacneCislo; }
            set { _IdentifikacneCislo = value; }
        }

        private string _StanicaTechnickejKontrolyItemName;
        public string StanicaTechnickejKontrolyItemName
        {
            get { return _StanicaTechnickejKontrolyItemName; }
            set { _StanicaTechnickejKontrolyItemName = value; }
        }

        #endregion
    }

    /// <summary>
    /// The type and its property are spelled SkeciaMenoSO, not Sekcia, so lookups by name must use
    /// that spelling.
    /// </summary>
    [System.Serializable()]
    public class SkeciaMenoSO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _MenoSO;
        public string MenoSO
        {
            get { return _MenoSO; }
            set { _MenoSO = value; }
        }

        #endregion
    }

    /// <summary>
    /// The SO name-part classes use their own short type names, separate from the FO classes in
    /// SekciaPomocna. A change to one set does not reach the other.
    /// </summary>
    [System.Serializable()]
    public class SekciaTitulPMSO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _TitulPMSO;
        public string TitulPMSO
        {
            get { return _TitulPMSO; }
            set { _TitulPMSO = value; }
        }

        private string _TitulPMSOItemName;
        public string TitulPMSOItemName
        {
            get { return _TitulPMSOItemName; }
            set { _TitulPMSOItemName = value; }
        }

        #endregion
    }

    /// <summary>
    /// A single-string section for the surname in the SO set; it sits in its own list in
    /// InformacieOpravnenejOsobe.
    /// </summary>
    [System.Serializable()]
    public class SekciaPriezviskoSO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _PriezviskoSO;
        public string PriezviskoSO
        {
            get { return _PriezviskoSO; }
            set { _PriezviskoSO = value; }
        }

        #endregion
    }

    /// <summary>
    /// The class is SekciaTitulZMSO, but its properties are TitulZSO and TitulZSOItemName, so code
    /// that addresses them by name must use those spellings.
    /// </summary>
    [System.Serializable()]
    public class SekciaTitulZMSO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _TitulZSO;
        public string TitulZSO
        {
            get { return _TitulZSO; }
            set { _TitulZSO = value; }
        }

        private string _TitulZSOItemName;
        public string TitulZSOItemName
        {
            get { return _TitulZSOItemName; }
            set { _TitulZSOItemName = value; }
        }

        #endregion
    }

    /// <summary>
    /// Holds the four SO name-part lists plus the TypStatutara pair. It is nested inside
    /// InformacieOOpravnenejOsobe as a list, so several such entries can be present.
    /// </summary>
    [System.Serializable()]
    public class InformacieOpravnenejOsobe : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private List<eGO.ValidationTypes.FormVersion.v158.SkeciaMenoSO> _SkeciaMenoSO;
        public List<eGO.ValidationTypes.FormVersion.v158.SkeciaMenoSO> SkeciaMenoSO
        {
            get { return _SkeciaMenoSO; }
            set { _SkeciaMenoSO = value; }
        }
        
        private List<eGO.ValidationTypes.FormVersion.v158.SekciaTitulPMSO> _SekciaTitulPMSO;
        public List<eGO.ValidationTypes.FormVersion.v158.SekciaTitulPMSO> SekciaTitulPMSO
        {
            get { return _SekciaTitulPMSO; }
            set { _SekciaTitulPMSO = value; }
        }

        /// <summary>
        /// TypStatutara and TypStatutaraItemName are independent fields, declared between the title
        /// and surname lists.
        /// </summary>
        private string _TypStatutara;
        public string TypStatutara
        {
            get { return _TypStatutara; }
            set { _TypStatutara = value; }
        }

        private string _TypStatutaraItemName;
        public string TypStatutaraItemName
        {
            get { return _TypStatutaraItemName; }
            set { _TypStatutaraItemName = value; }
        }
        
        private List<eGO.ValidationTypes.FormVersion.v158.SekciaPriezviskoSO> _SekciaPriezviskoSO;
        public List<eGO.ValidationTypes.FormVersion.v158.SekciaPriezviskoSO> SekciaPriezviskoSO
        {
            get { return _SekciaPriezviskoSO; }
            set { _SekciaPriezviskoSO = value; }
        }

        private List<eGO.ValidationTypes.FormVersion.v158.SekciaTitulZMSO> _SekciaTitulZMSO;
        public List<eGO.ValidationTypes.FormVersion.v158.SekciaTitulZMSO> SekciaTitulZMSO
        {
            get { return _SekciaTitulZMSO; }
            set { _SekciaTitulZMSO = value; }
        }
        #endregion
    }

    /// <summary>
    /// Same four-string layout as SekciaCisloFO and SekciaCisloPK, with the AS suffix on every
    /// name.
    /// </summary>
    [System.Serializable()]
    public class SekciaCisloAS : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _SupCisloAS;
        public string SupCisloAS
        {
            get { return _SupCisloAS; }
            set { _SupCisloAS = value; }
        }

        private string _lbl_lomkaAS;
        public string lbl_lomkaAS
        {
            get { return _lbl_lomkaAS; }
            set { _lbl_lomkaAS = value; }
        }

        private string _OrientCisloAS;
        public string OrientCisloAS
        {
            get { return _OrientCisloAS; }
            set { _OrientCisloAS = value; }
        }

        private string _lbl_CisloAS;
        public string lbl_CisloAS
        {
            get { return _lbl_CisloAS; }
            set { _lbl_CisloAS = value; }
        }

        #endregion
    }

    /// <summary>
    /// The AS address keeps the same field set as AdresaTrvBydl, and Stat again lacks a NonCodeList
    /// field. The nested number section is SekciaCisloAS.
    /// </summary>
    [System.Serializable()]
    public class AdresaSidlaSpolocnosti : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _UlicaAS;
        public string UlicaAS
        {
            get { return _UlicaAS; }
            set { _UlicaAS = value; }
        }

        private string _PSCAS;
        public string PSCAS
        {
            get { return _PSCAS; }
            set { _PSCAS = value; }
        }

        private string _StatAS;
        public string StatAS
        {
            get { return _StatAS; }
            set { _StatAS = value; }
        }

        private string _OkresAS;
        public string OkresAS
        {
            get { return _OkresAS; }
            set { _OkresAS = value; }
        }

        private string _OkresASNonCodeList;
        public string OkresASNonCodeList
        {
            get { return _OkresASNonCodeList; }
            set { _OkresASNonCodeList = value; }
        }

        private string _OkresASItemName;
        public string OkresASItemName
        {
            get { return _OkresASItemName; }
            set { _OkresASItemName = value; }
        }

        private string _StatASItemName;
        public string StatASItemName
        {
            get { return _StatASItemName; }
            set { _StatASItemName = value; }
        }

        private string _ObecAS;
        public string ObecAS
        {
            get { return _ObecAS; }
            set { _ObecAS = value; }
        }

        private string _KrajAS;
        public string KrajAS
        {
            get { return _KrajAS; }
            set { _KrajAS = value; }
        }

        private List<eGO.ValidationTypes.FormVersion.v158.SekciaCisloAS> _SekciaCisloAS;
        public List<eGO.ValidationTypes.FormVersion.v158.SekciaCisloAS> SekciaCisloAS
        {
            get { return _SekciaCisloAS; }
            set { _SekciaCisloAS = value; }
        }

        private string _KrajASNonCodeList;
        public string KrajASNonCodeList
        {
            get { return _KrajASNonCodeList; }
            set { _KrajASNonCodeList = value; }
        }

        private string _KrajASItemName;
        public string KrajASItemName
        {
            get { return _KrajASItemName; }
            set { _KrajASItemName = value; }
        }

        private string _ObecASNonCodeList;
        public string ObecASNonCodeList
        {
            get { return _ObecASNonCodeList; }
            set { _ObecASNonCodeList = value; }
        }

        private string _ObecASItemName;
        public string ObecASItemName
        {
            get { return _ObecASItemName; }
            set { _ObecASItemName = value; }
        }

        #endregion
    }

    /// <summary>
    /// ICO and DIC are plain strings with no partner, while PravnaForma is paired with
    /// PravnaFormaItemName.
    /// </summary>
    [System.Serializable()]
    public class SekciaPomocna2 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _ICO;
        public string ICO
        {
            get { return _ICO; }
            set { _ICO = value; }
        }

        private string _PravnaForma;
        public string PravnaForma
        {
            get { return _PravnaForma; }
            set { _PravnaForma = value; }
        }

        private string _PravnaFormaItemName;
        public string PravnaFormaItemName
        {
            get { return _PravnaFormaItemName; }
            set { _PravnaFormaItemName = value; }
        }

        private string _DIC;
        public string DIC
        {
            get { return _DIC; }
            set { _DIC = value; }
        }

        #endregion
    }

    /// <summary>
    /// NazovSpolocnosti is the only direct string here. The rest sits in four lists: the station
    /// pair with its identifier, the SO name entries, the AS address and SekciaPomocna2.
    /// </summary>
    [System.Serializable()]
    public class InformacieOOpravnenejOsobe : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _NazovSpolocnosti;
        public string NazovSpolocnosti
        {
            get { return _NazovSpolocnosti; }
            set { _NazovSpolocnosti = value; }
        }

        private List<eGO.ValidationTypes.FormVersion.v158.SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
        public List<eGO.ValidationTypes.FormVersion.v158.SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe
        {
            get { return _SpecifickeInformacieKOpravnenejOsobe; }
            set { _SpecifickeInformacieKOpravnenejOsobe = value; }
        }
        
        private List<eGO.ValidationTypes.FormVersion.v158.InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
        public List<eGO.ValidationTypes.FormVersion.v158.InformacieOpravnenejOsobe> InformacieOpravnenejOsobe
        {
            get { return _InformacieOpravnenejOsobe; }
            set { _InformacieOpravnenejOsobe = value; }
        }
        
        private List<eGO.ValidationTypes.FormVersion.v158.AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
        public List<eGO.ValidationTypes.FormVersion.v158.AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti
        {
            get { return _AdresaSidlaSpolocnosti; }
            set { _AdresaSidlaSpolocnosti = value; }
        }
        
        private List<eGO.ValidationTypes.FormVersion.v158.SekciaPomocna2> _SekciaPomocna2;
        public List<eGO.ValidationTypes.FormVersion.v158.SekciaPomocna2> SekciaPomocna2
        {
            get { return _SekciaPomocna2; }
            set { _SekciaPomocna2 = value; }
        }
        #endregion
    }

    /// <summary>
    /// Same four-string layout as SekciaCisloFO and SekciaCisloAS, with the PK suffix on every
    /// name.
    /// </summary>
    [System.Serializable()]
    public class SekciaCisloPK : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _SupCisloPK;
        public string SupCisloPK
        {
            get { return _SupCisloPK; }
            set { _SupCisloPK = value; }
        }

        private string _lbl_lomkaPK;
        public string lbl_lomkaPK
        {
            get { return _lbl_lomkaPK; }
            set { _lbl_lomkaPK = value; }
        }

        private string _OrientCisloPK;
        public string OrientCisloPK
        {
            get { return _OrientCisloPK; }
            set { _OrientCisloPK = value; }
        }

        private string _lbl_CisloPK;
        public string lbl_CisloPK
        {
            get { return _lbl_CisloPK; }
            set { _lbl_CisloPK = value; }
        }

        #endregion
    }

    /// <summary>
    /// Third address class with the shared layout: plain, NonCodeList and ItemName strings for
    /// Okres, Kraj and Obec, and plain plus ItemName for Stat.
    /// </summary>
    [System.Serializable()]
    public class AdresaStanicePracoviskaKontroly : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _UlicaPK;
        public string UlicaPK
        {
            get { return _UlicaPK; }
            set { _UlicaPK = value; }
        }

        private string _PSCPK;
        public string PSCPK
        {
            get { return _PSCPK; }
            set { _PSCPK = value; }
        }

        private string _StatPK; //Code List
        public string StatPK
        {
            get { return _StatPK; }
            set { _StatPK = value; }
        }

        private string _OkresPK;
        public string OkresPK
        {
            get { return _OkresPK; }
            set { _OkresPK = value; }
        }

        private string _StatPKItemName;
        public string StatPKItemName
        {
            get { return _StatPKItemName; }
            set { _StatPKItemName = value; }
        }

        private string _OkresPKNonCodeList;
        public string OkresPKNonCodeList
        {
            get { return _OkresPKNonCodeList; }
            set { _OkresPKNonCodeList = value; }
        }

        private string _OkresPKItemName;
        public string OkresPKItemName
        {
            get { return _OkresPKItemName; }
            set { _OkresPKItemName = value; }
        }

        private string _ObecPK;
        public string ObecPK
        {
            get { return _ObecPK; }
            set { _ObecPK = value; }
        }

        private string _KrajPK;
        public string KrajPK
        {
            get { return _KrajPK; }
            set { _KrajPK = value; }
        }

        /// <summary>
        /// A list, as in the other two address classes, so the PK address may hold zero, one or
        /// several number sections.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v158.SekciaCisloPK> _SekciaCisloPK;
        public List<eGO.ValidationTypes.FormVersion.v158.SekciaCisloPK> SekciaCisloPK
        {
            get { return _SekciaCisloPK; }
            set { _SekciaCisloPK = value; }
        }

        private string _KrajPKNonCodeList;
        public string KrajPKNonCodeList
        {
            get { return _KrajPKNonCodeList; }
            set { _KrajPKNonCodeList = value; }
        }

        private string _KrajPKItemName;
        public string KrajPKItemName
        {
            get { return _KrajPKItemName; }
            set { _KrajPKItemName = value; }
        }

        private string _ObecPKNonCodeList;
        public string ObecPKNonCodeList
        {
            get { return _ObecPKNonCodeList; }
            set { _ObecPKNonCodeList = value; }
        }

        private string _ObecPKItemName;
        public string ObecPKItemName
        {
            get { return _ObecPKItemName; }
            set { _ObecPKItemName = value; }
        }

        #endregion
    }

    /// <summary>
    /// Two value and ItemName pairs. Under the runtime's default field-based serialization, the
    /// private field names become part of the stored data, so renaming a backing field can stop
    /// older serialized data from loading.
    /// </summary>
    [System.Serializable()]
    public class RozsahOsvedcenia : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _DruhTechnickejKontroly;
        public string DruhTechnickejKontroly
        {
            get { return _DruhTechnickejKontroly; }
            set { _DruhTechnickejKontroly = value; }
        }

        private string _DruhTechnickejKontrolyItemName;
        public string DruhTechnickejKontrolyItemName
        {
            get { return _DruhTechnickejKontrolyItemName; }
            set { _DruhTechnickejKontrolyItemName = value; }
        }

        private string _KategoriaVozidla;
        public string KategoriaVozidla
        {
            get { return _KategoriaVozidla; }
            set { _KategoriaVozidla = value; }
        }

        private string _KategoriaVozidlaItemName;
        public string KategoriaVozidlaItemName
        {
            get { return _KategoriaVozidlaItemName; }
            set { _KategoriaVozidlaItemName = value; }
        }

        #endregion
    }

    /// <summary>
    /// Two value and ItemName pairs, kept as four independent strings. Nothing in this class
    /// restricts the values Suhlas or OsobnePrevzatie may hold.
    /// </summary>
    [System.Serializable()]
    public class RozsahOsvedcenia1 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Properties

        private string _Suhlas;
        public string Suhlas
        {
            get { return _Suhlas; }
            set { _Suhlas = value; }
        }

        private string _OsobnePrevzatie;
        public string OsobnePrevzatie
        {
            get { return _OsobnePrevzatie; }
            set { _OsobnePrevzatie = value; }
        }

        private string _SuhlasItemName;
        public string SuhlasItemName
        {
            get { return _SuhlasItemName; }
            set { _SuhlasItemName = value; }
        }

        private string _OsobnePrevzatieItemName;
        public string OsobnePrevzatieItemName
        {
            get { return _OsobnePrevzatieItemName; }
            set { _OsobnePrevzatieItemName = value; }
        }

        #endregion
    }
}
