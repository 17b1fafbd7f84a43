/*
 * Holds the fixed version strings of the MEF-exported IOfficeRemote part and its Visible flag. The
 * other partial files read Visible when they fetch or start an Office application, to decide
 * whether to show and activate it.
 */
using System;
using OfficeRemoteInterfaces;
using System.ComponentModel.Composition;
using DocWord = Microsoft.Office.Interop.Word;
using DocPowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace OfficeRemoteCommon
{
    [Export(typeof(IOfficeRemote))]
    public partial class OfficeRemote : IOfficeRemote
    {
        private const string _Version = "Office 12.0";
        private const string _VersionNumber = "12";

        /// <summary>
        /// Defaults to false, so applications started here stay hidden until a caller sets Visible.
        /// </summary>
        private bool _Visible = false;

        public OfficeRemote()
        {
        }

        public override string ToString()
        {
            return Version;
        }

        public string Version
        {
            get { return _Version; }
        }

        public string VersionNumber
        {
            get { return _VersionNumber; }
        }

        public bool Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }

    }
}
