/*
 * Adds one attachment description from an AnhangInfo XML document to the MdxGHSchriftsatz already
 * held in _obj, rather than building a new object. The XML is written to a temporary UTF-16 file
 * and decoded. When AnhangInfo is present, its fields are copied into a new MdxGHAnhang that is
 * appended to the Anhang list. _anh_idx then holds that attachment's 1-based position, and _obj is
 * returned in either case.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev4
{
	using System;
	using System.Text;
	using System.IO;
	using System.Xml;
	using Talravo.ObjectTransfer.MeltaNia;
	using Talravo.Dortarex.GH.V4.AnhangInfo_GH_V1_22;
	using Talravo.Dortarex.Xml.HydraPlugin.GH;

	public class GHRev4RueckAnh : ObjectXmlCreator
	{
		public override MdxObject CreateMdxObject()
		{
			AnhangInfo_CC doc = new AnhangInfo_CC();                    // Xml Dokument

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
			using( XmlTextReader xtr = new XmlTextReader( tmpFile ) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null } )    // Muss ein XmlReader sein! xmlFile oder xtr
			{
				doc.decodeDocument( xtr );

				if (doc.isSetAnhangInfo())
                {
					var anh_info = doc.AnhangInfo;
					var mdx_sws = _obj as MdxGHSchriftsatz;
					// _obj must already be an MdxGHSchriftsatz; otherwise creation fails with code
					// -11 before anything is added.
					if (mdx_sws == null) throw new CreationException(-11, "MdxObject hat den falschen Typ!");
					var mdxAnh = new MdxGHAnhang();
					if (anh_info.isSetBemerkung())
					{
						mdxAnh.Bemerkung = anh_info.Bemerkung;
					}
					mdxAnh.Bezeichnung = anh_info.Bezeichnung;
					mdxAnh.Datum = GhStrToDateTime(anh_info.Datum);
					mdxAnh.Größe = anh_info.Groesse;
					if (anh_info.isSetZeichen())
					{
						mdxAnh.Zeichen = anh_info.Zeichen;
					}
					mdx_sws.Anhang.Add(mdxAnh);
					// With two attachments already in the list, the new one sits at index 2, so
					// _anh_idx becomes 3.
					_anh_idx = mdx_sws.Anhang.IndexOf(mdxAnh) + 1;
				}
			}
			File.Delete( tmpFile );
			return _obj;
		}

		/// <summary>
		/// Returns null for empty or unparsable text instead of throwing.
		/// </summary>
		private static DateTime? GhStrToDateTime( string str )
		{
			DateTime? retVal = null;

			if( !string.IsNullOrEmpty( str ) && DateTime.TryParse( str, out DateTime dV ) )
			{
				retVal = dV;
			}
			return retVal;
		}
	}
}
