// Sta.V2.DokumentMetadaten binds the same schema version (DokumentMetadaten V1_2) as Sta.V4.DokumentMetadaten; its classes are those.
namespace Talravo.Dortarex.Sta.V2.DokumentMetadaten
{
    public class DokumentMetadaten_CC : Talravo.Dortarex.Sta.V4.DokumentMetadaten.DokumentMetadaten_CC
    {
    }
    public class DokumentMetadaten : Talravo.Dortarex.Sta.V4.DokumentMetadaten.DokumentMetadaten
    {
    }
}
