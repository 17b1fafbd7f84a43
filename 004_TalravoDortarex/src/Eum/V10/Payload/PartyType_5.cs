// XBinder-generated class of the schema type PartyType_5 (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
       public class PartyType_5 {
    	protected bool elementEmpty;

           /// <summary>
           /// Records which alternative is active; it stays None until a setter or decode picks
           /// one.
           /// </summary>
           public enum Choice { None, corporationNameGroup, personNameGroup };
           protected Choice _whichField;                

           /// <summary>
           /// Only the field named by _whichField counts. The other field may still hold a value
           /// from before the choice was switched.
           /// </summary>
           protected CorporationNameGroup_Group corporationNameGroup;		//required child element (choice)
           protected PersonNameGroup_Group personNameGroup;		//required child element (choice)

    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://paymentorder.justice.eu/Payload/V3_0", "PartyType_5");
           /// <summary>
           /// Empty because matching elements is left to the two group classes.
           /// </summary>
           protected static Object[] particleInfo = {};

           /// <summary>
           /// Lets an enclosing decoder ask whether the current element can start this choice, by
           /// asking each group in turn.
           /// </summary>
           public static bool acceptsElem(String elemNs, String elemLocalName) {
               if (CorporationNameGroup_Group.acceptsElem(elemNs, elemLocalName) || 
                   PersonNameGroup_Group.acceptsElem(elemNs, elemLocalName)) 
               {
                   return true;
               }    
               return false;
           }

           public CorporationNameGroup_Group getCorporationNameGroup() {
               // The check is on the tag, not on null, so a stale value left behind by switching
               // alternatives is never returned.
               if (_whichField != Choice.corporationNameGroup) {
                   throw new XBException("field corporationNameGroup not set");
               }
               return corporationNameGroup;
           }

           public bool isSetCorporationNameGroup() {
               return _whichField == Choice.corporationNameGroup;
           }

           /// <summary>
           /// Switches the choice to the corporation alternative without clearing personNameGroup;
           /// a later setPersonNameGroup switches it back.
           /// </summary>
           public void setCorporationNameGroup(CorporationNameGroup_Group value)
           {
               corporationNameGroup = value;
               this._whichField = Choice.corporationNameGroup; 
           }

           public CorporationNameGroup_Group CorporationNameGroup
    	{
               get {
                   if (_whichField != Choice.corporationNameGroup) {
                       throw new XBException("field corporationNameGroup not set");
                   }
                   return corporationNameGroup;
               }
               set {
               	corporationNameGroup = value;
               	this._whichField = Choice.corporationNameGroup; 
               }
           }

           /// <summary>
           /// Throws unless the person alternative is the active one, whatever personNameGroup
           /// happens to hold.
           /// </summary>
           public PersonNameGroup_Group getPersonNameGroup() {
               if (_whichField != Choice.personNameGroup) {
                   throw new XBException("field personNameGroup not set");
               }
               return personNameGroup;
           }

           public bool isSetPersonNameGroup() {
               return _whichField == Choice.personNameGroup;
           }

           /// <summary>
           /// Makes the person alternative active; corporationNameGroup keeps its value but is no
           /// longer reachable through the getters.
           /// </summary>
           public void setPersonNameGroup(PersonNameGroup_Group value)
           {
               personNameGroup = value;
               this._whichField = Choice.personNameGroup; 
           }

           public PersonNameGroup_Group PersonNameGroup
    	{
               get {
                   if (_whichField != Choice.personNameGroup) {
                       throw new XBException("field personNameGroup not set");
                   }
                   return personNameGroup;
               }
               set {
               	personNameGroup = value;
               	this._whichField = Choice.personNameGroup; 
               }
           }

           /// <summary>
           /// Lets callers branch on the active alternative instead of catching getter exceptions.
           /// </summary>
           public Choice getWhichField() 
           {
               return this._whichField;
           }

           //------------------------------------------------------------------------
           // Methods to decode and encode this element (same name as type) from within
           // another complex type decode-encode method
           //------------------------------------------------------------------------

           public virtual void decode(XmlTextReader reader, XBContext xbContext)
           {
               // Looks at the current element and picks an alternative. The corporation group is
               // asked first, so an element that both groups accept is decoded as
               // corporationNameGroup.
               try {
                   string localName = null;
                   string ns = null;

                   localName = reader.LocalName;
                   ns = reader.NamespaceURI;

                   // CHOICE
                   if (CorporationNameGroup_Group.acceptsElem(ns,localName)) 
                   {
                       corporationNameGroup = new CorporationNameGroup_Group();
                       corporationNameGroup.decode(reader, xbContext);

                       // The tag changes only after the group decoded without throwing; on failure
                       // it keeps its previous value.
                       this._whichField = Choice.corporationNameGroup; 
                   } 
                   else if (PersonNameGroup_Group.acceptsElem(ns,localName)) 
                   {
                       personNameGroup = new PersonNameGroup_Group();
                       personNameGroup.decode(reader, xbContext);
                       this._whichField = Choice.personNameGroup; 
                   } 
                   else
                       throw new XBException("Unexpected element: " + XBQualifiedName.toString(ns,localName));
               }//try
               catch (XmlException e) {
                   // Reader errors are rewrapped as XBException.
                   throw new XBException(e.ToString(), e);
               } // catch
           }// decode

           public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
           {
               // An empty choice cannot be encoded; otherwise exactly the alternative named by the
               // tag is written.
               if (this._whichField == Choice.None) {
                   throw new XBException("no field set in choice group");
               }

               switch(this._whichField) {
               case Choice.corporationNameGroup:
                   corporationNameGroup.encode(encoder, xbContext);
                   break;   
               case Choice.personNameGroup:
                   personNameGroup.encode(encoder, xbContext);
                   break;   
               default:
                   throw new XBException("no field set for choice group");
               } // switch
           }//encode
    }
}
