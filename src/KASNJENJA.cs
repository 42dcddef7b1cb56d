/*
 * Holds twelve values as a plain data record: each private field is read and written only through
 * its matching public virtual property, with no validation, conversion or cross-field checks, so
 * whatever a caller assigns is stored and returned unchanged.
 */
using System;


namespace  BibliotekaWeb.ObjectModel
{
	
	public  class  KASNJENJA  {
	
	
		private String  idBiblioteke;
		private String  idClana;
		private String  idBiblioteckeGradje;
		private String  naslov;
		private String  isbn;
		private String  inventarskiBroj;
		private String  barCode;
		/// <summary>
		/// The two dates here are kept as raw strings and are never parsed, so format, ordering
		/// between them and any day arithmetic against MAX_BROJ_DANA are left entirely to the
		/// caller.
		/// </summary>
		private String  datumPosudbe;
		private String  datumVracanja;
		/// <summary>
		/// Nullable, so an unset value (null) stays distinct from an explicit 0.
		/// </summary>
		private Nullable<int>  maxBrojDana;
		private String  idOperatera;
		/// <summary>
		/// Unlike the string dates above, this one is a real nullable DateTime.
		/// </summary>
		private Nullable<DateTime>  uploadDate;
	
			public virtual String  ID_BIBLIOTEKE
			{
				get { return  this.idBiblioteke; }
				set {   this.idBiblioteke = value; }
			}
		
			public virtual String  ID_CLANA
			{
				get { return  this.idClana; }
				set {   this.idClana = value; }
			}
		
			public virtual String  ID_BIBLIOTECKE_GRADJE
			{
				get { return  this.idBiblioteckeGradje; }
				set {   this.idBiblioteckeGradje = value; }
			}
		
			public virtual String  NASLOV
			{
				get { return  this.naslov; }
				set {   this.naslov = value; }
			}
		
			public virtual String  ISBN
			{
				get { return  this.isbn; }
				set {   this.isbn = value; }
			}
		
			public virtual String  INVENTARSKI_BROJ
			{
				get { return  this.inventarskiBroj; }
				set {   this.inventarskiBroj = value; }
			}
		
			public virtual String  BAR_CODE
			{
				get { return  this.barCode; }
				set {   this.barCode = value; }
			}
		
			public virtual String  DATUM_POSUDBE
			{
				get { return  this.datumPosudbe; }
				set {   this.datumPosudbe = value; }
			}
		
			public virtual String  DATUM_VRACANJA
			{
				get { return  this.datumVracanja; }
				set {   this.datumVracanja = value; }
			}
		
			public virtual Nullable<int>  MAX_BROJ_DANA
			{
				get { return  this.maxBrojDana; }
				set {   this.maxBrojDana = value; }
			}
		
			public virtual String  ID_OPERATERA
			{
				get { return  this.idOperatera; }
				set {   this.idOperatera = value; }
			}
		
			public virtual Nullable<DateTime>  UPLOAD_DATE
			{
				get { return  this.uploadDate; }
				set {   this.uploadDate = value; }
			}
	
		/// <summary>
		/// Leaves every field at its default: null for all eleven strings and the two nullables.
		/// </summary>
		public KASNJENJA (){}
	}
}
