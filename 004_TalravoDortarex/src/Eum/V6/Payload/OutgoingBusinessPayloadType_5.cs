/*
 * Holds a choice among five alternative payload elements: Letter and Formsheet_B, C, D and G. At
 * most one is active, and _whichField tracks which one. Each alternative has a getter that throws
 * unless it is the active one, a setter that stores the value and makes it active, and a property
 * that does both. decode reads the element under the reader, picks the alternative by name and
 * delegates to that type's decode; encode writes the active alternative back as an unqualified
 * element of the same name. The particleInfo entries and the Choice members share one order, which
 * acceptsElem, decode and encode rely on.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V6.Payload
{
	#region -------- Generated code for OBPOV6.0-Model --------

	public  class OutgoingBusinessPayloadType_5
	{
		/// <summary>
		/// None is the value of a new instance and means no alternative has been set or decoded
		/// yet.
		/// </summary>
		public enum  Choice
		{
			None,
			letter,
			formsheet_B,
			formsheet_C,
			formsheet_D,
			formsheet_G,
		};

		/// <summary>
		/// Lets an enclosing decoder test a name without an exception, before it creates this
		/// group; the name is matched against particleInfo entries 0 to 4, all of which have an
		/// empty namespace.
		/// </summary>
		public static bool
		acceptsElem(
			string elemNs, 
			string elemLocalName
		)
		{
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0], 
						elemNs, 
						elemLocalName))
					return true;
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1], 
						elemNs, 
						elemLocalName))
					return true;
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[2], 
						elemNs, 
						elemLocalName))
					return true;
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[3], 
						elemNs, 
						elemLocalName))
					return true;
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[4], 
						elemNs, 
						elemLocalName))
					return true;
			return false;
		}
		

		/// <summary>
		/// Throws unless Letter is the active alternative, even if the letter field still holds a
		/// value from an earlier choice.
		/// </summary>
		public LetterType
		getLetter()
			
		{
				if (_whichField != Choice.letter)
						throw new XBException("field letter not set");
			
			
			return letter;
		}

		public bool
		isSetLetter()
		{
			return _whichField == Choice.letter;
		}

		public void
		setLetter(LetterType value)
		{
				// Setting one alternative does not clear the others' fields, because only
				// _whichField decides which one is visible; a null value still marks Letter as
				// chosen, so isSetLetter returns true and getLetter returns null.
				letter = value;
				_whichField = Choice.letter;
		}
		
		public LetterType Letter
		{
			get 
			{ 
					if (_whichField != Choice.letter)
							throw new XBException("field letter not set");
				
				
				return letter;
			}

 
            set 
            {  
					letter = value;
					_whichField = Choice.letter;
			}
 
		}
		
		public Formsheet_B_Type
		getFormsheet_B()
			
		{
				if (_whichField != Choice.formsheet_B)
						throw new XBException("field formsheet_B not set");
			
			
			return formsheet_B;
		}

		public bool
		isSetFormsheet_B()
		{
			return _whichField == Choice.formsheet_B;
		}

		public void
		setFormsheet_B(Formsheet_B_Type value)
		{
				// Same pattern as setLetter: this value becomes the active alternative and
				// replaces whichever one was active before.
				formsheet_B = value;
				_whichField = Choice.formsheet_B;
		}
		
		public Formsheet_B_Type Formsheet_B
		{
			get 
			{ 
					if (_whichField != Choice.formsheet_B)
							throw new XBException("field formsheet_B not set");
				
				
				return formsheet_B;
			}

 
            set 
            {  
					formsheet_B = value;
					_whichField = Choice.formsheet_B;
			}
 
		}
		
		public Formsheet_C_Type
		getFormsheet_C()
			
		{
				if (_whichField != Choice.formsheet_C)
						throw new XBException("field formsheet_C not set");
			
			
			return formsheet_C;
		}

		public bool
		isSetFormsheet_C()
		{
			return _whichField == Choice.formsheet_C;
		}

		public void
		setFormsheet_C(Formsheet_C_Type value)
		{
				formsheet_C = value;
				_whichField = Choice.formsheet_C;
		}
		
		public Formsheet_C_Type Formsheet_C
		{
			get 
			{ 
					if (_whichField != Choice.formsheet_C)
							throw new XBException("field formsheet_C not set");
				
				
				return formsheet_C;
			}

 
            set 
            {  
					formsheet_C = value;
					_whichField = Choice.formsheet_C;
			}
 
		}
		
		public Formsheet_D_Type
		getFormsheet_D()
			
		{
				if (_whichField != Choice.formsheet_D)
						throw new XBException("field formsheet_D not set");
			
			
			return formsheet_D;
		}

		public bool
		isSetFormsheet_D()
		{
			return _whichField == Choice.formsheet_D;
		}

		public void
		setFormsheet_D(Formsheet_D_Type value)
		{
				formsheet_D = value;
				_whichField = Choice.formsheet_D;
		}
		
		public Formsheet_D_Type Formsheet_D
		{
			get 
			{ 
					if (_whichField != Choice.formsheet_D)
							throw new XBException("field formsheet_D not set");
				
				
				return formsheet_D;
			}

 
            set 
            {  
					formsheet_D = value;
					_whichField = Choice.formsheet_D;
			}
 
		}
		
		public Formsheet_G_Type
		getFormsheet_G()
			
		{
				if (_whichField != Choice.formsheet_G)
						throw new XBException("field formsheet_G not set");
			
			
			return formsheet_G;
		}

		public bool
		isSetFormsheet_G()
		{
			return _whichField == Choice.formsheet_G;
		}

		public void
		setFormsheet_G(Formsheet_G_Type value)
		{
				formsheet_G = value;
				_whichField = Choice.formsheet_G;
		}
		
		public Formsheet_G_Type Formsheet_G
		{
			get 
			{ 
					if (_whichField != Choice.formsheet_G)
							throw new XBException("field formsheet_G not set");
				
				
				return formsheet_G;
			}

 
            set 
            {  
					formsheet_G = value;
					_whichField = Choice.formsheet_G;
			}
 
		}
		

		/// <summary>
		/// Returns None until a setter or decode has chosen an alternative.
		/// </summary>
		public Choice
		getWhichField()
		{
			return _whichField;
		}
		
		/// <summary>
		/// The reader must already stand on the start tag of one alternative; no other elements are
		/// skipped to find it.
		/// </summary>
		public virtual void
		decode(System.Xml.XmlTextReader reader, XBContext xbContext
		)
		{
				try
				{
			String localName = null;
			String nsURI = null;

				localName  = reader.LocalName;
				nsURI  = reader.NamespaceURI;
				

				// Names are tested in particleInfo order: index 0 is Letter, 1 Formsheet_B, 2
				// Formsheet_C, 3 Formsheet_D and 4 Formsheet_G.
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
										 nsURI, localName))
				{

					letter = new LetterType();
					// Schema location attributes on the element go to the context before the child
					// decodes it as neither nilled nor defaulted.
					xbContext.decodeSchemaLocationAttrs(reader);
							letter.decode(reader, xbContext
							, false, false);

					// The discriminator changes only after the child has decoded without throwing,
					// so a failed decode keeps the old indicator even though the letter field has
					// already been replaced.
					_whichField = Choice.letter;

					// Moves the reader on from the decoded element, toward the next content for
					// the enclosing decoder.
					XMLStreamHelper.moveToContentElement(reader);


				}


				else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], 
										 nsURI, localName))
				{

					formsheet_B = new Formsheet_B_Type();
					xbContext.decodeSchemaLocationAttrs(reader);
							formsheet_B.decode(reader, xbContext
							, false, false);

					_whichField = Choice.formsheet_B;

					XMLStreamHelper.moveToContentElement(reader);


				}


				else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], 
										 nsURI, localName))
				{

					formsheet_C = new Formsheet_C_Type();
					xbContext.decodeSchemaLocationAttrs(reader);
							formsheet_C.decode(reader, xbContext
							, false, false);

					_whichField = Choice.formsheet_C;

					XMLStreamHelper.moveToContentElement(reader);


				}


				else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], 
										 nsURI, localName))
				{

					formsheet_D = new Formsheet_D_Type();
					xbContext.decodeSchemaLocationAttrs(reader);
							formsheet_D.decode(reader, xbContext
							, false, false);

					_whichField = Choice.formsheet_D;

					XMLStreamHelper.moveToContentElement(reader);


				}


				else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], 
										 nsURI, localName))
				{

					formsheet_G = new Formsheet_G_Type();
					xbContext.decodeSchemaLocationAttrs(reader);
							formsheet_G.decode(reader, xbContext
							, false, false);

					_whichField = Choice.formsheet_G;

					XMLStreamHelper.moveToContentElement(reader);


				}


				else
						throw new XBException("Unexpected element: " +
								XBQualifiedName.toString(nsURI, localName));


			}
			catch (System.Xml.XmlException ex) {
					// XML parser errors are thrown again as XBException, with the original kept as
					// the inner exception.
					throw new XBException(ex.ToString(), ex);
			}
					}

		public virtual void
		encode(XBXmlEncoder encoder, 
			XBContext xbContext
		)
		{
				// An empty choice cannot be written, so a setter must have chosen an alternative
				// first.
				if (_whichField == Choice.None)
						throw new XBException("no field set in choice group");
			switch(_whichField)
			{

			case Choice.letter:

					// The element names and their empty namespace match particleInfo, so the
					// output decodes back to the same alternative.
					encoder.encodeStartElement("Letter", "", "");
					letter.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;


			case Choice.formsheet_B:

					encoder.encodeStartElement("Formsheet_B", "", "");
					formsheet_B.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;


			case Choice.formsheet_C:

					encoder.encodeStartElement("Formsheet_C", "", "");
					formsheet_C.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;


			case Choice.formsheet_D:

					encoder.encodeStartElement("Formsheet_D", "", "");
					formsheet_D.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;


			case Choice.formsheet_G:

					encoder.encodeStartElement("Formsheet_G", "", "");
					formsheet_G.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;


				default:
						throw new XBException("no field set for choice group");
			}
		}

		public static readonly XBQualifiedName
		XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingBusinessPayloadType_5");

		/// <summary>
		/// Order must match the Choice members that follow None and the order of the branches in
		/// decode.
		/// </summary>
		protected static Object[] particleInfo = {
new XBQualifiedName("", "Letter"),
new XBQualifiedName("", "Formsheet_B"),
new XBQualifiedName("", "Formsheet_C"),
new XBQualifiedName("", "Formsheet_D"),
new XBQualifiedName("", "Formsheet_G"),
};
		protected Choice _whichField;
		protected bool elementEmpty;
		protected LetterType letter;
		protected Formsheet_B_Type formsheet_B;
		protected Formsheet_C_Type formsheet_C;
		protected Formsheet_D_Type formsheet_D;
		protected Formsheet_G_Type formsheet_G;
	}// END OF COMPLEX TYPE OutgoingBusinessPayloadType_5 IMPLEMENTATION
	#endregion




} // End namespace Talravo.Dortarex.Eum.V6.Payload
