/*
 * Holds one record of eighteen values as a flat data holder: each private field is exposed through
 * a non-virtual public get/set property that stores and returns exactly what it is given, with no
 * parsing or checks. The type mixes strings, nullable dates, a nullable bool and one non-nullable
 * int, so callers must handle absent values differently depending on the field's type, as noted on
 * the individual fields below.
 */
namespace  BibliotekaWeb.ObjectModel
{
	
	public  class  spDesideratsGetByID_Result  {
	
	
		private string  idBiblioteke;
		private string  nazivBiblioteke;
		private string  idDeziderata;
		private string  idOperatera;
		private string  operater;
		private string  idClana;
		private string  clan;
		private string  isbn;
		private string  autor;
		private string  naslov;
		private string  izdavac;
		private string  mjestoIzdavanja;
		/// <summary>
		/// Kept as a string rather than a number, so nothing here limits it to a valid year or even
		/// to digits.
		/// </summary>
		private string  godinaIzdavanja;
		/// <summary>
		/// Both this and uploadDate are nullable DateTime, so a missing date reads back as null
		/// rather than DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime>  datumUnosa;
		/// <summary>
		/// Three states: true, false, or null when no value was ever assigned.
		/// </summary>
		private System.Nullable<bool>  obradjen;
		private string  napomena;
		private System.Nullable<System.DateTime>  uploadDate;
		/// <summary>
		/// The only non-nullable field: if never assigned it reads as 0, which cannot be told apart
		/// from a record whose ID really is 0.
		/// </summary>
		private int  id;
	
			public string  ID_BIBLIOTEKE
			{
				get { return  this.idBiblioteke; }
				set {   this.idBiblioteke = value; }
			}
		
			public string  NAZIV_BIBLIOTEKE
			{
				get { return  this.nazivBiblioteke; }
				set {   this.nazivBiblioteke = value; }
			}
		
			public string  ID_DEZIDERATA
			{
				get { return  this.idDeziderata; }
				set {   this.idDeziderata = value; }
			}
		
			public string  ID_OPERATERA
			{
				get { return  this.idOperatera; }
				set {   this.idOperatera = value; }
			}
		
			public string  OPERATER
			{
				get { return  this.operater; }
				set {   this.operater = value; }
			}
		
			public string  ID_CLANA
			{
				get { return  this.idClana; }
				set {   this.idClana = value; }
			}
		
			public string  CLAN
			{
				get { return  this.clan; }
				set {   this.clan = value; }
			}
		
			public string  ISBN
			{
				get { return  this.isbn; }
				set {   this.isbn = value; }
			}
		
			public string  AUTOR
			{
				get { return  this.autor; }
				set {   this.autor = value; }
			}
		
			public string  NASLOV
			{
				get { return  this.naslov; }
				set {   this.naslov = value; }
			}
		
			public string  IZDAVAC
			{
				get { return  this.izdavac; }
				set {   this.izdavac = value; }
			}
		
			public string  MJESTO_IZDAVANJA
			{
				get { return  this.mjestoIzdavanja; }
				set {   this.mjestoIzdavanja = value; }
			}
		
			public string  GODINA_IZDAVANJA
			{
				get { return  this.godinaIzdavanja; }
				set {   this.godinaIzdavanja = value; }
			}
		
			public System.Nullable<System.DateTime>  DATUM_UNOSA
			{
				get { return  this.datumUnosa; }
				set {   this.datumUnosa = value; }
			}
		
			public System.Nullable<bool>  OBRADJEN
			{
				get { return  this.obradjen; }
				set {   this.obradjen = value; }
			}
		
			public string  NAPOMENA
			{
				get { return  this.napomena; }
				set {   this.napomena = value; }
			}
		
			public System.Nullable<System.DateTime>  UPLOAD_DATE
			{
				get { return  this.uploadDate; }
				set {   this.uploadDate = value; }
			}
		
			public int  ID
			{
				get { return  this.id; }
				set {   this.id = value; }
			}
	
		/// <summary>
		/// Every string and nullable field starts as null and ID starts at 0 until each property is
		/// set.
		/// </summary>
		public spDesideratsGetByID_Result (){}
	}
}
