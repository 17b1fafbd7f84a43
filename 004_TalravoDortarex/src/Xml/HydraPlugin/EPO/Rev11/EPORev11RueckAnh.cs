using System;
using System.IO;
using System.Text;
using System.Xml;

using Talravo.Dortarex.Eum.V11.EUM_AnhangInfo;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Eum.V11.Payload;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev11
{
	public class EPORev11RueckAnh : ObjectXmlCreator
	{
		/// <summary>
		/// Adds one attachment description to the filing already held in _obj, and returns that
		/// same object.
		/// </summary>
		public override MdxObject CreateMdxObject()
		{
			EUMAnhangInfo_CC uacc = new EUMAnhangInfo_CC();
			
			string tempFile = Path.GetTempFileName();
			
			try
			{
			using (FileStream fs=new FileStream(tempFile, FileMode.Create))
			{
				Encoding enc = Encoding.Unicode;
				
				using (StreamWriter sw = new StreamWriter(fs, enc))
				{
					sw.Write(DortarexXml);
				}
			}
			
			using (XmlTextReader reader=new XmlTextReader(tempFile) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
			{
				uacc.decodeDocument(reader);

				// 1. Anhang (bzw. der erste, der es schafft)
				if (uacc.isSetEUMAnhangInfo())
				{
					EUMAnhangInfoType ati = uacc.EUMAnhangInfo;
					
					// This creator only extends an existing filing; any other object type aborts
					// with code -11.
					MdxEPOSchriftsatz schrift = _obj as MdxEPOSchriftsatz;
					if (schrift == null)
					{
						throw new CreationException(-11, "MdxObject hat den falschen Typ!");
					}
					
					//anhang ist ein bestehendes Objekt, daher erzeugen wir ein neues
					MdxEPOAnhang anhang = new MdxEPOAnhang();
					
					anhang.OriginalFilename = ati.OriginalFileName;
					
					if (ati.isSetBemerkung())
					{
						anhang.Bemerkung = ati.Bemerkung;
					}
					
					// Anhang dem vorhandenen Schriftsatz hinzufügen
					schrift.Anhang.Add(anhang);
					
					// Index von Anhang im Vorgang ermitteln
					_anh_idx = schrift.Anhang.IndexOf(anhang) + 1; //DB indizes starten bei 1
				}
			}
			}
			finally
			{
				File.Delete(tempFile);
			}
			
			// When no attachment info is present, _obj is returned unchanged and _anh_idx is not
			// set.
			return _obj;
		}
		
	}
}
