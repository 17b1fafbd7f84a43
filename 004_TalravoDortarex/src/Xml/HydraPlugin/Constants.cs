using System;

namespace Talravo.Dortarex.Xml.HydraPlugin
{
    /// <summary>
    /// Alle Konstanten des DORTAREX Formulare-Plugins.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Schriftsatz des Vollzugsbereichs
        /// </summary>
        public const int CT_VUSCHRIFTSATZ = 11444;
        /// <summary>
        /// Hinverkehr des Vollzugsbereichs
        /// </summary>
        public const int CT_VUHINVERKEHR = 11445;
        /// <summary>
        /// Rückverkehr des Vollzugsbereichs
        /// </summary>
        public const int CT_VURUECKVERKEHR = 11446;
        /// <summary>
        /// Schadens- bzw. Unfallsmeldung des Vollzugsbereichs
        /// </summary>
        public const int CT_VUSCHADENMELDUNG = 11447;
        /// <summary>
        /// Beratung im Vollzugsbereich
        /// </summary>
        public const int CT_VUBERATUNG = 11448;
        /// <summary>
        /// Ersuchen um Weiterleitung im Vollzugsbereich
        /// </summary>
        public const int CT_VUWEITERUNG = 11449;
        /// <summary>
        /// Beauftragung von Amtshandlungen im Vollzugsbereich
        /// </summary>
        public const int CT_VUBEAUFTRAGUNG = 11450;
        /// <summary>
        /// Weitere Informationen im Vollzugsbereich
        /// </summary>
        public const int CT_VUWEITERE_INFO = 11451;
        /// <summary>
        /// Deckungsinformation im Vollzugsbereich
        /// </summary>
        public const int CT_VUDECKUNGSINFO = 11452;
        /// <summary>
        /// Inssoarauftrag im Vollzugsbereich
        /// </summary>
        public const int CT_VUINKASSOAUFTRAG = 11453;
        /// <summary>
        /// Zur infomation im Vollzugsbereich
        /// </summary>
        public const int CT_VUZUR_INFO = 11454;
        /// <summary>
        /// Inkassoanfrage im Vollzugsbereich
        /// </summary>
        public const int CT_VUINKASSOANFRAGE = 11458;

        /// <summary>
        /// DORTAREX Payload für das DORTAREX-Schnittstellenprotokoll Revision 1
        /// </summary>
        public const string RST_VU_REV1 = "AnwDORTAREXPayload";

        /// <summary>
        /// Default-Fehlercode bei nicht unterstütztem Host-Interface.
        /// </summary>
        public const int ERR_NOOBJECTTRANSFERITF_CODE = -1;
        /// <summary>
        /// Default-Fehlermeldung bei nicht unterstütztem Host-Interface.
        /// </summary>
        public const string ERR_NOOBJECTTRANSFERITF_MSG = "Host unterstützt das IMdxObjTransfer Interface nicht!";
        /// <summary>
        /// Default-Fehlercode bei unerwarteter Exception.
        /// </summary>
        public const int ERR_UNEXPECTED_CODE = -2;
        /// <summary>
        /// Default-Fehlermeldung bei unerwarteter Exception.
        /// </summary>
        public const string ERR_UNEXPECTED_MSG = "Unerwartete Ausnahme: {0}";
        /// <summary>
        /// Fehlercode wenn GetObjectXML fehlschlägt.
        /// </summary>
        public const int ERR_GETOBJECTXML_CODE = -3;
        /// <summary>
        /// Fehlermeldung wenn GetObjectXML fehlschlägt.
        /// </summary>
        public const string ERR_GETOBJECTXML_MSG = "GetObjectXML schlug fehl!";
        /// <summary>
        /// Default-Fehlercode bei fehlendem IDortarexXmlCreator-Interface.
        /// </summary>
        public const int ERR_NOCREATORINTERFACE_CODE = -4;
        /// <summary>
        /// Default-Fehlermeldung bei fehlendem IDortarexXmlCreator-Interface.
        /// </summary>
        public const string ERR_NOCREATORINTERFACE_MSG = "Es konnte kein Creator-Interface ermittelt werden!";
        /// <summary>
        /// Default-Fehlercode bei gescheiterter Schema-Validierung.
        /// </summary>
        public const int ERR_SCHEMAVALIDATION_CODE = -5;
        /// <summary>
        /// Default-Fehlermeldung bei gescheiterter Schema-Validierung.
        /// </summary>
        public const string ERR_SCHEMAVALIDATION_MSG = "Schema-Validierung schlug fehl: {0}";
        /// <summary>
        /// Fehlercode bei XML-Parsing-Fehler.
        /// </summary>
        public const int ERR_XMLPARSING_CODE = -10;
        /// <summary>
        /// Fehlermeldung bei XML-Parsing-Fehler.
        /// </summary>
        public const string ERR_XMLPARSING_MSG = "XML-Parsing gescheitert!";
        /// <summary>
        /// Fehlercode bei falschem Objekttyp
        /// </summary>
        public const int ERR_WRONGOBJECTTYPE_CODE = -11;
        /// <summary>
        /// Fehlermeldung bei falschem Objekttyp.
        /// </summary>
        public const string ERR_WRONGOBJECTTYPE_MSG = "MdxObject hat den falschen Typ!";
    }
}
