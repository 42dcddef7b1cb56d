/*
 * Flat record of 83 public virtual auto-properties describing one item, with no methods, defaults
 * or validation. Its shape parallels vwCheckout: a non-nullable long RowKey, string identifiers,
 * and the trailing UPLOAD_DATE, USER_ID, NAZIV_GRUPE and NAZIV_KANTONA members, which share names
 * and types across both classes. Because every member is virtual, a subclass can override any
 * accessor without changing the declared types.
 */
namespace BibliotekaWeb.ObjectModel
{
    public class vwLibraryMaterial
    {
        /// <summary>
        /// RowKey is a non-nullable long, so an instance whose RowKey was never set reports 0
        /// rather than null; nothing in this class assigns it or checks that it is unique.
        /// </summary>
        public virtual long RowKey {get;set;}
        public virtual string ID_BIBLIOTECKE_GRADJE {get;set;}
        public virtual string ID_BIBLIOTEKE {get;set;}
        public virtual string NAZIV_BIBLIOTEKE {get;set;}
        public virtual string SIGNATURA {get;set;}
        public virtual string INVENTARSKI_BROJ {get;set;}
        public virtual string ODREDNICA {get;set;}
        public virtual string KATALOSKI_LISTIC {get;set;}
        public virtual string NASLOV {get;set;}
        public virtual string ZAJEDNICKI_GLAVNI_STVARNI_NASLOV {get;set;}
        public virtual string USPOREDNI_NASLOV {get;set;}
        public virtual string PODNASLOV {get;set;}
        public virtual string STVARNI_NASLOV {get;set;}
        public virtual string IZVORNI_NASLOV {get;set;}
        public virtual string UDK {get;set;}
        public virtual string PREDMETNA_ODREDNICA {get;set;}
        public virtual string NAZIV_IZVORNOG_JEZIKA {get;set;}
        public virtual string NAZIV_KNJIZEVNE_VRSTE {get;set;}
        public virtual string KLJUCNE_RIJECI {get;set;}
        public virtual string NAZIV_IZDAVACA {get;set;}
        /// <summary>
        /// Year-like values are strings, so any text, including an empty string, passes through
        /// unparsed, whereas BROJ_STAMPANJA and BROJ_IZDANJA below are int? and can hold null.
        /// </summary>
        public virtual string GODINA_IZDAVANJA {get;set;}
        public virtual string NAZIV_MJESTA_IZDAVANJA {get;set;}
        public virtual string NAZIV_STAMPARIJE {get;set;}
        public virtual string GODINA_STAMPANJA {get;set;}
        public virtual int? BROJ_STAMPANJA {get;set;}
        public virtual int? BROJ_IZDANJA {get;set;}
        public virtual string ISBN {get;set;}
        public virtual string BAR_CODE {get;set;}
        public virtual string NAZIV_TIPA_IZDANJA {get;set;}
        public virtual string BROJ_UNUTAR_NAKLADNICKE_CJELINE {get;set;}
        public virtual string NAZIV_NAKLADNICKE_CJELINE {get;set;}
        public virtual string TOM {get;set;}
        public virtual string KOLO {get;set;}
        public virtual string NAZIV_JEZIKA {get;set;}
        public virtual string FORMAT {get;set;}
        /// <summary>
        /// FORMAT is free text while FORMAT_VISINA is a separate decimal?; the class keeps no link
        /// between them, so setting one leaves the other unchanged.
        /// </summary>
        public virtual decimal? FORMAT_VISINA {get;set;}
        public virtual string NAZIV_TIPA_UVEZA {get;set;}
        /// <summary>
        /// The bool? flags have three states, true, false and null for not set, so callers must
        /// treat null separately from false.
        /// </summary>
        public virtual bool? LATINICNO_PISMO {get;set;}
        public virtual string BROJ_STRANA {get;set;}
        public virtual bool? ILUSTRIRANO {get;set;}
        public virtual string NAZIV_PISMA {get;set;}
        public virtual int? BROJ_ILUSTRACIJA {get;set;}
        public virtual string VRSTE_ILUSTRACIJA {get;set;}
        public virtual string NAPOMENA {get;set;}
        /// <summary>
        /// Each group of people here is a nullable count followed by exactly three numbered name
        /// pairs; the class enforces no relation between the two, so a count of 5 with one pair
        /// filled, or a null count with all three filled, are both accepted, and a fourth person
        /// has no slot.
        /// </summary>
        public virtual int? BROJ_AUTORA {get;set;}
        public virtual string AUTOR_IME_1 {get;set;}
        public virtual string AUTOR_PREZIME_1 {get;set;}
        public virtual string AUTOR_IME_2 {get;set;}
        public virtual string AUTOR_PREZIME_2 {get;set;}
        public virtual string AUTOR_IME_3 {get;set;}
        public virtual string AUTOR_PREZIME_3 {get;set;}
        public virtual int? BROJ_UREDNIKA {get;set;}
        public virtual string UREDNIK_IME_1 {get;set;}
        public virtual string UREDNIK_PREZIME_1 {get;set;}
        public virtual string UREDNIK_IME_2 {get;set;}
        public virtual string UREDNIK_PREZIME_2 {get;set;}
        public virtual string UREDNIK_IME_3 {get;set;}
        public virtual string UREDNIK_PREZIME_3 {get;set;}
        public virtual int? BROJ_PREVODILACA {get;set;}
        public virtual string PREVODILAC_IME_1 {get;set;}
        public virtual string PREVODILAC_PREZIME_1 {get;set;}
        public virtual string PREVODILAC_IME_2 {get;set;}
        public virtual string PREVODILAC_PREZIME_2 {get;set;}
        public virtual string PREVODILAC_IME_3 {get;set;}
        public virtual string PREVODILAC_PREZIME_3 {get;set;}
        public virtual int? BROJ_PRIREDJIVACA {get;set;}
        public virtual string PRIREDJIVAC_IME_1 {get;set;}
        public virtual string PRIREDJIVAC_PREZIME_1 {get;set;}
        public virtual string PRIREDJIVAC_IME_2 {get;set;}
        public virtual string PRIREDJIVAC_PREZIME_2 {get;set;}
        public virtual string PRIREDJIVAC_IME_3 {get;set;}
        public virtual string PRIREDJIVAC_PREZIME_3 {get;set;}
        public virtual int? BROJ_ILUSTRATORA {get;set;}
        public virtual string ILUSTRATOR_IME_1 {get;set;}
        public virtual string ILUSTRATOR_PREZIME_1 {get;set;}
        public virtual string ILUSTRATOR_IME_2 {get;set;}
        public virtual string ILUSTRATOR_PREZIME_2 {get;set;}
        public virtual string ILUSTRATOR_IME_3 {get;set;}
        public virtual string ILUSTRATOR_PREZIME_3 {get;set;}
        /// <summary>
        /// These four trailing members repeat those in vwCheckout with identical names and types,
        /// so values can be copied between the two classes without any conversion.
        /// </summary>
        public virtual System.DateTime? UPLOAD_DATE {get;set;}
        public virtual int? USER_ID {get;set;}
        public virtual string NAZIV_GRUPE {get;set;}
        public virtual string NAZIV_KANTONA {get;set;}
    }
}
