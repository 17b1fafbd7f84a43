namespace Talravo.Dortarex.GH.V2.XML {
    using com.objsys.xbinder.runtime;
}
