/*
 * Makes a PrinterSettings storable by serialization. setPrinterSettings copies its simple
 * properties into plain fields and, on Windows NT, copies the driver's DEVMODE and DEVNAMES blocks
 * into byte arrays. getPrinterSettings builds a new PrinterSettings from those fields, writes the
 * saved bytes into fresh global memory and hands those handles to it. The live object is
 * NonSerialized, so only the fields travel. The byte buffers and their lengths are filled only by
 * setPrinterSettings.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

namespace GarraNex
{
    [Serializable]
    public class clsPrinterSettings
    {
        // API Constants

        const int GMEM_MOVEABLE = 0x0002;
        const int GMEM_ZEROPOINT = 0x0040;
        const int GMEM_ZEROINIT = 0x0040;

		// Object to serialize
		[NonSerialized] private PrinterSettings ps;

		// Serializable PrinterSettings properties
		private IntPtr lpDevMode;
		private IntPtr lpDevNames;
		private IntPtr hDevMode;
		private IntPtr hDevNames;
		/// <summary>
		/// Raw driver blocks; the DEVMODE copy includes the driver-private bytes after the public
		/// fields.
		/// </summary>
		private Byte[] buffer_devMode;
		private Byte[] buffer_devNames;
		/// <summary>
		/// Byte counts of the two buffers, reused as allocation and copy sizes when restoring.
		/// </summary>
		private int idevMode;
		private int idevNames;
		
		private bool bCollate;
		private int iCopies;
		private int iDuplex;
		private int iFromPage;
		private int iMaximumPage;
		private int iMinimumPage;
		private string sPrinterName;
		private int iPrintRange;
		private int iToPage;

        // API Declarations

        [DllImport("kernel32.dll")]
        public static extern IntPtr GlobalAlloc(int wFlags, int dwBytes);
        [DllImport("kernel32.dll")]
        public static extern bool GlobalUnlock(IntPtr hMem);
        [DllImport("kernel32.dll")]
        public static extern IntPtr GlobalFree(IntPtr hMem);
        [DllImport("kernel32.dll")]
        public static extern IntPtr GlobalLock(IntPtr hMem);

		// Local variables

        private DEVMODE_TYPE devMode = new DEVMODE_TYPE();
        private DEVNAMES_TYPE devNames = new DEVNAMES_TYPE();
		public clsPrinterSettings()
        {
        }

		public PrinterSettings getPrinterSettings()
		{
			init();

			ps.Collate = bCollate;
			// Copies is a short in PrinterSettings, so the stored int is narrowed back.
			ps.Copies = (Int16)iCopies;
			ps.Duplex = (Duplex)iDuplex;
			ps.FromPage = iFromPage;
			ps.MaximumPage = iMaximumPage;
			ps.MinimumPage = iMinimumPage;
			ps.PrinterName = sPrinterName;
			ps.PrintRange = (PrintRange)iPrintRange;
			ps.ToPage = iToPage;

			// The driver blocks (DEVMODE, DEVNAMES, kernel32) exist on Windows only.
			if (Environment.OSVersion.Platform != PlatformID.Win32NT) return ps;

			// DEVMODE
			hDevMode = GlobalAlloc(GMEM_MOVEABLE | GMEM_ZEROINIT, idevMode);
			// A zero-filled movable block of the saved size is locked to get its address; the
			// bytes are copied in only if the lock returned a pointer.
			lpDevMode = GlobalLock(hDevMode);

			if (!System.IntPtr.Zero.Equals(lpDevMode))
			{
				Marshal.Copy(buffer_devMode, 0, lpDevMode, idevMode);
				ps.SetHdevmode(hDevMode);
                // Reads the restored bytes back into the devMode field.
                Marshal.PtrToStructure(lpDevMode, devMode);
			}
			
			GlobalUnlock(lpDevMode);
			GlobalFree(hDevMode);


			// DEVNAMES
			hDevNames = GlobalAlloc(GMEM_MOVEABLE | GMEM_ZEROINIT, idevNames);
			lpDevNames = GlobalLock(hDevNames);

			if (!System.IntPtr.Zero.Equals(lpDevNames))
			{
				Marshal.Copy(buffer_devNames, 0, lpDevNames, idevNames);
				ps.SetHdevnames(hDevNames);
                Marshal.PtrToStructure(lpDevNames, devNames);
			}

			GlobalUnlock(lpDevNames);
			GlobalFree(hDevNames);
			
			return ps;
		}

		public void setPrinterSettings(PrinterSettings settings)
		{
			init();
			ps = settings;
			
			bCollate = ps.Collate;
			// Duplex and PrintRange are stored as ints so the fields stay plain values.
			iCopies = ps.Copies;
			iDuplex = (int)ps.Duplex;
			iFromPage = ps.FromPage;
			iMaximumPage = ps.MaximumPage;
			iMinimumPage = ps.MinimumPage;
			sPrinterName = ps.PrinterName;
			iPrintRange = (int)ps.PrintRange;
			iToPage = ps.ToPage;

			// The driver blocks (DEVMODE, DEVNAMES, kernel32) exist on Windows only.
			if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;

			// DEVMODE
			hDevMode = ps.GetHdevmode();	// as OS to allocate space
			// GetHdevmode returns a global handle holding a DEVMODE copy; locking gives its
			// address for reading.
			lpDevMode = GlobalLock(hDevMode);

            Marshal.PtrToStructure(lpDevMode, devMode);

			// The driver data follows the public fields, so if dmSize is 220 and dmDriverExtra
			// 1024, 1244 bytes are saved.
			idevMode = devMode.dmSize + devMode.dmDriverExtra;
			buffer_devMode = new Byte[idevMode];
			Marshal.Copy(lpDevMode, buffer_devMode, 0, idevMode);

			GlobalUnlock(lpDevMode);
			GlobalFree(hDevMode);

			// DEVNAMES
			hDevNames = ps.GetHdevnames();	// as OS to allocate space
			lpDevNames = GlobalLock(hDevNames);

            Marshal.PtrToStructure(lpDevNames, devNames);
			// DEVNAMES is saved only up to the struct's marshalled size.
			idevNames = Marshal.SizeOf(devNames);
			buffer_devNames = new Byte[idevNames];

			Marshal.Copy(lpDevNames, buffer_devNames, 0, idevNames);

			GlobalUnlock(lpDevNames);
			GlobalFree(hDevNames);
		}

		/// <summary>
		/// Gives each call a fresh PrinterSettings and zeroes all four pointers; setPrinterSettings
		/// then replaces ps with the caller's object.
		/// </summary>
		private void init()
		{
			ps = new PrinterSettings();
			lpDevMode = System.IntPtr.Zero;
			lpDevNames = System.IntPtr.Zero;
			hDevMode = System.IntPtr.Zero;
			hDevNames = System.IntPtr.Zero;
		}
    }
}
