using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace NorleVel
{
    // The numbers of the host protocol: the host passes them as the MethodID of
    // IHYTxWordsControl.CallChildMethod/GetKey and gets them in ParentCallMethodEvent. The values
    // are this build's; a host must use the same (README lists them).

    /// <summary>Plug-in to host calls (ParentCallMethodEvent).</summary>
    public enum ParentMethodID
    {
        LogText = 1,
        GetSurfaceValue = 2,
        GetPropertyValue = 3,
        SetPropertyValue = 4,
        GetTemporaryFilePath = 5,
        ShellExecute = 6,
        CreateMail = 7,
        OpenObject = 8,
        EditFieldValues = 9,
        EditorSettings = 10,
        ReloadFieldDefinitions = 11,
        ReloadAutoCorrectionMap = 12,
        ResetName = 13
    }

    /// <summary>Host to plug-in calls (CallChildMethod).</summary>
    public enum ChildMethodID
    {
        Test = 1,
        UpdateFields = 2,
        SetFieldDefinitions = 3,
        SetFieldValues = 4,
        SetAutoCorrectionMap = 5,
        SetFieldValue = 6,
        SetEmpfängerKey = 7,
        SetEditorSettings = 8,
        OnClose = 9,
        OnDestroy = 10
    }

    /// <summary>The look-ups whose selected key GetKey returns.</summary>
    public enum getGeyMethodID
    {
        Akt = 1,
        Absender = 2,
        Empfaenger = 3,
        Vorlage = 4
    }
}

namespace NorleVel.Words
{
    /// <summary>What a queued load action is: one that sets up the editor (replayed on focus).</summary>
    public enum LoadActionFeldMode
    {
        load = 0,
        config = 1
    }

    /// <summary>When the host refreshes a merge field's value.</summary>
    public enum TalravoProFeldUpdate
    {
        Öffnen,
        Speichern,
        Drucken,
        Erstellen,
        Explizit
    }

    /// <summary>One entry of the typing auto-correction: a typed word and its replacement.</summary>
    public class AutoCorrectionFeld
    {
        public string name;
        public string value;
    }

    public delegate bool setHandleRibbonBar();

    [StructLayout(LayoutKind.Sequential)]
    public struct RECT
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }

    [Flags]
    public enum RedrawWindowFlags : uint
    {
        Invalidate = 0x1,
        InternalPaint = 0x2,
        Erase = 0x4,
        Validate = 0x8,
        NoInternalPaint = 0x10,
        NoErase = 0x20,
        NoChildren = 0x40,
        AllChildren = 0x80,
        UpdateNow = 0x100,
        EraseNow = 0x200,
        Frame = 0x400,
        NoFrame = 0x800
    }
}

namespace GarraNex
{
    /// <summary>The fixed part of the Win32 DEVMODE structure.</summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public class DEVMODE_TYPE
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string dmDeviceName;
        public short dmSpecVersion;
        public short dmDriverVersion;
        public short dmSize;
        public short dmDriverExtra;
        public int dmFields;
        public short dmOrientation;
        public short dmPaperSize;
        public short dmPaperLength;
        public short dmPaperWidth;
        public short dmScale;
        public short dmCopies;
        public short dmDefaultSource;
        public short dmPrintQuality;
        public short dmColor;
        public short dmDuplex;
        public short dmYResolution;
        public short dmTTOption;
        public short dmCollate;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string dmFormName;
        public short dmLogPixels;
        public int dmBitsPerPel;
        public int dmPelsWidth;
        public int dmPelsHeight;
        public int dmDisplayFlags;
        public int dmDisplayFrequency;
    }

    /// <summary>The Win32 DEVNAMES structure: offsets of driver, device and port names.</summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public class DEVNAMES_TYPE
    {
        public short wDriverOffset;
        public short wDeviceOffset;
        public short wOutputOffset;
        public short wDefault;
    }
}
