/*
 * Holds one flat record of values in private fields, each exposed through a public virtual
 * property whose getter returns the field and whose setter overwrites it, with no checks,
 * conversions or side effects. Text values are strings, while counts, a size, yes/no flags and a
 * key use nullable value types, so any of them can be absent. The class has no methods and no
 * shared or static state. Properties can be set in any order, because none of them reads or
 * changes another.
 */
using System;

namespace BibliotekaWeb.ObjectModel
{
    /// <summary>
    /// With no constructor declared, the compiler's parameterless one is used, so every field
    /// starts as null: strings as null references and every Nullable&lt;T&gt; as having no value. A
    /// reader must expect null from any property that was never set.
    /// </summary>
    public class vwSearch
    {
        /// <summary>
        /// String fields store whatever text is assigned, including null and the empty string, with
        /// no trimming, parsing or length limit applied here.
        /// </summary>
        private string idBiblioteke;

        private string nazivBiblioteke;

        private string odrednica;

        private string kataloskiListic;

        private string zajednickiGlavniStvarniNaslov;

        private string naslov;

        private string usporedniNaslov;

        private string podnaslov;

        private string stvarniNaslov;

        private string izvorniNaslov;

        private string naslovi;

        private string udk;

        private string predmetnaOdrednica;

        private string nazivIzvornogJezika;

        private string nazivKnjizevneVrste;

        private string kljucneRijeci;

        private string nazivIzdavaca;

        /// <summary>
        /// Stored as text rather than a number, so any ordering done on this value is textual:
        /// under ordinal comparison "10" sorts before "9" because '1' is less than '9'.
        /// </summary>
        private string godinaIzdavanja;

        private string nazivMjestaIzdavanja;

        private string nazivStamparije;

        private string godinaStampanja;

        /// <summary>
        /// A Nullable&lt;int&gt; keeps "no value" separate from 0. A never-set instance reports
        /// HasValue as false, not 0.
        /// </summary>
        private Nullable<int> brojStampanja;

        private Nullable<int> brojIzdanja;

        private string isbn;

        private string nazivTipaIzdanja;

        private string nazivNakladnickeCjeline;

        private string brojUnutarNakladnickeCjeline;

        private string nazivJezika;

        private string brojStrana;

        private string format;

        /// <summary>
        /// A nullable decimal keeps the assigned value exactly, with no rounding or unit
        /// conversion. It is independent of the format string field above it.
        /// </summary>
        private Nullable<decimal> formatVisina;

        private string nazivTipaUveza;

        /// <summary>
        /// Nullable&lt;bool&gt; has three states: true, false and null. Reading .Value while it is
        /// null throws InvalidOperationException, while GetValueOrDefault() returns false, so the
        /// two cases can be hard to tell apart.
        /// </summary>
        private Nullable<bool> latinicnoPismo;

        private Nullable<bool> ilustrirano;

        private string nazivPisma;

        private Nullable<int> brojIlustracija;

        private string napomena;

        private string autori;

        private string urednici;

        private string prevodioci;

        private string priredjivaci;

        private string idBibliotekeGradje;

        /// <summary>
        /// A nullable long holds keys beyond the int range, for example 3,000,000,000, and stays
        /// null until assigned.
        /// </summary>
        private Nullable<long> rowKey;
        /// <summary>
        /// Separate from the autori field. Setting either of them leaves the other unchanged.
        /// </summary>
        private string autor;

        /// <summary>
        /// Every property is virtual, so a derived class can override the getter or setter. Through
        /// such a subclass, a property read may not return the backing field exactly as stored.
        /// </summary>
        public virtual string ID_BIBLIOTEKE
        {
            get
            {
                // Returns the stored reference directly. Strings are immutable, so a caller
                // holding this value cannot change the text kept in the field.
                return this.idBiblioteke;
            }
            set
            {
                // Stores the value as given, so assigning null clears the property, and the last
                // assignment wins.
                this.idBiblioteke = value;
            }
        }

        public virtual string NAZIV_BIBLIOTEKE
        {
            get
            {
                return this.nazivBiblioteke;
            }
            set
            {
                this.nazivBiblioteke = value;
            }
        }

        public virtual string ODREDNICA
        {
            get
            {
                return this.odrednica;
            }
            set
            {
                this.odrednica = value;
            }
        }

        public virtual string KATALOSKI_LISTIC
        {
            get
            {
                return this.kataloskiListic;
            }
            set
            {
                this.kataloskiListic = value;
            }
        }

        public virtual string ZAJEDNICKI_GLAVNI_STVARNI_NASLOV
        {
            get
            {
                return this.zajednickiGlavniStvarniNaslov;
            }
            set
            {
                this.zajednickiGlavniStvarniNaslov = value;
            }
        }

        public virtual string NASLOV
        {
            get
            {
                return this.naslov;
            }
            set
            {
                this.naslov = value;
            }
        }

        public virtual string USPOREDNI_NASLOV
        {
            get
            {
                return this.usporedniNaslov;
            }
            set
            {
                this.usporedniNaslov = value;
            }
        }

        public virtual string PODNASLOV
        {
            get
            {
                return this.podnaslov;
            }
            set
            {
                this.podnaslov = value;
            }
        }

        public virtual string STVARNI_NASLOV
        {
            get
            {
                return this.stvarniNaslov;
            }
            set
            {
                this.stvarniNaslov = value;
            }
        }

        public virtual string IZVORNI_NASLOV
        {
            get
            {
                return this.izvorniNaslov;
            }
            set
            {
                this.izvorniNaslov = value;
            }
        }

        public virtual string NASLOVI
        {
            get
            {
                return this.naslovi;
            }
            set
            {
                this.naslovi = value;
            }
        }

        public virtual string UDK
        {
            get
            {
                return this.udk;
            }
            set
            {
                this.udk = value;
            }
        }

        public virtual string PREDMETNA_ODREDNICA
        {
            get
            {
                return this.predmetnaOdrednica;
            }
            set
            {
                this.predmetnaOdrednica = value;
            }
        }

        public virtual string NAZIV_IZVORNOG_JEZIKA
        {
            get
            {
                return this.nazivIzvornogJezika;
            }
            set
            {
                this.nazivIzvornogJezika = value;
            }
        }

        public virtual string NAZIV_KNJIZEVNE_VRSTE
        {
            get
            {
                return this.nazivKnjizevneVrste;
            }
            set
            {
                this.nazivKnjizevneVrste = value;
            }
        }

        public virtual string KLJUCNE_RIJECI
        {
            get
            {
                return this.kljucneRijeci;
            }
            set
            {
                this.kljucneRijeci = value;
            }
        }

        public virtual string NAZIV_IZDAVACA
        {
            get
            {
                return this.nazivIzdavaca;
            }
            set
            {
                this.nazivIzdavaca = value;
            }
        }

        /// <summary>
        /// A string, so a value like "1998." or an empty string is accepted as is. Code that needs
        /// a number must parse it and handle failure itself.
        /// </summary>
        public virtual string GODINA_IZDAVANJA
        {
            get
            {
                return this.godinaIzdavanja;
            }
            set
            {
                this.godinaIzdavanja = value;
            }
        }

        public virtual string NAZIV_MJESTA_IZDAVANJA
        {
            get
            {
                return this.nazivMjestaIzdavanja;
            }
            set
            {
                this.nazivMjestaIzdavanja = value;
            }
        }

        public virtual string NAZIV_STAMPARIJE
        {
            get
            {
                return this.nazivStamparije;
            }
            set
            {
                this.nazivStamparije = value;
            }
        }

        public virtual string GODINA_STAMPANJA
        {
            get
            {
                return this.godinaStampanja;
            }
            set
            {
                this.godinaStampanja = value;
            }
        }

        /// <summary>
        /// Stays null until assigned. Callers summing or comparing it should use
        /// GetValueOrDefault() or check HasValue first, since arithmetic on a null
        /// Nullable&lt;int&gt; yields null.
        /// </summary>
        public virtual Nullable<int> BROJ_STAMPANJA
        {
            get
            {
                return this.brojStampanja;
            }
            set
            {
                this.brojStampanja = value;
            }
        }

        /// <summary>
        /// Held as a nullable int, unlike the year strings above, so numeric comparison works
        /// directly: 9 &lt; 10 here.
        /// </summary>
        public virtual Nullable<int> BROJ_IZDANJA
        {
            get
            {
                return this.brojIzdanja;
            }
            set
            {
                this.brojIzdanja = value;
            }
        }

        public virtual string ISBN
        {
            get
            {
                return this.isbn;
            }
            set
            {
                this.isbn = value;
            }
        }

        public virtual string NAZIV_TIPA_IZDANJA
        {
            get
            {
                return this.nazivTipaIzdanja;
            }
            set
            {
                this.nazivTipaIzdanja = value;
            }
        }

        public virtual string NAZIV_NAKLADNICKE_CJELINE
        {
            get
            {
                return this.nazivNakladnickeCjeline;
            }
            set
            {
                this.nazivNakladnickeCjeline = value;
            }
        }

        public virtual string BROJ_UNUTAR_NAKLADNICKE_CJELINE
        {
            get
            {
                return this.brojUnutarNakladnickeCjeline;
            }
            set
            {
                this.brojUnutarNakladnickeCjeline = value;
            }
        }

        public virtual string NAZIV_JEZIKA
        {
            get
            {
                return this.nazivJezika;
            }
            set
            {
                this.nazivJezika = value;
            }
        }

        /// <summary>
        /// This count is a string, not a number, so values such as "XII, 240" can be stored. It
        /// cannot be summed or compared numerically without parsing.
        /// </summary>
        public virtual string BROJ_STRANA
        {
            get
            {
                return this.brojStrana;
            }
            set
            {
                this.brojStrana = value;
            }
        }

        public virtual string FORMAT
        {
            get
            {
                return this.format;
            }
            set
            {
                this.format = value;
            }
        }

        /// <summary>
        /// Nothing keeps this in step with FORMAT. Changing one leaves the other as it was.
        /// </summary>
        public virtual Nullable<decimal> FORMAT_VISINA
        {
            get
            {
                return this.formatVisina;
            }
            set
            {
                this.formatVisina = value;
            }
        }

        public virtual string NAZIV_TIPA_UVEZA
        {
            get
            {
                return this.nazivTipaUveza;
            }
            set
            {
                this.nazivTipaUveza = value;
            }
        }

        /// <summary>
        /// Independent of NAZIV_PISMA below. Setting this flag does not fill in or check that text,
        /// and null here means "not set", not false.
        /// </summary>
        public virtual Nullable<bool> LATINICNO_PISMO
        {
            get
            {
                return this.latinicnoPismo;
            }
            set
            {
                this.latinicnoPismo = value;
            }
        }

        /// <summary>
        /// Independent of BROJ_ILUSTRACIJA. A record can have this flag false and a count above
        /// zero, because no setter checks the other value.
        /// </summary>
        public virtual Nullable<bool> ILUSTRIRANO
        {
            get
            {
                return this.ilustrirano;
            }
            set
            {
                this.ilustrirano = value;
            }
        }

        public virtual string NAZIV_PISMA
        {
            get
            {
                return this.nazivPisma;
            }
            set
            {
                this.nazivPisma = value;
            }
        }

        /// <summary>
        /// Null means "not set" and is kept distinct from 0, just as for the other nullable counts.
        /// </summary>
        public virtual Nullable<int> BROJ_ILUSTRACIJA
        {
            get
            {
                return this.brojIlustracija;
            }
            set
            {
                this.brojIlustracija = value;
            }
        }

        public virtual string NAPOMENA
        {
            get
            {
                return this.napomena;
            }
            set
            {
                this.napomena = value;
            }
        }

        /// <summary>
        /// The plural people fields (AUTORI, UREDNICI, PREVODIOCI, PRIREDJIVACI) are each one
        /// string. Any list inside them stays in whatever form was assigned, since nothing here
        /// splits or joins it.
        /// </summary>
        public virtual string AUTORI
        {
            get
            {
                return this.autori;
            }
            set
            {
                this.autori = value;
            }
        }

        public virtual string UREDNICI
        {
            get
            {
                return this.urednici;
            }
            set
            {
                this.urednici = value;
            }
        }

        public virtual string PREVODIOCI
        {
            get
            {
                return this.prevodioci;
            }
            set
            {
                this.prevodioci = value;
            }
        }

        public virtual string PRIREDJIVACI
        {
            get
            {
                return this.priredjivaci;
            }
            set
            {
                this.priredjivaci = value;
            }
        }

        /// <summary>
        /// Backed by the field idBibliotekeGradje, whose spelling differs from the property name.
        /// When tracing where this value is stored, search for the field name as well as the
        /// property name.
        /// </summary>
        public virtual string ID_BIBLIOTECKE_GRADJE
        {
            get
            {
                return this.idBibliotekeGradje;
            }
            set
            {
                this.idBibliotekeGradje = value;
            }
        }

        /// <summary>
        /// Reads and writes the autor field, not autori. The two are stored and changed separately.
        /// </summary>
        public virtual string AUTOR
        {
            get
            {
                return this.autor;
            }
            set
            {
                this.autor = value;
            }
        }

        /// <summary>
        /// The only property named in mixed case. As with the other nullable members, a never-set
        /// instance returns null, and reading .Value then throws InvalidOperationException.
        /// </summary>
        public virtual Nullable<long> RowKey
        {
            get
            {
                return this.rowKey;
            }
            set
            {
                this.rowKey = value;
            }
        }
    }
}
