/*
 * Turns a validation result held as XML in DortarexXml into an MdxGHHinverkehr with at most one
 * protocol entry. The text is written to a temporary UTF-16 file and decoded into Ergebnis_CC, and
 * each message becomes an error record. The temporary file is deleted after the reader is closed.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev3
{
	using System.Linq;
	using System.Text;
	using System.IO;
	using System.Xml;
	using Talravo.ObjectTransfer.MeltaNia;
	using Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2;

	/// <summary>
	/// Die Klasse des Xml-Protokolle (derVortjahre) ...
	/// </summary>
	internal class GHRev3Validierung : ObjectXmlCreator
	{
		public override MdxObject CreateMdxObject()
		{
			MdxGHHinverkehr mdx_sws = new MdxGHHinverkehr();
			Ergebnis_CC doc = new Ergebnis_CC();						// Xml Dokument

			//-------------------------------------------------------------
			//  Nur zum packen !!
			string tmpFile = Path.GetTempFileName();
			using( FileStream fs = new FileStream( tmpFile, FileMode.Create ) )
			{
				Encoding encoding = Encoding.Unicode;
				using( StreamWriter sw = new StreamWriter( fs, encoding ) )
				{
					sw.Write( this.DortarexXml );
				}
			}
			//-------------------------------------------------------------
			using( XmlTextReader xtr = new XmlTextReader( tmpFile ) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null } )	// Muss ein XmlReader sein! xmlFile oder xtr
			{
				doc.decodeDocument( xtr );

				// An entry is made only when the result and its Meldung element are both set;
				// otherwise no entry is added.
				if( doc.isSetErgebnis() && doc.Ergebnis.isSetMeldung() )
				{
					MdxDORTAREXProtokolleintrag mep = new MdxDORTAREXProtokolleintrag();
					mep.Kategorie = "V";
					// Status is VOK only if no message has category E. For example, messages with
					// categories W and E give VFL.
					mep.Status = (doc.Ergebnis.Meldung.All( meldung => meldung.Kategorie.ToString() != "E" )) ? "VOK" : "VFL";

					foreach( ErgebnisTyp_2_Meldung mld in doc.Ergebnis.Meldung )
					{
						MdxDORTAREXFehler fehler = new MdxDORTAREXFehler();
						if( mld.isSetKategorie() )
						{
							fehler.Kategorie = mld.Kategorie.ToString();
						}
						fehler.Code = mld.Id;
						fehler.Message = mld.Text;
						// Messages longer than 255 characters are cut to their first 255, and null
						// text stays null.
						if( fehler.Message != null && fehler.Message.Length > 255 )
						{
							fehler.Message = fehler.Message.Substring( 0, 255 );
						}
						mep.Fehler.Add( fehler );
					}
					mdx_sws.Protokoll.Add( mep );
				}
			}
			File.Delete( tmpFile );
			return mdx_sws;
		}
	}
}
