using System;
using System.IO;

namespace SYRARIX.Xpert.Rksv
{
    public static class Constants
    {
        /// <summary>
        /// Data directory for "-dd=DEFAULT": shared by all users of the machine.
        /// </summary>
        public static string DefaultDataDirectory =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "SYRARIX", "Xpert.Rksv");
    }
}
