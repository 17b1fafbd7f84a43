/*
 * Extends MdxVUHinverkehr with two string members, Anforderung and Beschreibung, under ObjectType
 * 11449. Each setter stores the value and then raises NotifyPropertyChanged with the member's
 * name.
 */
using System;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
    [ObjectType(11449)]
    public class MdxVUWeiterung : MdxVUHinverkehr
    {
        String _Anforderung;
        String _Beschreibung;

        /// <summary>
        /// MdxObjProSerializer writes and reads this member as a Field element with this name. An
        /// empty element on read leaves the value as it is.
        /// </summary>
        [Field("Anforderung")]
        public String Anforderung
        {
            get
            {
                return _Anforderung;
            }
            set
            {
                _Anforderung = value;
                NotifyPropertyChanged("Anforderung");
            }
        }

        [Field("Beschreibung")]
        public String Beschreibung
        {
            get
            {
                return _Beschreibung;
            }
            set
            {
                _Beschreibung = value;
                NotifyPropertyChanged("Beschreibung");
            }
        }

        public MdxVUWeiterung()
        {
        }
    }
}
