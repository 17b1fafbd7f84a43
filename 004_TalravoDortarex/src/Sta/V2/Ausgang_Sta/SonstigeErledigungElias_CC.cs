// Sta.V2.Ausgang_Sta binds the same schema version (StaAusgang V1_2) as Sta.V4.Ausgang_Sta; its classes are those.
namespace Talravo.Dortarex.Sta.V2.Ausgang_Sta
{
    public class SonstigeErledigungElias_CC : Talravo.Dortarex.Sta.V4.Ausgang_Sta.SonstigeErledigungElias_CC
    {
    }
}
