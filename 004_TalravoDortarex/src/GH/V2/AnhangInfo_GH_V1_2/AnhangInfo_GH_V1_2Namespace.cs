namespace Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2 {
    using com.objsys.xbinder.runtime;
}
