// Stand-in for RemObjects Hydra (not served): the cross-platform interfaces between host and
// plug-ins. In the real library they carry the COM-style calling convention; here they are plain
// .NET interfaces, so host and plug-in call each other directly.
namespace RemObjects.Hydra.CrossPlatform
{
    public interface IHYCrossPlatformInterface
    {
    }

    public interface IHYCrossPlatformPlugin : IHYCrossPlatformInterface
    {
    }

    public interface IHYCrossPlatformVisualPlugin : IHYCrossPlatformPlugin
    {
        bool ProcessTabKey(bool forward);
    }
}
