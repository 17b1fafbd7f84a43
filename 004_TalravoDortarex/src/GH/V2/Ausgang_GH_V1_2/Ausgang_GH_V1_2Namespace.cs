namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 {
    using com.objsys.xbinder.runtime;
}
