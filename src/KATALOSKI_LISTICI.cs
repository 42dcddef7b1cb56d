/*
 * Holds one record as a flat set of mutable values: mostly strings, plus a few nullable int,
 * decimal, bool and DateTime values, each reached through a virtual property whose getter and
 * setter only read and write a private backing field. Nothing is computed, validated or
 * cross-checked, so what one caller stores is exactly what the next caller reads. Five repeated
 * groups each pair a nullable int count with three numbered IME/PREZIME pairs, which makes a fixed
 * three-slot layout rather than a collection. A new instance has every value null and is filled
 * one property at a time.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    /// <summary>
    /// The class is not sealed and every property is virtual, so a subclass can replace any
    /// accessor. There is no Equals, GetHashCode or ToString override, so two instances holding
    /// identical values still compare by reference.
    /// </summary>
    public class KATALOSKI_LISTICI
    {
        /// <summary>
        /// Every string field starts as null, not empty, because no initializer or constructor
        /// assigns one. Code reading these values may meet both null and "" and cannot assume they
        /// mean the same thing.
        /// </summary>
        private string _ID_BIBLIOTECKE_GRADJE;
        private string _ID_BIBLIOTEKE;
        private string _NAZIV_BIBLIOTEKE;
        private string _SIGNATURA;
        private string _INVENTARSKI_BROJ;
        private string _ODREDNICA;
        private string _KATALOSKI_LISTIC;
        private string _ZAJEDNICKI_GLAVNI_STVARNI_NASLOV;
        private string _NASLOV;
        private string _USPOREDNI_NASLOV;
        private string _PODNASLOV;
        private string _STVARNI_NASLOV;
        private string _IZVORNI_NASLOV;
        private string _UDK;
        private string _PREDMETNA_ODREDNICA;
        private string _NAZIV_IZVORNOG_JEZIKA;
        private string _NAZIV_KNJIZEVNE_VRSTE;
        private string _KLJUCNE_RIJECI;
        private string _NAZIV_IZDAVACA;
        /// <summary>
        /// GODINA_IZDAVANJA and GODINA_STAMPANJA are strings, so any text is accepted and sorting
        /// compares characters, not numbers: in an ordinal comparison "999" sorts after "1999".
        /// </summary>
        private string _GODINA_IZDAVANJA;
        private string _NAZIV_MJESTA_IZDAVANJA;
        private string _NAZIV_STAMPARIJE;
        private string _GODINA_STAMPANJA;
        /// <summary>
        /// Nullable int keeps "not set" (null) apart from 0. Lifted arithmetic carries the null
        /// through, so BROJ_IZDANJA + 1 is null, not 1, when BROJ_IZDANJA was never assigned.
        /// </summary>
        private int? _BROJ_STAMPANJA;
        private int? _BROJ_IZDANJA;
        private string _ISBN;
        private string _BAR_CODE;
        private string _NAZIV_TIPA_IZDANJA;
        private string _NAZIV_NAKLADNICKE_CJELINE;
        /// <summary>
        /// This is a string even though the neighbouring BROJ_STAMPANJA and BROJ_IZDANJA are int?.
        /// It can therefore hold non-numeric text, and it compares as text.
        /// </summary>
        private string _BROJ_UNUTAR_NAKLADNICKE_CJELINE;
        private string _TOM;
        private string _KOLO;
        private string _NAZIV_JEZIKA;
        private string _FORMAT;
        /// <summary>
        /// decimal? stores a value such as 20.5 exactly, without binary floating-point rounding.
        /// Null means no value was set.
        /// </summary>
        private decimal? _FORMAT_VISINA;
        private string _NAZIV_TIPA_UVEZA;
        /// <summary>
        /// bool? has three states. A test like LATINICNO_PISMO == true is false both for false and
        /// for null, and GetValueOrDefault() also turns null into false, so code that must tell
        /// "unset" from "false" has to check HasValue.
        /// </summary>
        private bool? _LATINICNO_PISMO;
        /// <summary>
        /// BROJ_STRANA is a string while BROJ_ILUSTRACIJA below is int?, so page text is not
        /// limited to digits.
        /// </summary>
        private string _BROJ_STRANA;
        private bool? _ILUSTRIRANO;
        private string _NAZIV_PISMA;
        private int? _BROJ_ILUSTRACIJA;
        private string _VRSTE_ILUSTRACIJA;
        private string _NAPOMENA;
        /// <summary>
        /// The count and the three IME/PREZIME pairs are stored independently and the class does
        /// not check them against each other. BROJ_AUTORA may be 5 while only three slots exist, or
        /// 0 while slot 1 is filled.
        /// </summary>
        private int? _BROJ_AUTORA;
        private string _AUTOR_IME_1;
        private string _AUTOR_PREZIME_1;
        private string _AUTOR_IME_2;
        private string _AUTOR_PREZIME_2;
        private string _AUTOR_IME_3;
        private string _AUTOR_PREZIME_3;
        /// <summary>
        /// This is the same three-slot layout as the AUTOR group, and its count is likewise stored
        /// without a check against the filled pairs.
        /// </summary>
        private int? _BROJ_UREDNIKA;
        private string _UREDNIK_IME_1;
        private string _UREDNIK_PREZIME_1;
        private string _UREDNIK_IME_2;
        private string _UREDNIK_PREZIME_2;
        private string _UREDNIK_IME_3;
        private string _UREDNIK_PREZIME_3;
        /// <summary>
        /// This group repeats the count-plus-three-pairs layout, and the count is stored as given.
        /// </summary>
        private int? _BROJ_PREVODILACA;
        private string _PREVODILAC_IME_1;
        private string _PREVODILAC_PREZIME_1;
        private string _PREVODILAC_IME_2;
        private string _PREVODILAC_PREZIME_2;
        private string _PREVODILAC_IME_3;
        private string _PREVODILAC_PREZIME_3;
        /// <summary>
        /// This group repeats the count-plus-three-pairs layout. Slot 1 may be null while slot 2 is
        /// set, because nothing requires filling in order.
        /// </summary>
        private int? _BROJ_PRIREDJIVACA;
        private string _PRIREDJIVAC_IME_1;
        private string _PRIREDJIVAC_PREZIME_1;
        private string _PRIREDJIVAC_IME_2;
        private string _PRIREDJIVAC_PREZIME_2;
        private string _PRIREDJIVAC_IME_3;
        private string _PRIREDJIVAC_PREZIME_3;
        /// <summary>
        /// This is the last repeated group, with the same layout and the same unchecked count.
        /// </summary>
        private int? _BROJ_ILUSTRATORA;
        private string _ILUSTRATOR_IME_1;
        private string _ILUSTRATOR_PREZIME_1;
        private string _ILUSTRATOR_IME_2;
        private string _ILUSTRATOR_PREZIME_2;
        private string _ILUSTRATOR_IME_3;
        private string _ILUSTRATOR_PREZIME_3;
        /// <summary>
        /// The DateTime? is null until assigned. Any Kind the caller supplies (Local, Utc or
        /// Unspecified) is stored as given, with no conversion.
        /// </summary>
        private DateTime? _UPLOAD_DATE;

        /// <summary>
        /// The parameterless constructor does nothing, so every field keeps its default value of
        /// null. Because it is public and takes no arguments, the type can be created with new
        /// KATALOSKI_LISTICI(), through a generic new() constraint or by Activator.CreateInstance.
        /// </summary>
        public KATALOSKI_LISTICI()
        {
        }

        /// <summary>
        /// Each property below passes straight through to the field with the same name and a
        /// leading underscore. Because the properties are virtual, an override in a subclass may
        /// add behaviour, but the base accessors only read or write.
        /// </summary>
        public virtual string ID_BIBLIOTECKE_GRADJE { get { return _ID_BIBLIOTECKE_GRADJE; } set { _ID_BIBLIOTECKE_GRADJE = value; } }
        public virtual string ID_BIBLIOTEKE { get { return _ID_BIBLIOTEKE; } set { _ID_BIBLIOTEKE = value; } }
        public virtual string NAZIV_BIBLIOTEKE { get { return _NAZIV_BIBLIOTEKE; } set { _NAZIV_BIBLIOTEKE = value; } }
        public virtual string SIGNATURA { get { return _SIGNATURA; } set { _SIGNATURA = value; } }
        public virtual string INVENTARSKI_BROJ { get { return _INVENTARSKI_BROJ; } set { _INVENTARSKI_BROJ = value; } }
        public virtual string ODREDNICA { get { return _ODREDNICA; } set { _ODREDNICA = value; } }
        /// <summary>
        /// KATALOSKI_LISTIC shares the class's name but is just another string value. It is not
        /// derived from the other properties and is not kept in step with them.
        /// </summary>
        public virtual string KATALOSKI_LISTIC { get { return _KATALOSKI_LISTIC; } set { _KATALOSKI_LISTIC = value; } }
        public virtual string ZAJEDNICKI_GLAVNI_STVARNI_NASLOV { get { return _ZAJEDNICKI_GLAVNI_STVARNI_NASLOV; } set { _ZAJEDNICKI_GLAVNI_STVARNI_NASLOV = value; } }
        public virtual string NASLOV { get { return _NASLOV; } set { _NASLOV = value; } }
        public virtual string USPOREDNI_NASLOV { get { return _USPOREDNI_NASLOV; } set { _USPOREDNI_NASLOV = value; } }
        public virtual string PODNASLOV { get { return _PODNASLOV; } set { _PODNASLOV = value; } }
        public virtual string STVARNI_NASLOV { get { return _STVARNI_NASLOV; } set { _STVARNI_NASLOV = value; } }
        public virtual string IZVORNI_NASLOV { get { return _IZVORNI_NASLOV; } set { _IZVORNI_NASLOV = value; } }
        public virtual string UDK { get { return _UDK; } set { _UDK = value; } }
        public virtual string PREDMETNA_ODREDNICA { get { return _PREDMETNA_ODREDNICA; } set { _PREDMETNA_ODREDNICA = value; } }
        public virtual string NAZIV_IZVORNOG_JEZIKA { get { return _NAZIV_IZVORNOG_JEZIKA; } set { _NAZIV_IZVORNOG_JEZIKA = value; } }
        public virtual string NAZIV_KNJIZEVNE_VRSTE { get { return _NAZIV_KNJIZEVNE_VRSTE; } set { _NAZIV_KNJIZEVNE_VRSTE = value; } }
        public virtual string KLJUCNE_RIJECI { get { return _KLJUCNE_RIJECI; } set { _KLJUCNE_RIJECI = value; } }
        public virtual string NAZIV_IZDAVACA { get { return _NAZIV_IZDAVACA; } set { _NAZIV_IZDAVACA = value; } }
        public virtual string GODINA_IZDAVANJA { get { return _GODINA_IZDAVANJA; } set { _GODINA_IZDAVANJA = value; } }
        public virtual string NAZIV_MJESTA_IZDAVANJA { get { return _NAZIV_MJESTA_IZDAVANJA; } set { _NAZIV_MJESTA_IZDAVANJA = value; } }
        public virtual string NAZIV_STAMPARIJE { get { return _NAZIV_STAMPARIJE; } set { _NAZIV_STAMPARIJE = value; } }
        public virtual string GODINA_STAMPANJA { get { return _GODINA_STAMPANJA; } set { _GODINA_STAMPANJA = value; } }
        /// <summary>
        /// Assigning null to an int? property clears it back to "unset". Assigning 0 stores a real
        /// zero, which a HasValue check treats as present.
        /// </summary>
        public virtual int? BROJ_STAMPANJA { get { return _BROJ_STAMPANJA; } set { _BROJ_STAMPANJA = value; } }
        public virtual int? BROJ_IZDANJA { get { return _BROJ_IZDANJA; } set { _BROJ_IZDANJA = value; } }
        /// <summary>
        /// ISBN and BAR_CODE are kept as free text. No checksum, length or format rule is applied,
        /// so hyphenated, unhyphenated and empty forms are all stored unchanged.
        /// </summary>
        public virtual string ISBN { get { return _ISBN; } set { _ISBN = value; } }
        public virtual string BAR_CODE { get { return _BAR_CODE; } set { _BAR_CODE = value; } }
        public virtual string NAZIV_TIPA_IZDANJA { get { return _NAZIV_TIPA_IZDANJA; } set { _NAZIV_TIPA_IZDANJA = value; } }
        public virtual string NAZIV_NAKLADNICKE_CJELINE { get { return _NAZIV_NAKLADNICKE_CJELINE; } set { _NAZIV_NAKLADNICKE_CJELINE = value; } }
        public virtual string BROJ_UNUTAR_NAKLADNICKE_CJELINE { get { return _BROJ_UNUTAR_NAKLADNICKE_CJELINE; } set { _BROJ_UNUTAR_NAKLADNICKE_CJELINE = value; } }
        public virtual string TOM { get { return _TOM; } set { _TOM = value; } }
        public virtual string KOLO { get { return _KOLO; } set { _KOLO = value; } }
        public virtual string NAZIV_JEZIKA { get { return _NAZIV_JEZIKA; } set { _NAZIV_JEZIKA = value; } }
        public virtual string FORMAT { get { return _FORMAT; } set { _FORMAT = value; } }
        /// <summary>
        /// A caller reading FORMAT_VISINA.Value when it is null gets an InvalidOperationException,
        /// so GetValueOrDefault() or a HasValue check is needed where the value may be unset.
        /// </summary>
        public virtual decimal? FORMAT_VISINA { get { return _FORMAT_VISINA; } set { _FORMAT_VISINA = value; } }
        public virtual string NAZIV_TIPA_UVEZA { get { return _NAZIV_TIPA_UVEZA; } set { _NAZIV_TIPA_UVEZA = value; } }
        public virtual bool? LATINICNO_PISMO { get { return _LATINICNO_PISMO; } set { _LATINICNO_PISMO = value; } }
        public virtual string BROJ_STRANA { get { return _BROJ_STRANA; } set { _BROJ_STRANA = value; } }
        /// <summary>
        /// ILUSTRIRANO is stored separately from BROJ_ILUSTRACIJA and VRSTE_ILUSTRACIJA, so it may
        /// be false while a count is set.
        /// </summary>
        public virtual bool? ILUSTRIRANO { get { return _ILUSTRIRANO; } set { _ILUSTRIRANO = value; } }
        public virtual string NAZIV_PISMA { get { return _NAZIV_PISMA; } set { _NAZIV_PISMA = value; } }
        public virtual int? BROJ_ILUSTRACIJA { get { return _BROJ_ILUSTRACIJA; } set { _BROJ_ILUSTRACIJA = value; } }
        public virtual string VRSTE_ILUSTRACIJA { get { return _VRSTE_ILUSTRACIJA; } set { _VRSTE_ILUSTRACIJA = value; } }
        public virtual string NAPOMENA { get { return _NAPOMENA; } set { _NAPOMENA = value; } }
        /// <summary>
        /// The slot number is part of each property name, so code that walks the pairs has to name
        /// each one, such as AUTOR_IME_1 through AUTOR_IME_3. There is no indexer or array to loop
        /// over.
        /// </summary>
        public virtual int? BROJ_AUTORA { get { return _BROJ_AUTORA; } set { _BROJ_AUTORA = value; } }
        public virtual string AUTOR_IME_1 { get { return _AUTOR_IME_1; } set { _AUTOR_IME_1 = value; } }
        public virtual string AUTOR_PREZIME_1 { get { return _AUTOR_PREZIME_1; } set { _AUTOR_PREZIME_1 = value; } }
        public virtual string AUTOR_IME_2 { get { return _AUTOR_IME_2; } set { _AUTOR_IME_2 = value; } }
        public virtual string AUTOR_PREZIME_2 { get { return _AUTOR_PREZIME_2; } set { _AUTOR_PREZIME_2 = value; } }
        public virtual string AUTOR_IME_3 { get { return _AUTOR_IME_3; } set { _AUTOR_IME_3 = value; } }
        public virtual string AUTOR_PREZIME_3 { get { return _AUTOR_PREZIME_3; } set { _AUTOR_PREZIME_3 = value; } }
        public virtual int? BROJ_UREDNIKA { get { return _BROJ_UREDNIKA; } set { _BROJ_UREDNIKA = value; } }
        public virtual string UREDNIK_IME_1 { get { return _UREDNIK_IME_1; } set { _UREDNIK_IME_1 = value; } }
        public virtual string UREDNIK_PREZIME_1 { get { return _UREDNIK_PREZIME_1; } set { _UREDNIK_PREZIME_1 = value; } }
        public virtual string UREDNIK_IME_2 { get { return _UREDNIK_IME_2; } set { _UREDNIK_IME_2 = value; } }
        public virtual string UREDNIK_PREZIME_2 { get { return _UREDNIK_PREZIME_2; } set { _UREDNIK_PREZIME_2 = value; } }
        public virtual string UREDNIK_IME_3 { get { return _UREDNIK_IME_3; } set { _UREDNIK_IME_3 = value; } }
        public virtual string UREDNIK_PREZIME_3 { get { return _UREDNIK_PREZIME_3; } set { _UREDNIK_PREZIME_3 = value; } }
        public virtual int? BROJ_PREVODILACA { get { return _BROJ_PREVODILACA; } set { _BROJ_PREVODILACA = value; } }
        public virtual string PREVODILAC_IME_1 { get { return _PREVODILAC_IME_1; } set { _PREVODILAC_IME_1 = value; } }
        public virtual string PREVODILAC_PREZIME_1 { get { return _PREVODILAC_PREZIME_1; } set { _PREVODILAC_PREZIME_1 = value; } }
        public virtual string PREVODILAC_IME_2 { get { return _PREVODILAC_IME_2; } set { _PREVODILAC_IME_2 = value; } }
        public virtual string PREVODILAC_PREZIME_2 { get { return _PREVODILAC_PREZIME_2; } set { _PREVODILAC_PREZIME_2 = value; } }
        public virtual string PREVODILAC_IME_3 { get { return _PREVODILAC_IME_3; } set { _PREVODILAC_IME_3 = value; } }
        public virtual string PREVODILAC_PREZIME_3 { get { return _PREVODILAC_PREZIME_3; } set { _PREVODILAC_PREZIME_3 = value; } }
        public virtual int? BROJ_PRIREDJIVACA { get { return _BROJ_PRIREDJIVACA; } set { _BROJ_PRIREDJIVACA = value; } }
        public virtual string PRIREDJIVAC_IME_1 { get { return _PRIREDJIVAC_IME_1; } set { _PRIREDJIVAC_IME_1 = value; } }
        public virtual string PRIREDJIVAC_PREZIME_1 { get { return _PRIREDJIVAC_PREZIME_1; } set { _PRIREDJIVAC_PREZIME_1 = value; } }
        public virtual string PRIREDJIVAC_IME_2 { get { return _PRIREDJIVAC_IME_2; } set { _PRIREDJIVAC_IME_2 = value; } }
        public virtual string PRIREDJIVAC_PREZIME_2 { get { return _PRIREDJIVAC_PREZIME_2; } set { _PRIREDJIVAC_PREZIME_2 = value; } }
        public virtual string PRIREDJIVAC_IME_3 { get { return _PRIREDJIVAC_IME_3; } set { _PRIREDJIVAC_IME_3 = value; } }
        public virtual string PRIREDJIVAC_PREZIME_3 { get { return _PRIREDJIVAC_PREZIME_3; } set { _PRIREDJIVAC_PREZIME_3 = value; } }
        public virtual int? BROJ_ILUSTRATORA { get { return _BROJ_ILUSTRATORA; } set { _BROJ_ILUSTRATORA = value; } }
        public virtual string ILUSTRATOR_IME_1 { get { return _ILUSTRATOR_IME_1; } set { _ILUSTRATOR_IME_1 = value; } }
        public virtual string ILUSTRATOR_PREZIME_1 { get { return _ILUSTRATOR_PREZIME_1; } set { _ILUSTRATOR_PREZIME_1 = value; } }
        public virtual string ILUSTRATOR_IME_2 { get { return _ILUSTRATOR_IME_2; } set { _ILUSTRATOR_IME_2 = value; } }
        public virtual string ILUSTRATOR_PREZIME_2 { get { return _ILUSTRATOR_PREZIME_2; } set { _ILUSTRATOR_PREZIME_2 = value; } }
        public virtual string ILUSTRATOR_IME_3 { get { return _ILUSTRATOR_IME_3; } set { _ILUSTRATOR_IME_3 = value; } }
        public virtual string ILUSTRATOR_PREZIME_3 { get { return _ILUSTRATOR_PREZIME_3; } set { _ILUSTRATOR_PREZIME_3 = value; } }
        /// <summary>
        /// UPLOAD_DATE is never set automatically. With lifted comparison, two unset values are
        /// equal under ==, and any &lt; or &gt; test involving null is false, so sorting or
        /// filtering by it must decide where null records go.
        /// </summary>
        public virtual DateTime? UPLOAD_DATE { get { return _UPLOAD_DATE; } set { _UPLOAD_DATE = value; } }
    }
}
