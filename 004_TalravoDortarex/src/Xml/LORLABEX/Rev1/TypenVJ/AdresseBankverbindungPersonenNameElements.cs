using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.IO;
using System.Xml;
using Xml.Schema.Linq;
using Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ;

// ReSharper disable CheckNamespace
namespace Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ
// ReSharper restore CheckNamespace
{  
	
	/// <summary>
	/// Telefonadresse im DORTAREX-Standard.
	/// </summary>
	public class TelefonAdresse : 
		Address,
		global::Xml.Schema.Linq.IXMetaData 
	{
		
		/// <summary>
		/// Konvertiert ein x-beliebiges XML-Element in ein typisiertes XML-Element.
		/// </summary>
		/// <param name="xe">Das zu konvertierende XML-Element.</param>
		/// <returns>Das konvertierte, typisierte XML-Element.</returns>
		public static explicit operator global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse ( XElement xe ) {
			// The conversion uses the shared type manager, so the XML element must carry the
			// TelefonAdresse name in the Typen_VJ V2_2 namespace to map to this type.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse, TelefonAdresseTyp>( xe, LinqToXsdTypeManager.Instance );
		}
		
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		private TelefonAdresseTyp ContentField;
		
		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="TelefonAdresse"/> Klasse.
		/// </summary>
		public TelefonAdresse () : 
				base(true) {
			// The base is built with true so it acts as a substitution head. A fresh content
			// object is created here, so a new instance starts with an empty telephone address and
			// never shares state.
			SetInnerType( new global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresseTyp() );
		}
		
		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="TelefonAdresse"/> Klasse.
		/// </summary>
		/// <param name="content">Der innere Typ, den das erzeugte XML-Element haben soll.</param>
		public TelefonAdresse ( TelefonAdresseTyp content ) : 
				base(true) {
			// The given content may be cloned inside SetInnerType. Later edits to the object
			// passed in then do not reach this element.
			SetInnerType( content );
		}
		
		/// <summary>
		/// Ruft das <see cref="System.Xml.Linq.XElement"/>-Objekt ab, das von sich aus das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse"/>-Element unterstützt oder setzt es.
		/// </summary>
		/// <returns>Ändert die Methodensignatur der Basisklasse und gibt das typisierte Element <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse"/> zurück.</returns>
		public override global::System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}
			// The base and the content must point at the same XElement. Setting only one would let
			// typed reads through Content drift from the XML that is saved.
			set {
				// The base is set first, then the content. Keep this order so both end up on the
				// value given here.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}
		
		/// <summary>
		/// Ruft den inneren Typ des <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse"/>-Elements ab.
		/// </summary>
		public global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresseTyp Content {
			get {
				return ContentField;
			}
		}
		
		/// <summary>
		/// Ruft den Wert des <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse"/> Typ-Attributs ab, oder legt ihn fest.
		/// </summary>
		public string Typ {
			get {
				return ContentField.Typ;
			}
			set {
				ContentField.Typ = value;
			}
		}
		
		/// <summary>
		/// Ruft den Wert des <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse"/> Nummer-Sub-Elements ab, oder legt ihn fest.
		/// </summary>
		public global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelekomNummerTypType Nummer {
			get {
				return ContentField.Nummer;
			}
			set {
				ContentField.Nummer = value;
			}
		}
		
		/// <summary>
		/// Local element types come from the inner content type, because the wrapper itself
		/// declares no child elements.
		/// </summary>
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				// The cast to the interface reaches its explicit implementation on the content.
				global::Xml.Schema.Linq.IXMetaData t = Content;
				return t.LocalElementsDictionary;
			}
		}
		
		global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
			get {
				return Content;
			}
		}

		/// <summary>
		/// Ruft den <see cref="global::System.Xml.Linq.XName"/> für das zugrunde liegende XML-Element ab.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// Name and namespace must match the schema exactly. Any change breaks loading,
				// conversion and renaming of the content.
				return global::System.Xml.Linq.XName.Get( "TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2" );
			}
		}
		
		/// <summary>
		/// Ruft die Herkunft der Schema-Definition des Elements ab.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Element marks this type as a global schema element rather than a named complex
				// type.
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				// Every wrapper uses the one shared type manager, so lookups across elements
				// agree.
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Lädt eine <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresseTyp"/>-Instanz aus der in der Eingabevariablen angegebenen Datei.
		/// </summary>
		/// <param name="xmlFile">Der Dateiname in Form einer Zeichenfolge, der die Datei angibt, die geladen werden soll.</param>
		/// <returns>Das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse"/>-Element, das den <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresseTyp"/>-Inhalt enthält.</returns>
		public static global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse Load (  string xmlFile ) {
			// The file must hold a TelefonAdresse root. The content type is given so the loader
			// can build the inner object.
			return global::Xml.Schema.Linq.XTypedServices.Load<TelefonAdresse, TelefonAdresseTyp>( xmlFile, LinqToXsdTypeManager.Instance );
		}
		
		/// <summary>
		/// Lädt ein <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse"/>-Element aus einem <see cref="System.IO.TextReader"/>.
		/// </summary>
		/// <param name="xmlFile">Das <see cref="System.IO.TextReader"/>, welches geladen werden soll.</param>
		/// <returns>Das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse"/>-Element, das geladen wird.</returns>
		public static global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse Load (  global::System.IO.TextReader xmlFile ) {
			return global::Xml.Schema.Linq.XTypedServices.Load<TelefonAdresse, TelefonAdresseTyp>( xmlFile, LinqToXsdTypeManager.Instance );
		}
		
		/// <summary>
		/// Lädt ein <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse"/> Element aus dem angegebenen XML-String.
		/// </summary>
		/// <param name="xml">String, welcher das XML enthält.</param>
		/// <returns>Das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse"/>-Element, das geladen wird.</returns>
		public static global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse Parse (  string xml ) {
			// The string must hold a complete XML element with this name. The result wraps a new
			// tree that is not linked to the input string.
			return global::Xml.Schema.Linq.XTypedServices.Parse<TelefonAdresse, TelefonAdresseTyp>( xml, LinqToXsdTypeManager.Instance );
		}

		/// <summary>
		/// Klont das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse"/>-Element.
		/// </summary>
		/// <returns>Das geklonte <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse"/>-Element.</returns>
		public override global::Xml.Schema.Linq.XTypedElement Clone () {
			// The content is cloned before wrapping, so the copy shares no nodes with this
			// element. The wrapper is rebuilt through the constructor, so the name and
			// substitution setup run again for the copy.
			return new global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresse( ( global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresseTyp ) Content.Clone() );
		}
		
		private void SetInnerType ( global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresseTyp ContentField ) {
			// The content is cloned when it already hangs in another XML tree, so wrapping never
			// detaches or shares a node that belongs to a different document; callers must not
			// assume the passed object is the one stored.
			this.ContentField = ( global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.TelefonAdresseTyp ) XTypedServices.GetCloneIfRooted( ContentField );
			// The name is set after the field is assigned, because it renames the element held by
			// the stored content, which may be a clone, to this element's schema name.
			XTypedServices.SetName( this, this.ContentField );
			// This registers the content as a substitution member of the Address base, so the base
			// class sees this element in place of its own. It runs last because it needs the final
			// content.
			SetSubstitutionMember( this.ContentField );
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel () {
			// The default content model applies because the element's structure is described by
			// the inner type.
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Informationen zur Bankverbindung im DORTAREX-Standard.
	/// </summary>
	public class Bankverbindung : 
		global::Xml.Schema.Linq.XTypedElement, 
		global::Xml.Schema.Linq.IXMetaData 
	{
		
		/// <summary>
		/// Konvertiert ein x-beliebiges XML-Element in ein typisiertes XML-Element.
		/// </summary>
		/// <param name="xe">Das zu konvertierende XML-Element.</param>
		/// <returns>Das konvertierte, typisierte XML-Element.</returns>
		public static explicit operator global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung ( XElement xe ) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung, BankverbindungTyp>( xe, LinqToXsdTypeManager.Instance );
		}
		
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		private BankverbindungTyp ContentField;
		
		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="Bankverbindung"/> Klasse.
		/// </summary>
		public Bankverbindung () {
			// A new, empty content object is created, so a new instance shares no state.
			SetInnerType( new global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.BankverbindungTyp() );
		}
		
		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="Bankverbindung"/> Klasse.
		/// </summary>
		/// <param name="content">Der innere Typ, den das erzeugte XML-Element haben soll.</param>
		public Bankverbindung ( BankverbindungTyp content ) {
			// The passed content may be stored as a clone. Keep a reference to this wrapper, not
			// to the argument, when editing.
			SetInnerType( content );
		}
		
		/// <summary>
		/// Ruft das <see cref="System.Xml.Linq.XElement"/>-Objekt ab, das von sich aus das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung"/>-Element unterstützt oder setzt es.
		/// </summary>
		/// <returns>Ändert die Methodensignatur der Basisklasse und gibt das typisierte Element <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung"/> zurück.</returns>
		public override global::System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}
			set {
				// The base and the content must share one XElement so typed reads and saved XML
				// stay the same. The base is set first.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}
		
		/// <summary>
		/// Ruft den inneren Typ des <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung"/>-Elements ab.
		/// </summary>
		public global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.BankverbindungTyp Content {
			get {
				return ContentField;
			}
		}
		
		/// <summary>
		/// Ruft den Wert des <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung"/> InternationaleBankverbindung-Sub-Elements ab, oder legt ihn fest.
		/// </summary>
		public global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.InternationaleBankverbindung InternationaleBankverbindung {
			get {
				return ContentField.InternationaleBankverbindung;
			}
			set {
				ContentField.InternationaleBankverbindung = value;
			}
		}
		
		/// <summary>
		/// Ruft den Wert des <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung"/> typ-Attributs ab, oder legt ihn fest.
		/// </summary>
		public string typ {
			get {
				return ContentField.typ;
			}
			set {
				ContentField.typ = value;
			}
		}
		
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				global::Xml.Schema.Linq.IXMetaData t = Content;
				return t.LocalElementsDictionary;
			}
		}
		
		global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
			get {
				return Content;
			}
		}

		/// <summary>
		/// Ruft den <see cref="global::System.Xml.Linq.XName"/> für das zugrunde liegende XML-Element ab.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// This must match the schema name exactly, or conversion and loading fail to map
				// the element to this type.
				return global::System.Xml.Linq.XName.Get( "Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2" );
			}
		}
		
		/// <summary>
		/// Ruft die Herkunft der Schema-Definition des Elements ab.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Serialisiert die Instanz in eine XML-Datei.
		/// </summary>
		/// <param name="xmlFile">Der Dateiname in Form einer Zeichenfolge, in dem die Datei gespeichert werden
		/// soll.</param>
		/// <exception cref="global::System.IO.IOException">
		///   <paramref name="xmlFile"/>
		/// </exception>
		public void Save ( string xmlFile ) {
			// The XML saved is the current Untyped element, so edits made through Content or the
			// properties appear in the output.
			XTypedServices.Save( xmlFile, Untyped );
		}
		
		/// <summary>
		/// Serialisiert die Instanz mittels eines <see cref="System.IO.TextWriter"/>.
		/// </summary>
		/// <param name="tw">Der zu verwendende <see cref="System.IO.TextWriter"/>.</param>
		/// <exception cref="global::System.IO.IOException">
		///   <paramref name="tw"/>
		/// </exception>
		public void Save ( global::System.IO.TextWriter tw ) {
			XTypedServices.Save( tw, Untyped );
		}
		
		/// <summary>
		/// Serialisiert die Instanz mittels eines <see cref="System.Xml.XmlWriter"/>.
		/// </summary>
		/// <param name="xmlWriter">Der zu verwendende <see cref="System.Xml.XmlWriter"/>.</param>
		/// <exception cref="global::System.IO.IOException">
		///   <paramref name="xmlWriter"/>
		/// </exception>
		public void Save ( global::System.Xml.XmlWriter xmlWriter ) {
			XTypedServices.Save( xmlWriter, Untyped );
		}
		
		/// <summary>
		/// Lädt eine <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.BankverbindungTyp"/>-Instanz aus der in der Eingabevariablen angegebenen Datei.
		/// </summary>
		/// <param name="xmlFile">Der Dateiname in Form einer Zeichenfolge, der die Datei angibt, die geladen werden soll.</param>
		/// <returns>Das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung"/>-Element, das den <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.BankverbindungTyp"/>-Inhalt enthält.</returns>
		public static global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung Load (  string xmlFile ) {
			// The file's root must be a Bankverbindung element in the V2_2 namespace.
			return global::Xml.Schema.Linq.XTypedServices.Load<Bankverbindung, BankverbindungTyp>( xmlFile, LinqToXsdTypeManager.Instance );
		}
		
		/// <summary>
		/// Lädt ein <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung"/>-Element aus einem <see cref="System.IO.TextReader"/>.
		/// </summary>
		/// <param name="xmlFile">Das <see cref="System.IO.TextReader"/>, welches geladen werden soll.</param>
		/// <returns>Das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung"/>-Element, das geladen wird.</returns>
		public static global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung Load (  global::System.IO.TextReader xmlFile ) {
			return global::Xml.Schema.Linq.XTypedServices.Load<Bankverbindung, BankverbindungTyp>( xmlFile, LinqToXsdTypeManager.Instance );
		}
		
		/// <summary>
		/// Lädt ein <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung"/> Element aus dem angegebenen XML-String.
		/// </summary>
		/// <param name="xml">String, welcher das XML enthält.</param>
		/// <returns>Das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung"/>-Element, das geladen wird.</returns>
		public static global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung Parse (  string xml ) {
			// The string must hold a complete Bankverbindung element.
			return global::Xml.Schema.Linq.XTypedServices.Parse<Bankverbindung, BankverbindungTyp>( xml, LinqToXsdTypeManager.Instance );
		}

		/// <summary>
		/// Klont das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung"/>-Element.
		/// </summary>
		/// <returns>Das geklonte <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung"/>-Element.</returns>
		public override global::Xml.Schema.Linq.XTypedElement Clone () {
			// The deep clone of the content is wrapped anew, so the copy and the original can be
			// changed independently.
			return new global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Bankverbindung( ( global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.BankverbindungTyp ) Content.Clone() );
		}
		
		private void SetInnerType ( global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.BankverbindungTyp ContentField ) {
			// The content is cloned when it is already rooted elsewhere, so this element never
			// takes a node away from another tree.
			this.ContentField = ( global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.BankverbindungTyp ) XTypedServices.GetCloneIfRooted( ContentField );
			// This renames the stored content element to Bankverbindung. Unlike TelefonAdresse, no
			// substitution member is registered, because this type derives straight from
			// XTypedElement.
			XTypedServices.SetName( this, this.ContentField );
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel () {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Staatsangehoerigkeit im DORTAREX-Standard.
	/// </summary>
	public class Staatsangehoerigkeit : 
		global::Xml.Schema.Linq.XTypedElement, 
		global::Xml.Schema.Linq.IXMetaData 
	{
		
		/// <summary>
		/// Konvertiert ein x-beliebiges XML-Element in ein typisiertes XML-Element.
		/// </summary>
		/// <param name="xe">Das zu konvertierende XML-Element.</param>
		/// <returns>Das konvertierte, typisierte XML-Element.</returns>
		public static explicit operator global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit ( XElement xe ) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit, StaatsangehoerigkeitTyp>( xe, LinqToXsdTypeManager.Instance );
		}
		
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		private StaatsangehoerigkeitTyp ContentField;
		
		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="Staatsangehoerigkeit"/> Klasse.
		/// </summary>
		public Staatsangehoerigkeit () {
			// A new, empty content object is created for each instance.
			SetInnerType( new global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.StaatsangehoerigkeitTyp() );
		}
		
		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="Staatsangehoerigkeit"/> Klasse.
		/// </summary>
		/// <param name="content">Der innere Typ, den das erzeugte XML-Element haben soll.</param>
		public Staatsangehoerigkeit ( StaatsangehoerigkeitTyp content ) {
			// The passed content may be stored as a clone, so later edits to the argument need not
			// show here.
			SetInnerType( content );
		}
		
		/// <summary>
		/// Ruft das <see cref="System.Xml.Linq.XElement"/>-Objekt ab, das von sich aus das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit"/>-Element unterstützt oder setzt es.
		/// </summary>
		/// <returns>Ändert die Methodensignatur der Basisklasse und gibt das typisierte Element <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit"/> zurück.</returns>
		public override global::System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}
			set {
				// The base and the content must share one XElement. The base is set first, then
				// the content.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}
		
		/// <summary>
		/// Ruft den inneren Typ des <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit"/>-Elements ab.
		/// </summary>
		public global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.StaatsangehoerigkeitTyp Content {
			get {
				return ContentField;
			}
		}
		
		/// <summary>
		/// Ruft den Wert des <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit"/> ISOCode3-Sub-Elements ab, oder legt ihn fest.
		/// </summary>
		public string ISOCode3 {
			get {
				return ContentField.ISOCode3;
			}
			set {
				ContentField.ISOCode3 = value;
			}
		}
		
		/// <summary>
		/// Ruft den Wert des <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit"/> Status-Sub-Elements ab, oder legt ihn fest.
		/// </summary>
		public string Status {
			get {
				return ContentField.Status;
			}
			set {
				ContentField.Status = value;
			}
		}
		
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				global::Xml.Schema.Linq.IXMetaData t = Content;
				return t.LocalElementsDictionary;
			}
		}
		
		global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
			get {
				return Content;
			}
		}

		/// <summary>
		/// Ruft den <see cref="global::System.Xml.Linq.XName"/> für das zugrunde liegende XML-Element ab.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// This must match the schema name exactly for conversion and loading to pick this
				// type.
				return global::System.Xml.Linq.XName.Get( "Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2" );
			}
		}
		
		/// <summary>
		/// Ruft die Herkunft der Schema-Definition des Elements ab.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Serialisiert die Instanz in eine XML-Datei.
		/// </summary>
		/// <param name="xmlFile">Der Dateiname in Form einer Zeichenfolge, in dem die Datei gespeichert werden
		/// soll.</param>
		/// <exception cref="global::System.IO.IOException">
		///   <paramref name="xmlFile"/>
		/// </exception>
		public void Save ( string xmlFile ) {
			// The current Untyped element is written, including all edits made through the
			// properties.
			XTypedServices.Save( xmlFile, Untyped );
		}
		
		/// <summary>
		/// Serialisiert die Instanz mittels eines <see cref="System.IO.TextWriter"/>.
		/// </summary>
		/// <param name="tw">Der zu verwendende <see cref="System.IO.TextWriter"/>.</param>
		/// <exception cref="global::System.IO.IOException">
		///   <paramref name="tw"/>
		/// </exception>
		public void Save ( global::System.IO.TextWriter tw ) {
			XTypedServices.Save( tw, Untyped );
		}
		
		/// <summary>
		/// Serialisiert die Instanz mittels eines <see cref="System.Xml.XmlWriter"/>.
		/// </summary>
		/// <param name="xmlWriter">Der zu verwendende <see cref="System.Xml.XmlWriter"/>.</param>
		/// <exception cref="global::System.IO.IOException">
		///   <paramref name="xmlWriter"/>
		/// </exception>
		public void Save ( global::System.Xml.XmlWriter xmlWriter ) {
			XTypedServices.Save( xmlWriter, Untyped );
		}
		
		/// <summary>
		/// Lädt eine <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.StaatsangehoerigkeitTyp"/>-Instanz aus der in der Eingabevariablen angegebenen Datei.
		/// </summary>
		/// <param name="xmlFile">Der Dateiname in Form einer Zeichenfolge, der die Datei angibt, die geladen werden soll.</param>
		/// <returns>Das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit"/>-Element, das den <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.StaatsangehoerigkeitTyp"/>-Inhalt enthält.</returns>
		public static global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit Load (  string xmlFile ) {
			// The file's root must be a Staatsangehoerigkeit element in the V2_2 namespace.
			return global::Xml.Schema.Linq.XTypedServices.Load<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>( xmlFile, LinqToXsdTypeManager.Instance );
		}
		
		/// <summary>
		/// Lädt ein <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit"/>-Element aus einem <see cref="System.IO.TextReader"/>.
		/// </summary>
		/// <param name="xmlFile">Das <see cref="System.IO.TextReader"/>, welches geladen werden soll.</param>
		/// <returns>Das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit"/>-Element, das geladen wird.</returns>
		public static global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit Load (  global::System.IO.TextReader xmlFile ) {
			return global::Xml.Schema.Linq.XTypedServices.Load<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>( xmlFile, LinqToXsdTypeManager.Instance );
		}
		
		/// <summary>
		/// Lädt ein <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit"/> Element aus dem angegebenen XML-String.
		/// </summary>
		/// <param name="xml">String, welcher das XML enthält.</param>
		/// <returns>Das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit"/>-Element, das geladen wird.</returns>
		public static global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit Parse (  string xml ) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>( xml, LinqToXsdTypeManager.Instance );
		}

		/// <summary>
		/// Klont das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit"/>-Element.
		/// </summary>
		/// <returns>Das geklonte <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit"/>-Element.</returns>
		public override global::Xml.Schema.Linq.XTypedElement Clone () {
			// A deep clone is wrapped anew, so the copy shares no nodes with this element.
			return new global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.Staatsangehoerigkeit( ( global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.StaatsangehoerigkeitTyp ) Content.Clone() );
		}
		
		private void SetInnerType ( global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.StaatsangehoerigkeitTyp ContentField ) {
			// The content is cloned when already rooted elsewhere, so an element from another
			// document is never moved here.
			this.ContentField = ( global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.StaatsangehoerigkeitTyp ) XTypedServices.GetCloneIfRooted( ContentField );
			// This renames the stored content element to Staatsangehoerigkeit. No substitution
			// member is registered here.
			XTypedServices.SetName( this, this.ContentField );
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel () {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Name einer natürlichen Person im DORTAREX-Standard.
	/// </summary>
	public class PersonenName : 
		global::Xml.Schema.Linq.XTypedElement, 
		global::Xml.Schema.Linq.IXMetaData 
	{
		
		/// <summary>
		/// Konvertiert ein x-beliebiges XML-Element in ein typisiertes XML-Element.
		/// </summary>
		/// <param name="xe">Das zu konvertierende XML-Element.</param>
		/// <returns>Das konvertierte, typisierte XML-Element.</returns>
		public static explicit operator global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName ( XElement xe ) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName, PersonenNameTyp>( xe, LinqToXsdTypeManager.Instance );
		}
		
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		private PersonenNameTyp ContentField;
		
		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="PersonenName"/> Klasse.
		/// </summary>
		public PersonenName () {
			// A new, empty content object is created, so each instance starts with no name parts.
			SetInnerType( new global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenNameTyp() );
		}
		
		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="PersonenName"/> Klasse.
		/// </summary>
		/// <param name="content">Der innere Typ, den das erzeugte XML-Element haben soll.</param>
		public PersonenName ( PersonenNameTyp content ) {
			// The passed content may be stored as a clone. Edit the name through this wrapper
			// afterwards.
			SetInnerType( content );
		}
		
		/// <summary>
		/// Ruft das <see cref="System.Xml.Linq.XElement"/>-Objekt ab, das von sich aus das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName"/>-Element unterstützt oder setzt es.
		/// </summary>
		/// <returns>Ändert die Methodensignatur der Basisklasse und gibt das typisierte Element <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName"/> zurück.</returns>
		public override global::System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}
			set {
				// The base and the content must share one XElement so property writes reach the
				// saved XML. The base is set first.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}
		
		/// <summary>
		/// Ruft den inneren Typ des <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName"/>-Elements ab.
		/// </summary>
		public global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenNameTyp Content {
			get {
				return ContentField;
			}
		}
		
		/// <summary>
		/// Ruft den Wert des <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName"/> Vorname-Sub-Elements ab, oder legt ihn fest.
		/// </summary>
		public string Vorname {
			get {
				return ContentField.Vorname;
			}
			set {
				ContentField.Vorname = value;
			}
		}
		
		/// <summary>
		/// Ruft den Wert des <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName"/> Familienname-Sub-Elements ab, oder legt ihn fest.
		/// </summary>
		public string Familienname {
			get {
				return ContentField.Familienname;
			}
			set {
				ContentField.Familienname = value;
			}
		}
		
		/// <summary>
		/// Ruft den Wert des <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName"/> Affix-Sub-Elements ab, oder legt ihn fest.
		/// </summary>
		public string Affix {
			get {
				return ContentField.Affix;
			}
			set {
				ContentField.Affix = value;
			}
		}
		
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				global::Xml.Schema.Linq.IXMetaData t = Content;
				return t.LocalElementsDictionary;
			}
		}
		
		global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
			get {
				return Content;
			}
		}

		/// <summary>
		/// Ruft den <see cref="global::System.Xml.Linq.XName"/> für das zugrunde liegende XML-Element ab.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// This must match the schema name exactly for conversion and loading to pick this
				// type.
				return global::System.Xml.Linq.XName.Get( "PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_2" );
			}
		}
		
		/// <summary>
		/// Ruft die Herkunft der Schema-Definition des Elements ab.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Serialisiert die Instanz in eine XML-Datei.
		/// </summary>
		/// <param name="xmlFile">Der Dateiname in Form einer Zeichenfolge, in dem die Datei gespeichert werden
		/// soll.</param>
		/// <exception cref="global::System.IO.IOException">
		///   <paramref name="xmlFile"/>
		/// </exception>
		public void Save ( string xmlFile ) {
			// The current Untyped element is written, so property changes made before this call
			// are included.
			XTypedServices.Save( xmlFile, Untyped );
		}
		
		/// <summary>
		/// Serialisiert die Instanz mittels eines <see cref="System.IO.TextWriter"/>.
		/// </summary>
		/// <param name="tw">Der zu verwendende <see cref="System.IO.TextWriter"/>.</param>
		/// <exception cref="global::System.IO.IOException">
		///   <paramref name="tw"/>
		/// </exception>
		public void Save ( global::System.IO.TextWriter tw ) {
			XTypedServices.Save( tw, Untyped );
		}
		
		/// <summary>
		/// Serialisiert die Instanz mittels eines <see cref="System.Xml.XmlWriter"/>.
		/// </summary>
		/// <param name="xmlWriter">Der zu verwendende <see cref="System.Xml.XmlWriter"/>.</param>
		/// <exception cref="global::System.IO.IOException">
		///   <paramref name="xmlWriter"/>
		/// </exception>
		public void Save ( global::System.Xml.XmlWriter xmlWriter ) {
			XTypedServices.Save( xmlWriter, Untyped );
		}
		
		/// <summary>
		/// Lädt eine <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenNameTyp"/>-Instanz aus der in der Eingabevariablen angegebenen Datei.
		/// </summary>
		/// <param name="xmlFile">Der Dateiname in Form einer Zeichenfolge, der die Datei angibt, die geladen werden soll.</param>
		/// <returns>Das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName"/>-Element, das den <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenNameTyp"/>-Inhalt enthält.</returns>
		public static global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName Load (  string xmlFile ) {
			// The file's root must be a PersonenName element in the V2_2 namespace.
			return global::Xml.Schema.Linq.XTypedServices.Load<PersonenName, PersonenNameTyp>( xmlFile, LinqToXsdTypeManager.Instance );
		}
		
		/// <summary>
		/// Lädt ein <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName"/>-Element aus einem <see cref="System.IO.TextReader"/>.
		/// </summary>
		/// <param name="xmlFile">Das <see cref="System.IO.TextReader"/>, welches geladen werden soll.</param>
		/// <returns>Das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName"/>-Element, das geladen wird.</returns>
		public static global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName Load (  global::System.IO.TextReader xmlFile ) {
			return global::Xml.Schema.Linq.XTypedServices.Load<PersonenName, PersonenNameTyp>( xmlFile, LinqToXsdTypeManager.Instance );
		}
		
		/// <summary>
		/// Lädt ein <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName"/> Element aus dem angegebenen XML-String.
		/// </summary>
		/// <param name="xml">String, welcher das XML enthält.</param>
		/// <returns>Das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName"/>-Element, das geladen wird.</returns>
		public static global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName Parse (  string xml ) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<PersonenName, PersonenNameTyp>( xml, LinqToXsdTypeManager.Instance );
		}

		/// <summary>
		/// Klont das <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName"/>-Element.
		/// </summary>
		/// <returns>Das geklonte <see cref="global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName"/>-Element.</returns>
		public override global::Xml.Schema.Linq.XTypedElement Clone () {
			// A deep clone is wrapped anew, so the copy and the original are independent.
			return new global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenName( ( global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenNameTyp ) Content.Clone() );
		}
		
		private void SetInnerType ( global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenNameTyp ContentField ) {
			// The content is cloned when already rooted elsewhere, so this wrapper never steals a
			// node from another tree.
			this.ContentField = ( global::Talravo.Dortarex.Xml.LORLABEX.Rev1.TypenVJ.PersonenNameTyp ) XTypedServices.GetCloneIfRooted( ContentField );
			// This renames the stored content element to PersonenName. No substitution member is
			// registered here.
			XTypedServices.SetName( this, this.ContentField );
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel () {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
